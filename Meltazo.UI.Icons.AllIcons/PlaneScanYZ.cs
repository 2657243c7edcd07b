/*
 * Builds a two-layout icon by adding one entry per path to four parallel lists, then passing them
 * to the inherited AddPathsToCanvas. Each layout has a transparent frame, one half-opacity shape
 * and a solid vertical bar. The default frame is 0..32 on both axes. The compact frame covers x
 * 48..64 and y 8..24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// PlaneScanYZ
    /// </summary>
    public class PlaneScanYZ : IconPresenter
    {
        /// <summary>
        /// The field lists already exist because initializers run before the constructor body. Keep
        /// the four Add calls for each path grouped so that the lists stay aligned by index.
        /// </summary>
        public PlaneScanYZ()
        {
            // Invariant-culture output keeps a period as the decimal separator. This invisible
            // square still covers the whole default box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A single half-opacity shape spanning roughly x 6.5 to 24.9, in contrast with the
            // split halves used for the XZ variant.
            m_pathData.Add(Geometry.Parse("M24.9,14.8C24.9,19.7 22,21.4 17.2,21.4 17.2,21.4 17.2,21.4 17.2,21.4 17.1,22.3 16.7,23 16.1,23.6L15,25.5C14.5,25.7,14,25.8,13.5,25.8L8.3,27 7.9,24 12,24 12,23 7.8,23 7.2,18.2C8.4,18.2 9.4,17.2 9.4,16 9.4,14.8 8.4,13.8 7.3,13.8 7.3,13.8 7.3,13.8 7.3,13.8 7.3,13.8 7.2,13.8 7.2,13.8 7,13.8 6.5,13.3 6.5,12.7 6.5,12.1 6.8,11.6 7.2,11.6L7.2,11.6C7.7,11.6 8.1,11.3 8.2,10.8 8.2,10.8 8.2,10.8 8.2,10.8 8.2,7.1 11.7,6.2 14.9,6.1L16,6C20.9,6,24.9,10,24.9,14.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A solid vertical bar at x 15 to 17 running from y 3 to 29.
            m_pathData.Add(Geometry.Parse("M17,29L15,29 15,3 17,3 17,29z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The compact transparent frame is the square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M61.6,15C61.6,18 59.9,19.1 56.9,19.1 56.9,19.1 56.9,19.1 56.9,19.1 56.8,19.6 56.6,20.1 56.2,20.5L55.5,21.6C55.2,21.7,54.9,21.8,54.6,21.8L51.5,22.5 51.3,21 54,21 54,20 51.2,20 50.8,17C51.5,17 52.2,16.4 52.2,15.6 52.2,14.9 51.6,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.9,14.3 50.8,14.3 50.5,14 50.5,13.6 50.5,13.2 50.7,12.9 50.9,12.9L50.9,12.9C51.2,12.9 51.4,12.7 51.5,12.4 51.5,12.4 51.5,12.4 51.5,12.4 51.5,10.1 53.7,9.6 55.6,9.5L56.3,9.5C59.2,9.6,61.6,12,61.6,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // This bar sits at x 56 to 58, one unit further right than the compact bar of the XZ
            // icon at 55 to 57.
            m_pathData.Add(Geometry.Parse("M56,24L56,8 58,8 58,24 56,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Six entries per list, three Default and three Compact, are handed over together.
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
