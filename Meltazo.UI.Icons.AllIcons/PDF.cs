/*
 * Draws a page with a folded corner and a red bar set into a notch on its left side, once at 32×32
 * and once at 16×16. Paths go into four parallel lists in the same order, Default entries before
 * Compact ones, and are passed together to AddPathsToCanvas. Fills are given as brush key strings,
 * not as Brush objects.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PDF : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PDF()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outline steps inward from (7,7) to (17,7), down to (17,15) and back out to
            // (7,15), cutting a notch out of the page. The second subpath is the folded-corner
            // triangle near (19–24, 6–11).
            m_pathData.Add(Geometry.Parse("M20,5L7,5 7,7 17,7 17,15 7,15 7,27 25,27 25,10 20,5z M24,11L22.6,11 19,11 19,7.4 19,6 19,6 24,11 24,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The red bar (5–15 × 9–13) sits inside the notch (7–17 × 7–15) and leaves a 2-unit
            // margin on the right, top and bottom. It overhangs the page's left edge by 2.
            m_pathData.Add(Geometry.Parse("M15,13L5,13 5,9 15,9 15,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact notch is 50–56 × 11–16. The red bar below (49–55 × 12–15) leaves 1 unit
            // around it, half the Default margin.
            m_pathData.Add(Geometry.Parse("M58,9L50,9 50,11 56,11 56,16 50,16 50,23 62,23 62,13 58,9z M57,14L57,10 61,14 57,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M55,15L49,15 49,12 55,12 55,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
