/*
 * Builds an icon of two orange arrows pointing inward, with faint frame pieces drawn at opacity
 * 0.4. The constructor fills four index-aligned lists of path markup, opacity, fill key and name,
 * then passes them to the inherited AddPathsToCanvas. The default set has nine entries, Default0
 * to Default8, inside a 32 by 32 square. The compact set has five, Compact0 to Compact4, inside
 * the 16 by 16 square at 48,8. Each set starts with a transparent frame rectangle.
 */
using System;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MinimiseWindow : IconPresenter
    {
        

        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        private System.Collections.Generic.List<String> m_pathData = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<Double> m_pathOpacity = new System.Collections.Generic.List<Double>();

        private System.Collections.Generic.List<String> m_pathName = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<String> m_pathFill = new System.Collections.Generic.List<String>();


        public MinimiseWindow()
        {
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // Default1 is the upper-right arrow, with its tip at 18,14. Default2 below mirrors it
            // through the centre 16,16: each x becomes 32 - x and each y becomes 32 - y. For
            // example, 20.7,9.9 maps to 11.3,22.1.
            this.m_pathData.Add(Geometry.Parse("M20.7,9.9L25.6,5 27,6.4 22.1,11.3 24.2,13.4 18,14 18.6,7.8 20.7,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default1");

            this.m_pathData.Add(Geometry.Parse("M11.3,22.1L6.4,27 5,25.6 9.9,20.7 7.8,18.6 14,18 13.4,24.2 11.3,22.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default2");

            // Default3 to Default8 all use opacity 0.4 and the default fill key, so they read
            // fainter than the arrows. Raising any one of them to 1 would make that piece as
            // strong as the arrows.
            this.m_pathData.Add(Geometry.Parse("M13.4,27L10,27 11.7,25.3 12,25.6 12,26 12.4,26 13.4,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default3");

            this.m_pathData.Add(Geometry.Parse("M6,19.6L6,20 6.4,20 6.7,20.3 5,22 5,18.6 6,19.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default4");

            // Default5 is an L shape about 2 units thick, running along the top and left edges
            // from 5,5 out to 16.8. Default7 mirrors it through 16,16, for example 16.8 becomes 32
            // - 16.8 = 15.2.
            this.m_pathData.Add(Geometry.Parse("M16.6,7L7,7 7,16.6 5,16.8 5,5 16.8,5 16.6,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default5");

            this.m_pathData.Add(Geometry.Parse("M18.6,5L22,5 20.3,6.7 20,6.4 20,6 19.6,6 18.6,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default6");

            this.m_pathData.Add(Geometry.Parse("M27,15.2L27,27 15.2,27 15.4,25 25,25 25,15.4 27,15.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default7");

            // This is the last default entry; the compact entries that follow restart their
            // numbering at Compact0.
            this.m_pathData.Add(Geometry.Parse("M26,12.4L26,12 25.6,12 25.3,11.7 27,10 27,13.4 26,12.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default8");



            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // Compact1 and Compact2 mirror each other through the compact centre 56,16: x becomes
            // 112 - x and y becomes 32 - y. So 63,16 pairs with 49,16, and 56,23 pairs with 56,9.
            this.m_pathData.Add(Geometry.Parse("M63,16L63,23 56,23 57,22 58,21 61,21 61,18 62,17 63,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            this.m_pathData.Add(Geometry.Parse("M49,16L49,9 56,9 55,10 54,11 51,11 51,14 50,15 49,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.4);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");

            // Compact3 and Compact4 are the orange arrows and follow the same mirror rule. For
            // example, 49,21.6 maps to 112 - 49 = 63 and 32 - 21.6 = 10.4.
            this.m_pathData.Add(Geometry.Parse("M49,21.6L52,18.6 50.2,16.8 55.2,16.8 55.2,21.8 53.4,20 50.4,23 49,21.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Compact3");

            this.m_pathData.Add(Geometry.Parse("M63,10.4L60,13.4 61.8,15.2 56.8,15.2 56.8,10.2 58.6,12 61.6,9 63,10.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Compact4");

            

            // Runs last, after all fourteen entries have been added.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
            
        }

    }
}
