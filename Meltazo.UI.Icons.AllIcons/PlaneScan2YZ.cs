/*
 * Builds an icon from five vector paths: four in the default 32 by 32 area and one transparent
 * compact square from 48,8 to 64,24. The constructor stores each path as one index across four
 * parallel lists of geometry text, opacity, fill key and name. It then passes all four lists to
 * the inherited AddPathsToCanvas.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    using Meltazo.UI.Icons;

    public class PlaneScan2YZ : IconPresenter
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
        /// These lists are index-aligned, with one Add to each per block below.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PlaneScan2YZ()
        {
            // This transparent square covers the default area. Geometry.Parse throws on malformed
            // markup, and the invariant-culture ToString writes decimals with a period.
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // At opacity 0.3 this fills the left and lower part of the figure, from the vertical
            // edge at x 15 across to x 6.1 and down to 16,27.4.
            this.m_pathData.Add(Geometry.Parse("M15,5.2L15,17 15.9,17 24.9,22.2 25.8,21.7 16,27.4 6.1,21.7 6.1,10.3 15,5.2z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.300000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            this.m_pathData.Add(Geometry.Parse("M25.9,20.4L25.9,21.7 25,22.2 16,17 7,22.2 6.1,21.7 6.1,20.4 15,15.3 15,5.2 16,4.6 17,5.2 17,15.3 25.9,20.4z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // An orange four-sided shape from x 19 to 27.9, with corners at 19,3.7, 27.9,8.8,
            // 27.9,19.2 and 19,14.1.
            this.m_pathData.Add(Geometry.Parse("M19,14.1L19,3.7 27.9,8.8 27.9,19.2 19,14.1z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default3");

            // A transparent 16 by 16 square from 48,8 to 64,24 that paints nothing at opacity 0.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");
        
            // Called after all five entries are added, so the lists are passed with equal lengths.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
