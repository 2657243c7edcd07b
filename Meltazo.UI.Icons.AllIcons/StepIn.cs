/*
 * Builds the StepIn icon: an L-shaped arrow that runs down a vertical bar and turns right toward a
 * small block. The arrow uses fill key UI.BrushesGreen and the block UI.BrushesDefault. Shapes go
 * into four parallel lists in lockstep and reach AddPathsToCanvas in one call at the end of the
 * constructor, each size set led by an invisible bounding square.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for StepIn
    /// </summary>
    public class StepIn : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public StepIn()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The arrow is a 2-wide bar at x 5..7 from y 5 to 25, turning right along y 23..25. It
            // ends in a head whose base spans y 20..28 at x 13 and whose tip is at (18, 24), the
            // middle of that span.
            m_pathData.Add(Geometry.Parse("M13,28L13,25 7,25 5,25 5,23 5,5 7,5 7,23 13,23 13,20 18,24 13,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");

            // An 8 by 4 block at x 20..28, y 22..26. It sits 2 units right of the arrow tip,
            // centred on the tip's y of 24.
            m_pathData.Add(Geometry.Parse("M20,22L28,22 28,26 20,26 20,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact arrow: the bar is at x 49..51 from y 10, turning right at y 19..21 to a head
            // spanning y 17..23 with its tip at (58, 20). Repeated points such as (51, 21) and
            // (49, 21) add no corners.
            m_pathData.Add(Geometry.Parse("M51,10L51,19 54,19 54,17 58,20 54,23 54,21 51,21 51,21 49,21 49,21 49,19 49,10 51,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            // A 5 by 3 compact block at x 59..64, y 19..22, one unit right of the compact arrow
            // tip.
            m_pathData.Add(Geometry.Parse("M64,22L59,22 59,19 64,19 64,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
