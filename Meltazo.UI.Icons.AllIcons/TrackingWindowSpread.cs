/*
 * Builds a two-layout icon by adding markup, opacity, fill key and name for each path to four
 * parallel lists, then passing them together to the inherited AddPathsToCanvas. Default0–Default2
 * lie in a 32×32 box at the origin, and Compact0–Compact2 in a 16×16 box from (48,8) to (64,24).
 * Each set opens with a transparent square spanning its box and ends with a path filled with
 * UI.BrushesOrange.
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
    /// IconPresenter for the non-rotating "TrackingWindowSpread" geometry.
    /// </summary>
    public class TrackingWindowSpread : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// The four lists are filled in step, one Add each per path, so equal indexes describe the
        /// same path.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Initialises a new instance of the <see cref="TrackingWindowSpread"/> class.
        /// </summary>
        public TrackingWindowSpread()
        {
            // The Geometry round trip throws on malformed markup here and stores text formatted
            // with the invariant culture.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps this square unseen while it spans the full 0–32 box.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A band from y 12.7 to 25.3 whose inner outline is cut out under the even-odd
            // default.
            m_pathData.Add(Geometry.Parse("M14.9,22.9C15.4,22.8 15.8,22.7 16.3,22.7 16.8,22.7 17.3,22.8 17.7,22.9 19.3,23.2 20.7,24.1 21.7,25.3L28.9,18.4 28.3,17.7C25.1,14.5 20.8,12.7 16.3,12.7 16.3,12.7 16.3,12.7 16.3,12.7 16.3,12.7 16.3,12.7 16.3,12.7 11.8,12.7 7.5,14.5 4.3,17.7L3.7,18.4 10.9,25.3C11.8,24.1,13.3,23.2,14.9,22.9z M14.9,14.8C15,14.8 15.2,14.8 15.3,14.8 15.6,14.8 15.9,14.8 16.2,14.8 16.5,14.8 16.8,14.8 17.1,14.8 17.2,14.8 17.4,14.8 17.5,14.8 20.7,15.1 23.6,16.4 26,18.4L21.7,22.7C20.3,21.6 18.6,20.9 16.9,20.8 16.8,20.8 16.8,20.8 16.7,20.8 16.5,20.8 16.4,20.8 16.2,20.8 16.2,20.8 16.2,20.8 16.2,20.8 16.2,20.8 16.2,20.8 16.2,20.8 16,20.8 15.9,20.8 15.7,20.8 15.6,20.8 15.6,20.8 15.5,20.8 13.7,20.9 12.1,21.6 10.7,22.7L6.4,18.4C8.8,16.3,11.8,15.1,14.9,14.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // An orange arc from x 0.5 to 31.7 and y 6.7 to 15.3, nearly the full width, above
            // Default1.
            m_pathData.Add(Geometry.Parse("M31.7,12.3L28.9,15.1 27.5,13.7 28.2,13C24.8,10.2 20.6,8.7 16.2,8.7 11.7,8.7 7.4,10.3 4,13.2L4.7,13.9 3.3,15.3 0.5,12.5 1.7,11 2.5,11.8C6.3,8.5 11.1,6.7 16.1,6.7 21,6.7 25.8,8.4 29.6,11.6L30.3,10.9 31.7,12.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // The compact box is 16×16 (64−48 by 24−8), half the default.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact band, x 48.5–63.6 and y 14.5–21.9, with its inner outline cut out.
            m_pathData.Add(Geometry.Parse("M56,20.2C57.4,20.2,58.6,20.9,59.4,21.9L63.6,18 62.9,17.3C61.1,15.5 58.7,14.5 56.2,14.5 56.2,14.5 56.1,14.5 56.1,14.5 56.1,14.5 56,14.5 56,14.5 53.5,14.5 51.1,15.5 49.3,17.3L48.5,18 52.7,21.9C53.4,20.9,54.6,20.2,56,20.2z M55.4,16.6C55.4,16.6 55.4,16.6 55.4,16.6 55.6,16.6 55.8,16.6 56,16.6 56.2,16.6 56.6,16.6 56.6,16.6 58,16.7 59.4,17.3 60.5,18.2L59,19.7C58.1,19.1 57.1,18.8 56,18.8 56,18.8 55.9,18.8 55.9,18.8 55.9,18.8 55.8,18.8 55.8,18.8 54.7,18.8 53.7,19.1 52.8,19.7L51.3,18.2C52.6,17.3,54,16.7,55.4,16.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Reaches both box edges, x 48 and 64, between y 9.6 and 14.9, above Compact1.
            m_pathData.Add(Geometry.Parse("M64,11.5L61.8,14.9 60.1,13.8 60.6,13.1C57.7,11.8,54.3,11.8,51.4,13.1L51.9,13.8 50.2,14.9 48,11.5 49.7,10.4 50.3,11.3C53.8,9.6,58.1,9.6,61.6,11.3L62.2,10.3 64,11.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            // Six entries in each list are in place when this call runs.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
