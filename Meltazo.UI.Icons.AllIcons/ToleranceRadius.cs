/*
 * Builds seven paths and hands them to the IconPresenter base through four lists aligned by index.
 * Four are Default paths for a 32 by 32 frame, and three are Compact paths for the 16 by 16 frame
 * at x 48 to 64, y 8 to 24. Each set opens with an invisible rectangle over its frame, so the sets
 * have different lengths.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceRadius : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceRadius()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Quarter ring 2 units thick about (7,25). The outer edge runs from (7,6) to (26,25)
            // with radius 19, and the inner edge from (7,8) to (24,25) with radius 17.
            m_pathData.Add(Geometry.Parse("M26,25L24,25C24,15.6,16.4,8,7,8L7,6C17.5,6,26,14.5,26,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Half-transparent L of two 2 wide bars along the quarter ring's straight sides: x 7
            // to 9 rising to y 6, and y 23 to 25 reaching x 26.
            m_pathData.Add(Geometry.Parse("M26,23L26,25 9,25 7,25 7,23 7,6 9,6 9,23 26,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Orange arrow starting near (9,23) and pointing up and right, with its head corner at
            // (18,14).
            m_pathData.Add(Geometry.Parse("M8.6,22.6L14.8,15.8 13,14 18,14 18,19 16.2,17.2 10,24 8.6,22.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Even-odd fill turns the second figure into a hole, leaving a quarter-disc outline
            // with its corner at (49,23) and outer radius 14.
            m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23C63,15.3,56.7,9,49,9z M51,11.2C56,12,60,16,60.8,21L51,21 51,11.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact orange stroke is a plain bar from about (50,22) to (58,14), without the
            // arrowhead of Default3.
            m_pathData.Add(Geometry.Parse("M50.5,22.9L49.1,21.5 57.6,13 59,14.4 50.5,22.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
