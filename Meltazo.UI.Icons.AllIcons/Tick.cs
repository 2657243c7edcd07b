/*
 * Builds a fixed icon of one green mark at two sizes. Each shape appends a markup string, opacity,
 * fill key and name to parallel lists, and the inherited AddPathsToCanvas receives all four lists
 * at the end of the constructor.
 */
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Tick
        : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Entry i of each of the four lists describes the same shape, so the lists must grow
        /// together.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity
            = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill
            = new System.Collections.Generic.List<string>();

        public Tick()
        {
            // Parsing and writing back with the invariant culture keeps '.' decimals under any
            // culture, and bad markup throws during construction. This is the full 32x32 square,
            // paired with opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The default mark is drawn inside the 0..32 frame, with a low point at (12.5,23.8)
            // and an upper end at (25.6,10.8).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25.6,10.8L15.1,21.2 12.5,23.8 9.9,21.2 6.4,17.7 9,15.1 12.5,18.6 23,8.1 25.6,10.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            // Compact entries begin here. This square spans x 48..64 and y 8..24 and gets opacity
            // 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53.6,20.9L52.9,20.2 52.9,20.2 50,17.4 51.4,16 53.5,18.1 60.6,11 62,12.4 53.6,20.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            // The arguments are passed as name, data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
