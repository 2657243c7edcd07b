/*
 * Builds an icon of a downward arrow over an open tray, in a default 32-unit size and a compact
 * 16-unit size, for the IconPresenter base. Each size adds an invisible bounding rectangle, the
 * arrow and the tray. The three entries are recorded at matching indexes of four parallel lists,
 * which are passed together to AddPathsToCanvas.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class Build : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Build() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The arrow shaft is 2 wide, from x 15 to 17, and runs down to y 14. The head widens
            // to 10 units, from 11 to 21, and has its tip at (16, 20).
            m_pathData.Add(Geometry.Parse("M15,14L15,5 17,5 17,14 21,14 16,20 11,14 15,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The tray spans x 5–27 and y 19–27. Its walls and floor are 3 units thick, so the
            // opening runs from x 8 to 24, and the floor's inner edge at y 24 is 4 units below the
            // arrow tip.
            m_pathData.Add(Geometry.Parse("M27,19L27,23.9 27,27 23.9,27 8.1,27 5,27 5,23.9 5,19 8,19 8,24 24,24 24,19 27,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact arrow has a shaft from x 55 to 57 and its tip at (56, 19).
            m_pathData.Add(Geometry.Parse("M55,15L55,9 57,9 57,15 59,15 56,19 53,15 55,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact tray spans x 49–63 and y 18–23, with 2-unit walls and floor. Its inner
            // floor at y 21 is 2 units below the compact arrow tip.
            m_pathData.Add(Geometry.Parse("M63,18L63,21 63,23 61,23 51,23 49,23 49,21 49,18 51,18 51,21 61,21 61,18 63,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Six entries per list. The compact group follows the default group in each list.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
