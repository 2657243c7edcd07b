/*
 * Builds a two-form icon from fourteen vector paths: eight default paths inside 0,0 to 32,32 and
 * six compact paths inside 48,8 to 64,24. Each path is one index across four parallel lists of
 * geometry text, opacity, fill key and name. The constructor fills these lists and then hands all
 * four together to the inherited AddPathsToCanvas. Fills are given as the strings
 * UI.BrushesDefault, UI.BrushesOrange and UI.BrushesBlue rather than as brush objects, and
 * opacities run from 0 for the invisible frames up to 1.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    using Meltazo.UI.Icons;

    public class PlaneLeastSquares : IconPresenter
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
        /// These lists are kept index-aligned. A name in m_pathName, for example "Default3", labels
        /// the geometry, opacity and fill stored at the same index in the other three lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PlaneLeastSquares()
        {
            // This transparent 32 by 32 square covers the default area. The parse and
            // invariant-culture round trip makes malformed markup throw here and keeps decimals
            // written with a period.
            this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");

            // This shape lies inside the outline added next: both have a vertex at 6.5,16. At
            // opacity 0.1 it tints that inner area very lightly.
            this.m_pathData.Add(Geometry.Parse("M16,21L6.5,16.3 16,11.5 24.9,16 16,16 16,21z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.100000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default1");

            // The outline is one closed figure whose inner edge runs back through 16,11.2 and
            // 6.5,16, leaving a hollow ring rather than a solid shape.
            this.m_pathData.Add(Geometry.Parse("M16,23L2,16.1 16,9 29.8,16 25.4,16 16,11.2 6.5,16 16,20.7 16,23z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");

            // A circle of radius 1.5 centred at 21.5,20.5, built from four curve segments through
            // 23,20.5, 21.5,22, 20,20.5 and 21.5,19.
            this.m_pathData.Add(Geometry.Parse("M23,20.5C23,21.3 22.3,22 21.5,22 20.7,22 20,21.3 20,20.5 20,19.7 20.7,19 21.5,19 22.3,19 23,19.7 23,20.5z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default3");

            // Two figures, separated by "z M", are kept in one path, so both share the 0.4 opacity
            // and the blue fill key. Their inner ends curve at x 23.5 and x 19.5, leaving a gap
            // around the orange circle whose edge spans x 20 to 23.
            this.m_pathData.Add(Geometry.Parse("M30,20L30,22 23.5,22C23.8,21.6 24,21.1 24,20.5 24,20.3 24,20.2 23.9,20L30,20z M19,20.5C19,20.3,19,20.2,19.1,20L18,20 18,22 19.5,22C19.2,21.6,19,21.1,19,20.5z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.400000);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Default4");

            this.m_pathData.Add(Geometry.Parse("M30,25L18,25 18,23 30,23 30,25z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default5");

            this.m_pathData.Add(Geometry.Parse("M30,26L18,26 18,28 30,28 30,26z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.400000);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Default6");

            // The same radius 1.5 circle as Default3, moved to centre 27.5,30.5, so its lowest
            // point reaches y 32, the bottom of the default area.
            this.m_pathData.Add(Geometry.Parse("M29,30.5C29,31.3 28.3,32 27.5,32 26.7,32 26,31.3 26,30.5 26,29.7 26.7,29 27.5,29 28.3,29 29,29.7 29,30.5z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Default7");

            // The compact form starts here with a transparent 16 by 16 square from 48,8 to 64,24.
            this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");

            this.m_pathData.Add(Geometry.Parse("M55,17.8L48,13 55,8 61.8,12.8 58.4,12.8 55,10.5 51.5,13 55,15.4 55,17.8z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");

            // This path fits inside the hollow outline of Compact1, sharing its points 51.5,13 and
            // 55,10.5, and is drawn at opacity 0.1.
            this.m_pathData.Add(Geometry.Parse("M55,15.4L51.5,13 55,10.5 58.4,12.9 55,12.9 55,15.4z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.100000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");

            this.m_pathData.Add(Geometry.Parse("M64,23L56,23 56,21 64,21 64,23z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact3");

            // A blue rectangle from 56,16 to 64,19.9 whose top edge dips in a curve from x 56.7 to
            // 61.2 down to 59,18.3. This leaves room for the orange square from 58,15 to 60,17
            // added next.
            this.m_pathData.Add(Geometry.Parse("M59,18.3C57.8,18.3,56.7,17.3,56.7,16L56,16 56,19.9 64,19.9 64,16 61.2,16C61.3,17.3,60.2,18.3,59,18.3z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesBlue");
            this.m_pathName.Add("Compact4");

            this.m_pathData.Add(Geometry.Parse("M60,17L58,17 58,15 60,15 60,17z").ToString(CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1.000000);
            this.m_pathFill.Add("UI.BrushesOrange");
            this.m_pathName.Add("Compact5");
        
            // Runs after all fourteen entries are in place, so the four lists are passed with
            // equal lengths.
            this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
        }
    }
}
