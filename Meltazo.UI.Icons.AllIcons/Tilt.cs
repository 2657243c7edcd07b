/*
 * Builds a fixed vector icon by appending a markup string, an opacity, a fill key and a name per
 * shape to four parallel lists, then handing them to the inherited AddPathsToCanvas. The Default
 * shapes fill a 0..32 frame. The Compact shapes repeat the picture in the 16-unit square between
 * (48,8) and (64,24). Two shapes, one per size, use the orange fill key. All other shapes use the
 * default key.
 */
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Tilt
        : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Entry i here goes with entry i of the opacity, fill and name lists, so each shape
        /// appends to all four.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity
            = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill
            = new System.Collections.Generic.List<string>();

        public Tilt()
        {
            // InvariantCulture keeps '.' as the separator when the parsed geometry is written
            // back, and malformed markup throws during construction. This square spans the whole
            // frame and gets opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This is a left-pointing chevron with its tip at (4,16), listed at opacity 0.6.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16.7,25.9L15.3,27.3 5.4,17.4 4,16 5.4,14.6 15.3,4.7 16.7,6.1 6.8,16 16.7,25.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // This orange curve bulges right, between x 24 and 27.6, with a head at each end: one
            // near y 3.1..9.1 and one near y 22.9..28.9.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25.8,24.9L27.5,25.9 22.3,28.9 22.3,22.9 24,23.9C25,21.4 25.6,18.8 25.6,16 25.6,13.3 25.1,10.6 24,8.1L22.3,9.1 22.3,3.1 27.5,6.1 25.8,7.1C27,9.9 27.6,12.9 27.6,16 27.7,19.1 27.1,22.1 25.8,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // This shape is a wedge from the point (7,16) to an arc between (19.6,10.8) and
            // (19.6,21.2), and it gets full opacity.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.6,21.2C20.3,19.6 20.6,17.8 20.6,16 20.6,14.2 20.2,12.4 19.6,10.8L7,16 19.6,21.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // The Compact set starts with a square from (48,8) to (64,24) at opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // This is the compact chevron, tipped at (49.8,16). Unlike Default1, it gets full
            // opacity.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,22.2L51.2,17.4 49.8,16 51.2,14.6 56,9.8 56.4,12.3 52.6,16 56.3,19.7 56,22.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // This is the compact orange curve, running between x 59.3 and 61.8, with heads at its
            // top and bottom ends.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60.9,20.2L62.2,21.1 57.7,23.3 58.1,18.3 59.3,19.1C59.7,18.1 59.8,17.1 59.8,16 59.8,14.9 59.6,13.9 59.3,12.9L58.1,13.7 57.7,8.7 62.2,10.9 60.9,11.8C61.5,13.1 61.8,14.5 61.8,16 61.8,17.5 61.5,18.9 60.9,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            // The lists go to the base class as name, data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
