/*
 * Builds an icon made of a wide arc joined to a diagonal stroke, plus orange shapes. The
 * constructor appends one entry per shape to four index-aligned lists of path markup, opacity,
 * fill key and name, then passes them to the inherited AddPathsToCanvas. The default set has four
 * entries in a 32 by 32 square. The compact set has only three entries, in the 16 by 16 square at
 * 48,8.
 */
using System;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MinimumRange : IconPresenter
    {
        

        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        private System.Collections.Generic.List<String> m_pathData = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<Double> m_pathOpacity = new System.Collections.Generic.List<Double>();

        private System.Collections.Generic.List<String> m_pathName = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<String> m_pathFill = new System.Collections.Generic.List<String>();


        public MinimumRange()
        {
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // The arc runs from 3.7,10 over to 28.3,10.7 and joins a diagonal that reaches down to
            // 14.9,21.3 and 16.3,22.7. The repeated point 19.8,16.4 adds no length to the outline.
            this.m_pathData.Add(Geometry.Parse("M27.7,10C24.5,6.8 20.2,5 15.7,5 11.2,5 6.9,6.8 3.7,10L5,11.4C7.9,8.6 11.6,7 15.6,7 19.3,7 22.7,8.3 25.5,10.7L21.2,15 19.8,16.4 19.8,16.4 14.9,21.3 16.3,22.7 28.3,10.7 27.7,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // A smaller inner arc in orange, spanning x 9.2..19.5, sits below the first arc.
            this.m_pathData.Add(Geometry.Parse("M18,15.4L18.4,15 19.5,13.9C18.3,13.3 17,13 15.6,13 13.2,13 10.9,14 9.2,15.7L10.6,17.1C11.9,15.7 13.7,15 15.5,15 16.5,15 17.2,15.1 18,15.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default2");

            // Default3 occupies the lower right, x 17.7..27.2 and y 17.5..27. The compact set has
            // no matching entry, so its numbering stops at Compact2.
            this.m_pathData.Add(Geometry.Parse("M25.2,20.9L21.3,24.8 22,25.5 20.5,27 17.7,24.2 19.1,22.8 19.8,23.5 23.7,19.6 23,18.9 24.4,17.5 27.2,20.3 25.8,21.7 25.2,20.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default3");



            // The compact frame covers x 48..64 and y 8..24 at opacity 0.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // A scaled-down copy of Default1, spanning x 48.9..63.1 inside the compact frame.
            this.m_pathData.Add(Geometry.Parse("M62.3,13.7C60.5,11.9 58.1,10.9 55.6,10.9 53.1,10.9 50.7,11.9 48.9,13.7L50.3,15.1C51.7,13.7 53.6,12.9 55.6,12.9 57.3,12.9 58.8,13.4 60.1,14.4L58.6,16 57.5,17.1 55,19.6 56.4,21 63.1,14.3 62.3,13.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            // The compact counterpart of Default2, keeping the same orange fill key.
            this.m_pathData.Add(Geometry.Parse("M56.5,16.7L56.8,16.4 57.7,15.5C57.1,15.2 56.4,15.1 55.6,15.1 54.2,15.1 52.8,15.7 51.8,16.7L52.9,17.7C53.6,17 54.6,16.6 55.6,16.6 55.9,16.6 56.2,16.6 56.5,16.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Compact2");

            

            // Called once both sets are complete.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
            
        }

    }
}
