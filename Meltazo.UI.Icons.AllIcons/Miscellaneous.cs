/*
 * Builds a three-dot icon. The constructor appends one entry per shape to four index-aligned lists
 * of path markup, opacity, fill key and name, then hands them to the inherited AddPathsToCanvas.
 * Each set is a transparent frame followed by three dots. The default frame is 32 by 32 at the
 * origin, and the compact frame is 16 by 16 at 48,8. Every entry uses the "UI.BrushesDefault" key.
 */
using System;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Miscellaneous : IconPresenter
    {
        

        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        private System.Collections.Generic.List<String> m_pathData = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<Double> m_pathOpacity = new System.Collections.Generic.List<Double>();

        private System.Collections.Generic.List<String> m_pathName = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<String> m_pathFill = new System.Collections.Generic.List<String>();


        public Miscellaneous()
        {
            // The transparent rectangle covers 0..32 on both axes.
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // A circle of radius 3 centred at 16,16, traced by four cubic curves. This middle dot
            // is added first, so the names follow insertion order rather than position from left
            // to right.
            this.m_pathData.Add(Geometry.Parse("M19,16C19,17.7 17.7,19 16,19 14.3,19 13,17.7 13,16 13,14.3 14.3,13 16,13 17.7,13 19,14.3 19,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // The same circle shifted 9 units left, with its centre at 7,16.
            this.m_pathData.Add(Geometry.Parse("M10,16C10,17.7 8.7,19 7,19 5.3,19 4,17.7 4,16 4,14.3 5.3,13 7,13 8.7,13 10,14.3 10,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // The same circle shifted 9 units right, with its centre at 25,16.
            this.m_pathData.Add(Geometry.Parse("M28,16C28,17.7 26.7,19 25,19 23.3,19 22,17.7 22,16 22,14.3 23.3,13 25,13 26.7,13 28,14.3 28,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default3");



            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // A circle of radius 2 at the compact centre 56,16.
            this.m_pathData.Add(Geometry.Parse("M58,16C58,17.1 57.1,18 56,18 54.9,18 54,17.1 54,16 54,14.9 54.9,14 56,14 57.1,14 58,14.9 58,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            // The compact circle shifted 6 units left to 50,16. Its left edge at x 48 lies exactly
            // on the frame edge.
            this.m_pathData.Add(Geometry.Parse("M52,16C52,17.1 51.1,18 50,18 48.9,18 48,17.1 48,16 48,14.9 48.9,14 50,14 51.1,14 52,14.9 52,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");

            // The compact circle shifted 6 units right to 62,16. Its right edge at x 64 lies
            // exactly on the frame edge.
            this.m_pathData.Add(Geometry.Parse("M64,16C64,17.1 63.1,18 62,18 60.9,18 60,17.1 60,16 60,14.9 60.9,14 62,14 63.1,14 64,14.9 64,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact3");

            

            // Runs after all eight entries have been added.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
            
        }

    }
}
