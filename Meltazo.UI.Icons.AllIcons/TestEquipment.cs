/*
 * Builds a fixed vector icon by appending one entry per shape to four parallel lists (markup
 * string, opacity, fill key and name) and passing all four to the inherited AddPathsToCanvas at
 * the end of the constructor. Entries named Default are drawn in a 0..32 square. Entries named
 * Compact are drawn in a 16-unit square from (48,8) to (64,24), so one instance carries both
 * sizes. The lists are only read by that final call, so every entry has to be appended before it.
 */
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TestEquipment
        : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Index i of m_pathData, m_pathOpacity, m_pathFill and m_pathName together describes one
        /// shape, so each entry appends to all four lists. A missed or extra append shifts every
        /// later shape onto the wrong fill, opacity or name.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity
            = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill
            = new System.Collections.Generic.List<string>();

        public TestEquipment()
        {
            // Geometry.Parse turns the markup into a geometry, and ToString with the invariant
            // culture writes it back with '.' decimals whatever the thread culture is. Malformed
            // markup throws a FormatException here, during construction. This square spans the
            // full 32x32 frame and is paired with opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This shape gets opacity 0.7, while the shape added next gets opacity 1.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16.8,16.6L10,23.4 9.3,25.5 6.4,27 5,25.5 6.4,22.7 8.5,22 15.3,15.2 16.8,16.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13.9,13.8L15.3,12.4C15.6,12.7,16,13.1,16,13.1L17.4,11.7C17.4,11.7,17.1,11.4,16.7,11L23.8,3.9 28,8.1 21,15.2 20.3,14.5 18.9,15.9 19.6,16.6 18.2,18 13.9,13.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The Compact entries start here. This square spans x 48..64 and y 8..24, half the
            // width of the default frame, and like Default0 it gets opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.9,10.5L56.3,14C56.5,14.2,56.7,14.4,56.7,14.4L56,15.1C56,15.1,55.8,14.9,55.6,14.7L54.9,15.4 55.6,16.1 52.2,19.5 51.1,19.9 50.4,21.3 51.1,22 52.5,21.3 52.9,20.2 56.3,16.8 57,17.5 57.7,16.8 57.3,16.4 58,15.7 58.4,16.1 61.9,12.6 59.9,10.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The lists are passed in name, data, fill, opacity order, which is not the order each
            // entry fills them. Swapping the name and data arguments would still compile, because
            // both are List<string>.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
