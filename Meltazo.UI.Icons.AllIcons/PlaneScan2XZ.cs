/*
 * Builds an icon from five vector paths: four in the default 32 by 32 area and one transparent
 * compact square from 48,8 to 64,24. The constructor appends each path's parsed geometry text,
 * opacity, fill key and name to four parallel lists at the same index, then hands the lists to the
 * inherited AddPathsToCanvas.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    using Meltazo.UI.Icons;

    public class PlaneScan2XZ : IconPresenter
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
        /// These lists stay index-aligned, because each block below adds one value to all four.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PlaneScan2XZ()
        {
            // This transparent square covers the default area. The parse and invariant-culture
            // round trip throws on bad markup and keeps a period as the decimal mark.
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // At opacity 0.3 this fills the right and lower part of the figure, from the vertical
            // edge at x 17 across to x 25.9 and down to 16,27.4.
            this.m_pathData.Add(Geometry.Parse("M25.9,10.3L25.9,21.7 16,27.4 6.1,21.7 7,22.2 16,17 17,17 17,5.2 25.9,10.3z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.300000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            this.m_pathData.Add(Geometry.Parse("M25.9,20.4L25.9,21.7 25,22.2 16,17 7,22.2 6.1,21.7 6.1,20.4 15,15.3 15,5.2 16,4.6 17,5.2 17,15.3 25.9,20.4z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // An orange four-sided shape from x 4.1 to 13, with corners at 4.1,8.8, 13,3.7,
            // 13,14.2 and 4.1,19.2.
            this.m_pathData.Add(Geometry.Parse("M4.1,19.2L4.1,8.8 13,3.7 13,14.2 4.1,19.2z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default3");

            // A transparent 16 by 16 square from 48,8 to 64,24 that paints nothing at opacity 0.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            // Called after all five entries are added, so the four lists match in length.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
