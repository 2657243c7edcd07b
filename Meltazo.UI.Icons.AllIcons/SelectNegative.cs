/*
 * Builds the SelectNegative icon from six vector paths. Four are in a Default set on the 32 by 32
 * frame at the origin, and two are in a Compact set on the 16 by 16 frame from 48,8 to 64,24. The
 * constructor adds one entry per path to four parallel lists and passes them to AddPathsToCanvas,
 * inherited from IconPresenter. Each set starts with a zero-opacity square covering its frame.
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
    /// Represents the SelectNegative Icon
    /// </summary>
    
    public class SelectNegative : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Parallel lists: entry i in each one belongs to the same path, so all four must grow
        /// together and in the same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public SelectNegative()
        {
             // The invariant culture makes the serialized markup use '.' decimals under any
             // current culture.
             m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");
m_pathData.Add(Geometry.Parse("M12.6,18.9L11.9,18.2 11.9,18.2 9,15.4 10.4,14 12.5,16.1 18.6,10 20,11.4 12.6,18.9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesGreen");
m_pathName.Add("Default1");
// An outer square from 6 to 23 with an inner square from 8 to 21 leaves, under the default EvenOdd
// fill rule, a frame 2 units thick.
m_pathData.Add(Geometry.Parse("M21,8L21,21 8,21 8,8 21,8 M23,6L6,6 6,23 23,23 23,6 23,6z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");
// Default3 is a 9 by 2 bar from 21,25 to 30,27 at the lower right.
m_pathData.Add(Geometry.Parse("M30,27L21,27 21,25 30,25 30,27z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default3");
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");
// The compact set shows only the bar, 8 by 2, centred on 56,16, which is the centre of the compact
// frame.
m_pathData.Add(Geometry.Parse("M60,17L52,17 52,15 60,15 60,17z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");
             AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
