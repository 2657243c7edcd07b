/*
 * Builds the SelectAll icon from seven vector paths. Four are in a Default set on the 32 by 32
 * frame at the origin, and three are in a Compact set on the 16 by 16 frame from 48,8 to 64,24.
 * The constructor adds one entry per path to four parallel lists (markup, opacity, brush key,
 * name) and hands them to AddPathsToCanvas, inherited from IconPresenter. Each set starts with a
 * zero-opacity square covering its frame.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Represents the SelectAll Icon
    /// </summary>
    
    public class SelectAll : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// These lists are parallel: each path adds one item to each of the four lists at the same
        /// index, so their order must stay aligned.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public SelectAll()
        {
             // Using the invariant culture keeps '.' as the decimal separator in the stored markup
             // under any current culture.
             m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");
m_pathData.Add(Geometry.Parse("M16.6,22.9L15.9,22.2 15.9,22.2 13,19.4 14.4,18 16.5,20.1 22.6,14 24,15.4 16.6,22.9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
// The check-mark shapes, Default1 and Compact1, are the only paths with the green brush key.
m_pathFill.Add("UI.BrushesGreen");
m_pathName.Add("Default1");
// An inner 13-unit square sits inside an outer 17-unit square. Under path markup's default EvenOdd
// fill rule the inner square stays empty, which leaves a frame 2 units wide.
m_pathData.Add(Geometry.Parse("M25,12L25,25 12,25 12,12 25,12 M27,10L10,10 10,27 27,27 27,10 27,10z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");
// Default3 is an L-shaped bracket along the top and left edges, from 4,4 out to 21. The compact
// set has no counterpart to it.
m_pathData.Add(Geometry.Parse("M9,9L9,21 4,21 4,4 21,4 21,9 9,9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default3");
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");
m_pathData.Add(Geometry.Parse("M54.6,20L53.9,19.3 53.9,19.3 51.7,17.4 53,16 54.5,17.2 58.6,12.6 60,14 54.6,20z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesGreen");
m_pathName.Add("Compact1");
m_pathData.Add(Geometry.Parse("M61,11L61,21 51,21 51,11 61,11 M63,9L49,9 49,23 63,23 63,9 63,9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact2");
             AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
