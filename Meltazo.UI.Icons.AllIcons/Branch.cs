/*
 * Builds an icon of two arrows that split from one stem, in a default 32-unit size and a compact
 * 16-unit size, for the IconPresenter base. Each size adds an invisible bounding rectangle, an
 * upper arrow with the UI.BrushesOrange key and a lower arrow with the UI.BrushesDefault key.
 * Position in the parallel lists links each path to its settings.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class Branch : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Branch() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Upper branch: a band 2 units thick that starts at x 4, rises, and ends in an
            // arrowhead tipped at (28, 8).
            m_pathData.Add(Geometry.Parse("M22.1,12L22.1,9 16.2,9 13,15 4,15 4,13 11.8,13 14.9,7 14.9,7 14.9,7 22,7 22,4 28,8 22.1,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // Mirrors the upper branch across y = 16: y 8 becomes 24, 13 becomes 19, and 4 becomes
            // 28. Its x values stay within one or two tenths of a unit.
            m_pathData.Add(Geometry.Parse("M28,24L22.1,28 22.1,25 15,25 15,25 15,25 11.9,19 4,19 4,17 13,17 16.1,23 22,23 22,20 28,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact upper branch, tipped at (63, 12). The stem runs along y 15–16 from x 49.
            m_pathData.Add(Geometry.Parse("M59,9L63,12 59,15 59,13 56,13 56,16 49,16 49,15 54,15 54,13 54,11 56,11 59,11 59,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            // Mirrors the compact upper branch across y = 16: 12 becomes 20, 9 becomes 23, and 15
            // becomes 17, so the two stems meet at y 16.
            m_pathData.Add(Geometry.Parse("M59,17L63,20 59,23 59,21 56,21 54,21 54,19 54,17 49,17 49,16 56,16 56,19 59,19 59,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Six entries per list. The two fill keys must stay at the same indexes as their
            // paths.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
