/*
 * Builds a hexagon icon with an oval near its top. The constructor appends one entry per shape to
 * four index-aligned lists of path markup, opacity, fill key and name, then passes them to the
 * inherited AddPathsToCanvas. Each set is a transparent frame followed by one glyph. The default
 * set lies in a 32 by 32 square and the compact set in the 16 by 16 square at 48,8.
 */
using System;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ModelChange : IconPresenter
    {
        

        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();

        private System.Collections.Generic.List<String> m_pathData = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<Double> m_pathOpacity = new System.Collections.Generic.List<Double>();

        private System.Collections.Generic.List<String> m_pathName = new System.Collections.Generic.List<String>();
        private System.Collections.Generic.List<String> m_pathFill = new System.Collections.Generic.List<String>();


        public ModelChange()
        {
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // One string holds two figures. The first is a hexagon spanning x 5..27 and y
            // 6.6..25.4. The second is an oval loop centred at 16,10.7, about 8.2 wide.
            this.m_pathData.Add(Geometry.Parse("M16,6.6L5,10.1 5,21.9 16,25.4 27,21.9 27,10.1 16,6.6z M16,12.4C13.7,12.4 11.9,11.6 11.9,10.7 11.9,9.8 13.7,9 16,9 18.3,9 20.1,9.8 20.1,10.7 20.1,11.6 18.3,12.4 16,12.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");



            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // The compact hexagon spans x 49..63 and y 10..22.1, so it is centred on x 56, the
            // middle of the compact frame.
            this.m_pathData.Add(Geometry.Parse("M56,10L49,12.3 49,19.8 56,22.1 63,19.8 63,12.3 56,10z M56,14.2C54.6,14.2 53.5,13.7 53.5,13.2 53.5,12.7 54.6,12.2 56,12.2 57.4,12.2 58.5,12.7 58.5,13.2 58.5,13.7 57.4,14.2 56,14.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1d);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            

            // Called once all four entries are in place.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
            
        }

    }
}
