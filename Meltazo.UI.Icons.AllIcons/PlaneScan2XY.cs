/*
 * Builds an icon from six vector paths: five in the default 32 by 32 area and one transparent
 * compact square from 48,8 to 64,24. The constructor fills four parallel lists of geometry text,
 * opacity, fill key and name, one index per path, then passes them to the inherited
 * AddPathsToCanvas. Each geometry string is parsed and re-written in invariant culture, so
 * malformed markup throws during construction.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    using Meltazo.UI.Icons;

    public class PlaneScan2XY : IconPresenter
    {
        /// <summary>
        /// Compact visual version
        /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

        /// <summary>
        /// Default visual version
        /// </summary>
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These lists are kept index-aligned: each block adds one value to every list.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PlaneScan2XY()
        {
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // An opaque outline of a vertical bar from y 4.6 down to about 17, with arms running
            // out and down to x 6.1 and 25.9.
            this.m_pathData.Add(Geometry.Parse("M25.9,20.4L25.9,21.7 25,22.2 16,17 7,22.2 6.1,21.7 6.1,20.4 15,15.3 15,5.2 16,4.6 17,5.2 17,15.3 25.9,20.4z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // At opacity 0.3 this fills the right-hand panel between the bar and x 25.9. The path
            // added two blocks later fills the matching left panel out to x 6.1.
            this.m_pathData.Add(Geometry.Parse("M25.9,10.3L25.9,20.4 17,15.3 17,5.2 16,4.6 25.9,10.3z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.300000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // An orange four-sided shape with corners 7,24.2, 16,19, 25,24.2 and 16,29.4, centred
            // on 16,24.2 below the outline.
            this.m_pathData.Add(Geometry.Parse("M7,24.2L16,19 25,24.2 16,29.4 7,24.2z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default3");

            this.m_pathData.Add(Geometry.Parse("M6.1,10.3L16,4.6 15,5.2 15,15.3 6.1,20.4 6.1,10.3z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.300000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default4");

            // A transparent 16 by 16 square from 48,8 to 64,24. With opacity 0 it paints nothing.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // Called after all six entries are added, so the lists match in length.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
