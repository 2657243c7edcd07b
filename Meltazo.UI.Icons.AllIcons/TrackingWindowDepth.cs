/*
 * Fills four parallel lists in its constructor with markup, opacity, fill key and name per path,
 * then hands them to the inherited AddPathsToCanvas. The default set (Default0–Default2) lies in a
 * 32×32 box. The compact set (Compact0–Compact4) lies in a 16×16 box from (48,8) to (64,24). Each
 * set opens with a transparent square spanning its box. Besides UI.BrushesDefault, one path in
 * each set uses UI.BrushesOrange, and two compact paths use opacity 0.6.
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
    /// IconPresenter for the non-rotating "TrackingWindowDepth" geometry.
    /// </summary>
    public class TrackingWindowDepth : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Each path adds one entry to each of the four lists in the same order, so a shared index
        /// ties its markup, opacity, fill and name together.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Initialises a new instance of the <see cref="TrackingWindowDepth"/> class.
        /// </summary>
        public TrackingWindowDepth()
        {
            // Parse then invariant ToString rejects bad markup during construction and fixes '.'
            // as the decimal separator.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Invisible at opacity 0; only spans the 0–32 box.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // An outer band from x 5.6 to 30.8 and y 7.2 to 19.8, with its inner outline cut out
            // by the even-odd rule.
            m_pathData.Add(Geometry.Parse("M16.8,17.4C17.3,17.3 17.7,17.2 18.2,17.2 18.7,17.2 19.2,17.3 19.6,17.4 21.2,17.7 22.6,18.6 23.6,19.8L30.8,12.9 30.2,12.2C27,9 22.7,7.2 18.2,7.2 18.2,7.2 18.2,7.2 18.2,7.2 18.2,7.2 18.2,7.2 18.2,7.2 13.7,7.2 9.4,9 6.2,12.2L5.6,12.9 12.8,19.8C13.8,18.6,15.2,17.7,16.8,17.4z M16.9,9.3C17,9.3 17.2,9.3 17.3,9.3 17.6,9.3 17.9,9.3 18.2,9.3 18.5,9.3 18.8,9.3 19.1,9.3 19.2,9.3 19.4,9.3 19.5,9.3 22.7,9.6 25.6,10.9 28,12.9L23.7,17.2C22.3,16.1 20.6,15.4 18.9,15.3 18.8,15.3 18.8,15.3 18.7,15.3 18.5,15.3 18.4,15.3 18.2,15.3 18.2,15.3 18.2,15.3 18.2,15.3 18.2,15.3 18.2,15.3 18.2,15.3 18,15.3 17.9,15.3 17.7,15.3 17.6,15.3 17.6,15.3 17.5,15.3 15.7,15.4 14.1,16.1 12.7,17.2L8.39999999999999,12.9C10.8,10.8,13.7,9.5,16.9,9.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A thirteen-point outline on the left, x 1.1–12.8 and y 13.9–24.8, filled with the
            // orange key.
            m_pathData.Add(Geometry.Parse("M4.6,15.9L10.6,21.2 11.3,20.5 12.8,21.8 10.1,24.8 8.6,23.5 9.3,22.8 3.3,17.5 2.6,18.2 1.1,16.9 3.8,13.9 5.3,15.2 4.6,15.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // 16×16 transparent square: 64−48 wide and 24−8 high.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // A single band spanning x 52.6–60.1; unlike the default band it has no second
            // subpath.
            m_pathData.Add(Geometry.Parse("M60.1,14.8C59,14.8,58,15.1,57.1,15.7L55.6,14.2C56.7,13.3 58.1,12.7 59.5,12.6 59.5,12.6 59.5,12.6 59.5,12.6 59.7,12.6 59.8,12.6 60,12.6L60,10.6C60,10.6 60,10.6 60,10.6 57.5,10.6 55.1,11.6 53.3,13.4L52.6,14.1 56.8,18C57.5,17,58.7,16.3,60.1,16.3L60.1,14.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M60.6,12.7C61.2,12.8,61.7,12.9,62.3,13.1L62.3,10.9C61.6,10.7 60.9,10.7 60.2,10.7 60.2,10.7 60.2,10.7 60.2,10.7L60.2,12.7C60.2,12.7 60.4,12.7 60.6,12.7 60.6,12.7 60.6,12.7 60.6,12.7z").ToString(CultureInfo.InvariantCulture));
            // At 0.6 this piece and Compact3 show partly see-through beside the opaque paths.
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Lies at x 60.1–62.2, directly right of Compact1's end at x 60.1.
            m_pathData.Add(Geometry.Parse("M62.2,15.3C61.5,15,60.8,14.8,60.1,14.8L60.1,16.3C60.9,16.3,61.6,16.6,62.2,16.9L62.2,15.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // The orange outline at compact scale, x 48.7–56.6 and y 14.4–22.1.
            m_pathData.Add(Geometry.Parse("M52.2,16.5L54.4,18.5 55.1,17.8 56.6,19.2 53.9,22.1 52.4,20.7 53.1,20 50.9,18 50.2,18.7 48.7,17.3 51.4,14.4 52.9,15.8 52.2,16.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");
            // Receives eight entries per list: three default and five compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
