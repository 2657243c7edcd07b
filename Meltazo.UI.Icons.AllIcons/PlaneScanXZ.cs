/*
 * Builds the same kind of two-layout icon as the neighbouring icon classes: four parallel lists
 * are filled one path at a time and handed to the inherited AddPathsToCanvas in one call. The
 * default layout has two half-opacity shapes, one left of x 16 and one right of x 17.1, with a
 * solid vertical bar at x 15 to 17 between them. The compact layout pairs a single half-opacity
 * shape with a vertical bar.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// PlaneScanXZ
    /// </summary>
    public class PlaneScanXZ : IconPresenter
    {
        /// <summary>
        /// Index i in each list describes one path, so the four Add calls per path must stay
        /// grouped and in the same order. Seven paths are added in all: four Default and three
        /// Compact.
        /// </summary>
        public PlaneScanXZ()
        {
            // Parsing and re-serializing with the invariant culture fixes the decimal separator to
            // a period. Invalid markup makes Geometry.Parse throw. This is the transparent 32 by
            // 32 frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This shape starts at x 17.1, so it forms the right-hand half and only meets the bar
            // added later at 15 to 17 near x 17.
            m_pathData.Add(Geometry.Parse("M25,16C25,11.4,21.6,7.6,17.1,7.1L17.1,24.9 17.2,25 21.6,25 21.6,25C23.5,24.9 25,23.3 25,21.4 25,20.6 24.8,19.9 24.4,19.3 24.8,18.3 25,17.1 25,16z M20.5,23.6C19.3,23.6 18.2,22.6 18.2,21.3 18.2,20.1 19.2,19 20.5,19 21.8,19 22.8,20 22.8,21.3 22.8,22.6 21.7,23.6 20.5,23.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // This is the left-hand counterpart, which closes along x 16. Both halves use opacity
            // 0.5 and the same fill key.
            m_pathData.Add(Geometry.Parse("M16,7C11,7 7,11 7,16 7,17.2 7.2,18.3 7.6,19.3 7.2,19.9 7,20.6 7,21.4 7,23.4 8.6,25 10.6,25 10.6,25 10.7,25 10.7,25L10.7,25 14.8,25 16,23.2 16,7z M11.5,23.7C10.3,23.7 9.2,22.7 9.2,21.4 9.2,20.2 10.2,19.1 11.5,19.1 12.8,19.1 13.8,20.1 13.8,21.4 13.8,22.6 12.7,23.7 11.5,23.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // A solid vertical bar from y 3 to 29 that spans x 15 to 17 over the seam between the
            // halves.
            m_pathData.Add(Geometry.Parse("M17,29L15,29 15,3 17,3 17,29z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // The compact frame is the transparent square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M62,16C62,16,62,16,62,16L62,16C62,16 62,16 62,16 62,15.6 62,15.3 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.8 61.9,14.8 61.8,14.5 61.7,14.2 61.6,13.9 61.6,13.9 61.6,13.8 61.6,13.8 61.6,13.8 61.6,13.7 61.6,13.7 61.5,13.4 61.4,13.2 61.2,13 61.2,12.9 61.1,12.9 61.1,12.8 61.1,12.8 61.1,12.7 61,12.7 60.9,12.5 60.7,12.3 60.5,12.1 60.4,12 60.3,11.9 60.2,11.8 60,11.6 59.9,11.5 59.7,11.4 59.6,11.3 59.4,11.2 59.3,11.1 59.2,11 59.1,11 59,10.9L59,10.9C58.8,10.8 58.5,10.6 58.3,10.5 58.2,10.5 58.2,10.5 58.1,10.4 57.8,10.3 57.5,10.2 57.1,10.1 57.1,10.1 57,10.1 57,10.1L57,10.1C56.8,10.1 56.6,10 56.4,10 56.2,10 56,10 55.9,10 52.6,10 49.9,12.7 49.9,16 49.9,16.8 50.1,17.5 50.3,18.2 50,18.6 49.9,19.1 49.9,19.6 49.9,20.9 50.9,21.9 52.1,22L52.1,22 59.7,22 59.7,22C60.9,21.9 61.9,20.9 61.9,19.6 61.9,19.1 61.7,18.6 61.5,18.2 61.8,17.5 62,16.8 62,16z M54,21L52,21 52,19 54,19 54,21z M60,21L58,21 58,19 60,19 60,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact vertical bar runs the full compact height, y 8 to 24, at x 55 to 57.
            m_pathData.Add(Geometry.Parse("M55,24L55,8 57,8 57,24 55,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // All seven entries are in place, so the four lists have equal length when passed.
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
