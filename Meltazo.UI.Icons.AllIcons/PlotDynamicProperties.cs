/*
 * Builds a two-layout icon by filling four parallel lists, one entry per path, and passing them to
 * the inherited AddPathsToCanvas in one call. In the default layout, a ring centred at 13,19
 * (outer radius 7, inner radius 5) connects to an arrow-shaped corner at the top right. A solid
 * dot sits at the ring's centre. The compact layout repeats this design, with a 2 by 2 square in
 * place of the dot.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// PlotDynamicProperties
    /// </summary>
    public class PlotDynamicProperties : IconPresenter
    {
        /// <summary>
        /// The four Add calls for each path must stay grouped because the lists are matched by
        /// index. Field initializers have already created the lists before this body runs.
        /// </summary>
        public PlotDynamicProperties()
        {
            // Transparent 32 by 32 frame written with invariant-culture numbers.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This path has two figures. The outer one traces the ring's rim and the arm to the
            // corner at 26,6, and the second is the inner circle of radius 5. Because the inner
            // circle cuts out the middle of the shape, the result is a ring.
            m_pathData.Add(Geometry.Parse("M20,6L22.4,8.4 17.3,13.5C16.1,12.5 14.6,12 13,12 9.1,12 6,15.1 6,19 6,22.9 9.1,26 13,26 16.9,26 20,22.9 20,19 20,17.4 19.4,15.9 18.5,14.7L23.6,9.6 26,12 26,6 20,6z M13,24C10.2,24 8,21.8 8,19 8,16.2 10.2,14 13,14 15.8,14 18,16.2 18,19 18,21.8 15.8,24 13,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Solid dot of radius 2 centred at 13,19, the same centre as the ring, so it sits
            // inside the hollow.
            m_pathData.Add(Geometry.Parse("M15,19C15,20.1 14.1,21 13,21 11.9,21 11,20.1 11,19 11,17.9 11.9,17 13,17 14.1,17 15,17.9 15,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact ring is centred near 54.1,17.8, with an outer radius of about 5.2 and an
            // arm reaching 63,9.
            m_pathData.Add(Geometry.Parse("M59,9L60.3,10.3 57,13.5C56.2,12.9 55.2,12.6 54.1,12.6 51.3,12.6 48.9,14.9 48.9,17.8 48.9,20.7 51.2,23 54.1,23 57,23 59.3,20.7 59.3,17.8 59.3,16.7 59,15.7 58.4,14.9L61.7,11.6 63,13 63,9 59,9z M54.2,21C52.5,21 51,19.6 51,17.8 51,16 52.4,14.6 54.2,14.6 56,14.6 57.4,16 57.4,17.8 57.4,19.6 55.9,21 54.2,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // A 2 by 2 square at 53..55, 17..19 stands in for the dot.
            m_pathData.Add(Geometry.Parse("M55,19L53,19 53,17 55,17 55,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // All six paths are passed together, three Default and three Compact.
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
