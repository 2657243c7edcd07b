/*
 * Builds the Status icon: horizontal lines with a zigzag bolt at the lower right. Each shape is
 * appended to four parallel lists in lockstep, and the lists go to AddPathsToCanvas together at
 * the end of the constructor. The bolt's fill key is UI.BrushesYellow, while the other shapes use
 * UI.BrushesDefault.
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
    /// IconPresenter for Status
    /// </summary>
    public class Status : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Status()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The bolt runs from (32, 12) down to (19.8, 32), so it touches the right and bottom
            // edges of the 0..32 area.
            m_pathData.Add(Geometry.Parse("M28.6,23.2L19.8,32 24.9,22.1 23.2,20.8 32,12 26.9,22 28.6,23.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Default1");

            // Three figures share one path. The lines at y 10..12 and 15..17 span x 8..24. The
            // third line stops near x 21.2 with a slanted end so it clears the bolt.
            m_pathData.Add(Geometry.Parse("M24,12L8,12 8,10 24,10 24,12z M24,15L8,15 8,17 24,17 24,15z M20.1,21.1L21.2,20 8,20 8,22 21.4,22 20.1,21.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact bolt reaches x 63.9 and y 24, at the right and bottom edges of the
            // compact area.
            m_pathData.Add(Geometry.Parse("M60.8,19.3L56.5,24 57.7,16.9 59.7,17.9 63.9,13.2 62.7,20.3 60.8,19.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Compact1");

            // The compact lines are four figures. The shortened lower lines end at x 55..56 and
            // the small sliver near (59, 15) trims around the bolt, leaving room for it.
            m_pathData.Add(Geometry.Parse("M58.4,15L59.7,15 59.3,15.4 58.6,15.1 58.4,15z M61,11L51,11 51,13 61,13 61,11z M55.4,19L51,19 51,21 55,21 55.4,19z M55.8,16.6L56,15 51,15 51,17 55.7,17 55.8,16.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
