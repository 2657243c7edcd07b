/*
 * Draws a plus sign in two sizes by adding one entry per path to four parallel lists, then handing
 * all four to AddPathsToCanvas from IconPresenter. Default entries sit in a 32×32 box at the
 * origin. Compact entries sit in a 16×16 box spanning x 48–64 and y 8–24.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PC : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These lists are indexed together: entry i of each describes one path. Every path must
        /// add exactly one item to each list, in the same order, or fills and opacities land on the
        /// wrong shapes.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PC()
        {
            // Reprinting the parsed geometry with the invariant culture keeps '.' as the decimal
            // separator in the stored text, whatever the thread culture is.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M24,18L18,18 18,24 14,24 14,18 8,18 8,14 14,14 14,8 18,8 18,14 24,14 24,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact plus is the Default one at half scale: arms 2 wide instead of 4, centred
            // at (56,16) instead of (16,16).
            m_pathData.Add(Geometry.Parse("M61,17L57,17 57,21 55,21 55,17 51,17 51,15 55,15 55,11 57,11 57,15 61,15 61,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
