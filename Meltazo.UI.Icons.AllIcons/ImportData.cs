/*
 * Builds an icon from four index-aligned lists of path markup, opacity, brush name and shape name.
 * Each set has one transparent bounding square, a downward-pointing shape, and an open-topped tray
 * outline. Every visible shape uses UI.BrushesDefault at full opacity. The constructor fills the
 * lists and then passes them to the inherited AddPathsToCanvas once.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;


namespace Meltazo.UI.Icons.AllIcons
{
    public class ImportData : IconPresenter
    {
        #region Fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        #region Methods

        public ImportData()
        {
            // Parse then invariant-culture ToString: invalid markup throws during construction.
            // The square runs from (0,0) to (32,32) and is fully transparent.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This is a U-shaped outline with sides at x 5 to 7 and 25 to 27, rising from y 27 to
            // y 20, so it is open at the top.
            m_pathData.Add(Geometry.Parse("M27,20L27,27 26.7,27 25,27 7,27 5,27 5,25 5,20 7,20 7,25 25,25 25,20 27,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A 2-unit-wide shaft from y 5 down to 16.1 widens into a head whose tip is at
            // (16,22), above the floor of the outline.
            m_pathData.Add(Geometry.Parse("M15,16.1L15,5 17,5 17,16.1 20,16.1 16,22 12,16.1 15,16.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // In the compact set the arrow comes before the tray, the reverse of the default
            // order, so Compact1 corresponds to Default2. Its tip is at (56,20).
            m_pathData.Add(Geometry.Parse("M55,16L55,9 57,9 57,16 59,16 56,20 53,16 55,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M63,18L63,23 62,23 50,23 49,23 49,18 50,18 50,22 62,22 62,18 63,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // All six entries are added before this single hand-off to AddPathsToCanvas.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion Methods
    }
}
