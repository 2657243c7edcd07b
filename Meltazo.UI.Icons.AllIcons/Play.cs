namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// Play
    /// </summary>
    public class Play : IconPresenter
    {
        /// <summary>
        /// The smallest icon here: one transparent frame and one green triangle for each variant.
        /// </summary>
        public Play()
        {
            // Keeps the full-size frame at 32 by 32, so the triangle keeps its place inside it.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The triangle spans y 7 to 25 and points to x 24; it uses the green theme brush at
            // full opacity.
            m_pathData.Add(Geometry.Parse("M24,16L9,25 9,7 24,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            // The transparent compact frame covers x 48 to 64 and y 8 to 24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // A smaller copy of the triangle, spanning y 10 to 22 and pointing to x 61.
            m_pathData.Add(Geometry.Parse("M61,16L51,22 51,10 61,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            // The base is given four entries in each list: two full-size and two compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        /// <summary>
        /// compact paths created from the data and attributes.
        /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

        /// <summary>
        /// Default paths created from the data and attributes.
        /// </summary>
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Data for the paths in the icon.
        /// </summary>
        private List<string> m_pathData = new List<string>();

        /// <summary>
        /// Opacities for the paths in the icon.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();

        /// <summary>
        /// names for the paths in the icon.
        /// </summary>
        private List<string> m_pathName = new List<string>();

        /// <summary>
        /// fills for the paths in the icon.
        /// </summary>
        private List<string> m_pathFill = new List<string>();
    }
}
