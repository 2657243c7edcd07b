/*
 * Builds the StageSupport icon: two pointed-top columns side by side, the left at full opacity and
 * the right at 0.6. Shapes go into four parallel lists in lockstep and reach AddPathsToCanvas in
 * one call at the end of the constructor. Default shapes lie within 0..32 and Compact shapes
 * within x 48..64, y 8..24, each set led by an invisible bounding square.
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
    /// IconPresenter for StageSupport
    /// </summary>
    public class StageSupport : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public StageSupport()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The left column is 8 wide (x 7..15), with straight sides from y 26 up to y 10, then
            // a peak at (11, 6).
            m_pathData.Add(Geometry.Parse("M15,26L7,26 7,10 11,6 15,10 15,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The right column repeats the left one 10 units over (x 17..25, peak at 21, 6). Its
            // extra points at y 16, y 18 and x 18 lie on the straight edges and do not change the
            // outline.
            m_pathData.Add(Geometry.Parse("M25,10L25,16 25,18 25,26 18,26 17,26 17,16 17,10 21,6 25,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact columns are 6 wide with their peaks at y 9.4, which is 2.6 above the
            // shoulders at y 12. The right column, Compact2, keeps the 0.6 opacity.
            m_pathData.Add(Geometry.Parse("M55,23L49,23 49,12 52,9.4 55,12 55,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M63,23L57,23 57,12 60,9.4 63,12 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
