/*
 * Builds the SegmentationAutomatic icon from eight vector paths. Four make a Default set drawn in
 * the 32 by 32 frame at the origin, and four make a Compact set drawn in the 16 by 16 frame from
 * 48,8 to 64,24. The constructor adds one entry per path to four parallel lists (markup, opacity,
 * brush key and name) and then passes them to AddPathsToCanvas, inherited from IconPresenter. Each
 * set begins with a zero-opacity square covering its whole frame, so the set's coordinates span
 * the full frame.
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
    /// Represents the SegmentationAutomatic Icon
    /// </summary>
    
    public class SegmentationAutomatic : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// These four lists are parallel, with index i in each describing one path. Each path
        /// therefore adds exactly one item to every list, in matching order, or names, fills and
        /// opacities pair with the wrong shapes.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public SegmentationAutomatic()
        {
             // Serializing with the invariant culture makes the stored markup use '.' decimals
             // regardless of the thread culture. Invalid markup throws from Geometry.Parse during
             // construction.
             m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");
m_pathData.Add(Geometry.Parse("M26.1,18.6C26.1,24 21.7,23 17,22.9 17,19.7 16.6,11.6 18.1,8.9 26.2,9.1 26.1,18.6 26.1,18.6z M23.7,15.9").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");
m_pathData.Add(Geometry.Parse("M15.1,15.9C15.2,18.6 15.1,21.4 15.1,22.9 10.4,23.1 6,24 6,18.6 6,18.6 6,18.1 6.1,17.3 7.2,17.7 8.3,18 9.5,18 11.6,18 13.6,17.2 15.1,15.9z").ToString(CultureInfo.InvariantCulture));
// Default2 and Compact3 are the only paths at opacity 0.75. The other paths are fully opaque,
// apart from the two frame squares at 0.
m_pathOpacity.Add(0.75);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");
m_pathData.Add(Geometry.Parse("M14,8.9C14.5,9.8 14.8,11.3 14.9,13 13.7,14.8 11.7,16 9.4,16 8.3,16 7.3,15.7 6.4,15.3 7.2,12.5 9.1,9 14,8.9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
// The orange brush key goes to Default3 and Compact2. The compact set swaps list order for its two
// left-hand shapes, so Compact2 pairs with Default3 (the upper shape) and Compact3 pairs with
// Default2 (the lower one). Keep this in mind when editing them as pairs.
m_pathFill.Add("UI.BrushesOrange");
m_pathName.Add("Default3");
// The compact frame square runs from 48,8 to 64,24, and its names restart at Compact0.
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");
m_pathData.Add(Geometry.Parse("M63,17.8C63,21.6 60.1,20.9 57,20.8 57,18.5 56.7,12.8 57.7,10.9 63.1,11.1 63,17.8 63,17.8z M61.4,15.9").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");
m_pathData.Add(Geometry.Parse("M49.3,15.4C49.8,13.5 51.1,11.1 54.2,11 54.5,11.6 54.7,12.4 54.8,13.5L54.7,13.5C54.3,15 53,15.9 51.5,15.9 51.5,15.9 51.4,15.9 51.4,15.9L51.3,15.9 51.2,15.9C51.2,15.9 51.1,15.9 51.1,15.9 50.4,15.9 49.9,15.7 49.3,15.4L49.3,15.4z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesOrange");
m_pathName.Add("Compact2");
m_pathData.Add(Geometry.Parse("M55,15.9C55,17.8 55,19.7 55,20.9 51.9,21 49,21.7 49,17.9 49,17.9 49,17.5 49.1,17 49.7,17.3 50.4,17.5 51,17.5 51.1,17.5 51.2,17.5 51.3,17.5 51.4,17.5 51.5,17.5 51.5,17.5 52.9,17.4 54.1,16.9 55,15.9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0.75);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact3");
             AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
