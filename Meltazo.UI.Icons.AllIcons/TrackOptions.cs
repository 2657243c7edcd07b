/*
 * Builds a two-layout icon in its constructor. For each path it adds markup, an opacity, a fill
 * key and a name to four parallel lists, then passes all of them to the inherited AddPathsToCanvas
 * in one call. Default0–Default2 lie in a 32×32 box at the origin, and Compact0–Compact2 in a
 * 16×16 box from (48,8) to (64,24). Each set opens with a transparent square spanning its box, and
 * every path uses the UI.BrushesDefault key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for the non-rotating "TrackOptions" geometry.
    /// </summary>
    public class TrackOptions : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// m_pathData, m_pathOpacity, m_pathName and m_pathFill are parallel lists: each path adds
        /// one entry to all four, so index i means the same path everywhere. Skipping an Add
        /// misaligns every later path.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Initialises a new instance of the <see cref="TrackOptions"/> class.
        /// </summary>
        public TrackOptions()
        {
            // Parsing into a Geometry and formatting back with the invariant culture makes
            // malformed markup throw during construction. It also keeps '.' as the decimal
            // separator in the stored text.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // At opacity 0 this square is invisible; it only spans the full 0–32 box beside the
            // visible paths.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Has two subpaths, an outer band (x 3.5–28.6, y 7–21.4) and an inner outline. Under
            // the even-odd rule that path markup defaults to, the inner one is cut out as a hole.
            m_pathData.Add(Geometry.Parse("M14.6,17.2C15,17.1 15.5,17 16,17 16.5,17 17,17.1 17.4,17.2 19,17.5 20.4,18.4 21.4,19.6L28.6,12.7 28.1,12C24.9,8.8 20.6,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 11.6,7 7.3,8.8 4.1,12L3.5,12.7 10.7,19.6C11.6,18.4,13,17.5,14.6,17.2z M14.7,9.1C14.8,9.1 15,9.1 15.1,9.1 15.4,9.1 15.7,9.1 16,9.1 16.3,9.1 16.6,9.1 16.9,9.1 17,9.1 17.2,9.1 17.3,9.1 20.5,9.4 23.4,10.7 25.8,12.7L21.6,17C20.2,15.9 18.5,15.2 16.8,15.1 16.7,15.1 16.7,15.1 16.6,15.1 16.4,15.1 16.3,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 15.9,15.1 15.8,15.1 15.6,15.1 15.5,15.1 15.5,15.1 15.4,15.1 13.6,15.2 12,15.9 10.6,17L6.3,12.7C8.6,10.6,11.5,9.4,14.7,9.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Lies in the lower-right corner, with x and y both 20–30; its loop of radius 2.3
            // round (25,25) is cut out.
            m_pathData.Add(Geometry.Parse("M30,25.8L30,24.3 28.6,24C28.5,23.7,28.4,23.4,28.3,23.2L29.1,22 28,20.9 26.8,21.7C26.5,21.6,26.3,21.4,26,21.4L25.8,20 25,20 24.2,20 24,21.4C23.7,21.5,23.4,21.6,23.2,21.7L22,20.9 20.9,22 21.7,23.2C21.6,23.5,21.4,23.7,21.4,24L20,24.2 20,25.7 21.4,26C21.5,26.3,21.6,26.6,21.7,26.8L20.9,28 22,29.1 23.2,28.3C23.5,28.4,23.7,28.6,24,28.6L24.3,30 25,30 25.8,30 26.1,28.6C26.4,28.5,26.7,28.4,26.9,28.3L28.1,29.1 29.2,28 28.4,26.8C28.5,26.5,28.7,26.3,28.7,26L30,25.8z M25,27.3C23.7,27.3 22.7,26.3 22.7,25 22.7,23.7 23.7,22.7 25,22.7 26.3,22.7 27.3,23.7 27.3,25 27.3,26.3 26.3,27.3 25,27.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The compact box is 64−48 = 16 wide and 24−8 = 16 high, half the default size, and is
            // also transparent.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // A smaller form of Default2, centred near (60.3,20.3) in the compact box's
            // lower-right corner.
            m_pathData.Add(Geometry.Parse("M64,20.8L64,19.7 63,19.5C62.9,19.3,62.9,19.1,62.8,18.9L63.4,18 62.6,17.2 61.7,17.8C61.5,17.7,61.3,17.6,61.1,17.6L60.9,16.6 60.3,16.6 59.7,16.6 59.5,17.6C59.3,17.7,59.1,17.7,58.9,17.8L58,17.2 57.2,18 57.8,18.9C57.7,19.1,57.6,19.3,57.6,19.5L56.6,19.7 56.6,20.8 57.6,21C57.7,21.2,57.7,21.4,57.8,21.6L57.2,22.5 58,23.3 58.9,22.7C59.1,22.8,59.3,22.9,59.5,22.9L59.7,23.9 60.3,23.9 60.9,23.9 61.1,22.9C61.3,22.8,61.5,22.8,61.7,22.7L62.6,23.3 63.4,22.5 62.8,21.6C62.9,21.4,63,21.2,63,21L64,20.8z M60.3,22C59.4,22 58.6,21.2 58.6,20.3 58.6,19.4 59.4,18.6 60.3,18.6 61.2,18.6 62,19.4 62,20.3 62,21.2 61.2,22 60.3,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,14.6C57.4,14.6,58.6,15.3,59.4,16.3L63.6,12.4 62.9,11.7C61,10 58.7,9 56.1,9 56.1,9 56,9 56,9 56,9 55.9,9 55.9,9 53.4,9 51,10 49.2,11.8L48.5,12.5 52.7,16.4C53.4,15.3,54.6,14.6,56,14.6z M55.4,11C55.4,11 55.4,11 55.4,11 55.6,11 55.8,11 56,11 56.2,11 56.6,11 56.6,11 58,11.1 59.4,11.7 60.5,12.6L59,14.1C58.1,13.5 57.1,13.2 56,13.2 56,13.2 55.9,13.2 55.9,13.2 55.9,13.2 55.8,13.2 55.8,13.2 54.7,13.2 53.7,13.5 52.8,14.1L51.3,12.6C52.6,11.7,54,11.2,55.4,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Called once, after all six entries are added, so every list reaches the base class
            // with the same length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
