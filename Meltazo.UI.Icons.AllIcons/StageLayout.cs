/*
 * Builds the StageLayout icon from four shapes held in parallel lists, which are passed together
 * to AddPathsToCanvas at the end of the constructor. Each size has an invisible bounding square
 * followed by one compound path. That path is a rounded square with three square holes, leaving
 * its lower-right quadrant solid.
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
    /// IconPresenter for StageLayout
    /// </summary>
    public class StageLayout : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public StageLayout()
        {
            // This square has opacity 0, so it draws nothing, but it covers the whole 0..32
            // default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // One path holds four figures: the outer rounded 20 by 20 square (6..26) and three 6
            // by 6 squares. Path markup without F1 uses the even-odd fill rule, so the inner
            // squares render as holes and the lower-right quadrant stays filled.
            m_pathData.Add(Geometry.Parse("M21,6L11,6C8.2,6,6,8.3,6,11L6,21C6,23.8,8.3,26,11,26L21,26C23.8,26,26,23.7,26,21L26,11C26,8.3,23.8,6,21,6z M15,23L9,23 9,17 15,17 15,23z M15,15L9,15 9,9 15,9 15,15z M23,15L17,15 17,9 23,9 23,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Invisible 16 by 16 bounding square for the compact set, at x 48..64, y 8..24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The same design scaled into x 49..63, y 9..23, with 4 by 4 holes.
            m_pathData.Add(Geometry.Parse("M60,9L52,9C50.3,9,49,10.3,49,12L49,20C49,21.6,50.3,23,52,23L60,23C61.7,23,63,21.6,63,20L63,12C63,10.3,61.7,9,60,9z M55,21L51,21 51,17 55,17 55,21z M55,15L51,15 51,11 55,11 55,15z M61,15L57,15 57,11 61,11 61,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
