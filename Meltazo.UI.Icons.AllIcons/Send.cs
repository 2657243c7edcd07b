/*
 * Builds the Send icon from four vector paths. Two are in a Default set on the 32 by 32 frame at
 * the origin, and two are in a Compact set on the 16 by 16 frame from 48,8 to 64,24. The
 * constructor adds one entry per path to four parallel lists and then passes them to
 * AddPathsToCanvas, inherited from IconPresenter. Each set opens with a zero-opacity square
 * covering its frame.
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
    /// Represents the Send Icon
    /// </summary>
    
    public class Send : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Parallel lists: each path adds one item to each list at the same index, so their order
        /// must stay aligned.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Send()
        {
             // The invariant culture keeps '.' as the decimal separator in the serialized markup.
             m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");
// Default1 is a curved arrow whose head points right, with its tip at 26,13.5.
m_pathData.Add(Geometry.Parse("M9.4,15.3C11.4,13,14.3,11.5,18,11.5L18,7.5 26,13.5 25.6,13.8 22.1,16.4 18,19.5 18,15.5C12.8,15.5 6.5,19.5 6,24.5 6.3,20.9 7.4,17.6 9.4,15.3z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");
// Compact1 redraws the curved arrow inside the compact frame, with its tip at 63.4,14.
m_pathData.Add(Geometry.Parse("M48.5,22L48.5,22C49,17.3,52.8,13.3,57.4,13L57.4,10 63.4,14 57.4,18 57.4,15C53.9,15.3,49,18.4,48.5,22z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");
             AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
