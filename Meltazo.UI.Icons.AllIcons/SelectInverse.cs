/*
 * Builds the SelectInverse icon from seven vector paths. Five are in a Default set on the 32 by 32
 * frame at the origin, and two are in a Compact set on the 16 by 16 frame from 48,8 to 64,24. The
 * constructor adds one entry per path to four parallel lists (markup, opacity, brush key, name)
 * and passes them to AddPathsToCanvas, inherited from IconPresenter. Each set starts with a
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
    /// Represents the SelectInverse Icon
    /// </summary>
    
    public class SelectInverse : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// These lists are parallel, one entry per path at the same index in all four. Adding to or
        /// removing from one list without the others misaligns every later path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public SelectInverse()
        {
             // The invariant culture fixes '.' as the decimal separator in the serialized markup,
             // whatever the current culture is.
             m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");
m_pathData.Add(Geometry.Parse("M13.1,19.4L9.5,15.9 10.9,14.5 13,16.6 19.1,10.5 20.5,11.9 13.1,19.4z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesGreen");
m_pathName.Add("Default1");
// Default2 traces a square outline from 6,6 to 24,24 with its bottom-right corner left open, drawn
// at opacity 0.7.
m_pathData.Add(Geometry.Parse("M22,8L22,18 24,18 24,6 24,6 6,6 6,24 18,24 18,22 8,22 8,8 22,8 M22,22 M24,24").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0.7);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");
m_pathData.Add(Geometry.Parse("M22,8").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default3");
// Default4 fills the lower-right corner next to the opening in Default2, spanning about 19 to 30
// on both axes, and is built from two subpaths. The parser accepts commas between coordinate
// pairs, and serialization rewrites them into the usual form.
m_pathData.Add(Geometry.Parse("M20.5,24.5C20.5,25.6,21,26.6,21.7,27.4L19,30 19,19 30,19 27.4,21.6C26.7,20.9 25.7,20.4 24.5,20.4 22.3,20.5 20.5,22.3 20.5,24.5z M21.6,27.4C22.3,28.1 23.3,28.6 24.5,28.6 26.7,28.6 28.5,26.8 28.5,24.6 28.5,23.5 28,22.5 27.3,21.7L21.6,27.4z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default4");
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");
// The compact set keeps only the two-part corner shape, scaled to 49..63, without the outline or
// the check mark.
m_pathData.Add(Geometry.Parse("M50.9,16C50.9,17.4,51.5,18.7,52.4,19.6L49,23 49,9 63,9 59.6,12.4C58.7,11.5 57.4,10.9 56,10.9 53.2,10.9 50.9,13.2 50.9,16z M52.4,19.6C53.3,20.5 54.6,21.1 56,21.1 58.8,21.1 61.1,18.8 61.1,16 61.1,14.6 60.5,13.3 59.6,12.4L52.4,19.6z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");
             AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
