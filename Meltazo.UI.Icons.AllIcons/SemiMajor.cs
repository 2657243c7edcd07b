/*
 * Builds the SemiMajor icon from six vector paths. Three are in a Default set on the 32 by 32
 * frame at the origin, and three are in a Compact set on the 16 by 16 frame from 48,8 to 64,24.
 * The constructor adds one entry per path to four parallel lists (markup, opacity, brush key,
 * name) and passes them to AddPathsToCanvas, inherited from IconPresenter. Each set begins with a
 * zero-opacity square covering its whole frame.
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
    /// Represents the SemiMajor Icon
    /// </summary>
    
    public class SemiMajor : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Parallel lists: index i in each one describes the same path. Every path adds one item to
        /// all four lists in the same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public SemiMajor()
        {
             // Serializing with the invariant culture gives '.' decimals in the stored markup
             // under any current culture. Bad markup throws from Geometry.Parse in the
             // constructor.
             m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");
// Default1 is a double-headed arrow running diagonally from 15,17 up to 27,5, with the orange
// brush key.
m_pathData.Add(Geometry.Parse("M26.3,9.9L24.9,8.5 18.5,14.9 19.9,16.3 15,17 15.7,12.1 17.1,13.5 23.5,7.1 22.1,5.7 27,5 26.3,9.9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesOrange");
m_pathName.Add("Default1");
// Default2 is a tilted ring drawn with cubic curves. Its outline breaks between 21,4.3 and
// 27.8,10.9, around the arrow's upper head.
m_pathData.Add(Geometry.Parse("M27.4,13.1L25.7,11.4C25.7,14.4 24,18.1 20.9,21.2 17.9,24.2 14.2,26 11.1,26 11.1,26 11.1,26 11.1,26 9.5,26 8.2,25.5 7.3,24.6 4.6,21.9 6.1,15.7 10.7,11.1 13.7,8.10000000000001 17.4,6.30000000000001 20.5,6.30000000000001L18.8,4.60000000000001 21,4.3C20.9,4.3 20.7,4.3 20.6,4.3 17,4.3 12.8,6.3 9.4,9.7 3.8,15.2 2.3,22.4 6,26 7.3,27.3 9.1,28 11.2,28 11.2,28 11.2,28 11.2,28 14.8,28 19,26 22.4,22.6 26.1,18.9 28,14.5 27.8,10.9L27.4,13.1z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");
// Compact1 keeps only the arrow's diagonal bar, without heads, and still uses the orange brush
// key.
m_pathData.Add(Geometry.Parse("M56.8,17L55.4,15.6 60.6,10.4 62,11.8 56.8,17z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesOrange");
m_pathName.Add("Compact1");
// Compact2 is the smaller ring, with its break between 58.6,9.6 and 62.8,13.9 near the bar's upper
// end.
m_pathData.Add(Geometry.Parse("M60.2,16.5C59.8,17.3 59.3,18 58.7,18.7 57.4,20 55.7,20.8 54.3,20.8 53.7,20.8 53,20.7 52.4,20.1 51.1,18.8 51.7,15.8 53.8,13.7 54.5,13 55.4,12.4 56.2,12L58.6,9.6C58.5,9.6 58.3,9.6 58.2,9.6 56.2,9.6 54,10.6 52.3,12.3 49.3,15.3 48.7,19.3 50.9,21.5 51.7,22.3 52.9,22.8 54.2,22.8 56.2,22.8 58.4,21.8 60.1,20.1 62,18.2 62.9,15.9 62.8,13.9L60.2,16.5z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact2");
             AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
