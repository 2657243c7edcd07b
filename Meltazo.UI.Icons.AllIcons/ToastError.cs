/*
 * Builds a fixed vector icon by appending a markup string, an opacity, a fill key and a name per
 * shape to four parallel lists, which the inherited AddPathsToCanvas receives at the end of the
 * constructor. The Default shapes are a ring with a cross inside, in a 0..32 frame. The Compact
 * size, between (48,8) and (64,24), keeps only the cross.
 */
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToastError
        : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Index i across the four lists describes one shape, so they must be appended together and
        /// stay the same length.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity
            = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill
            = new System.Collections.Generic.List<string>();

        public ToastError()
        {
            // Parsing and writing back with the invariant culture gives '.' decimals regardless of
            // culture, and bad markup throws during construction. This full 32x32 square gets
            // opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // With the EvenOdd fill rule, the inner figure (radius 11.2) cuts a hole in the outer
            // one (radius 13.2), both centred on (16,16). Only a ring 2 units thick is filled.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,29.2C8.7,29.2 2.8,23.3 2.8,16 2.8,8.7 8.7,2.8 16,2.8 23.3,2.8 29.2,8.7 29.2,16 29.2,23.3 23.3,29.2 16,29.2z M16,4.8C9.8,4.8 4.8,9.8 4.8,16 4.8,22.2 9.8,27.2 16,27.2 22.2,27.2 27.2,22.2 27.2,16 27.2,9.8 22.2,4.8 16,4.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // This cross is centred on (16,16), with its arm ends reaching 4.5 units out, from
            // 11.5 to 20.5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20.5,12.6L17.1,16 20.5,19.4 19.4,20.5 16,17.1 12.6,20.5 11.5,19.4 14.9,16 11.5,12.6 12.6,11.5 16,14.9 19.4,11.5 20.5,12.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Compact entries start with a square from (48,8) to (64,24) at opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // This is the compact cross, centred on (56,16) in the compact square with arms
            // reaching 3.6 units out, and drawn without the ring.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.6,13.3L56.9,16 59.6,18.7 58.7,19.6 56,16.9 53.3,19.6 52.4,18.7 55.1,16 52.4,13.3 53.3,12.4 56,15.1 58.7,12.4 59.6,13.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The four lists are passed in name, data, fill, opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
