/*
 * Builds a magnifying-glass search icon from four paths: a transparent frame and an opaque glyph
 * for the Default (0–32) and Compact (48–64 by 8–24) sizes. All fill keys are "UI.BrushesDefault".
 * The constructor appends one entry per path to each of four parallel lists, then passes the lists
 * together to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Meltazo Icon: Search
    /// Description: Magnifying glass, iconography that corresponds to browsing/searching for an item on a collection of data items.
    /// </summary>
    public class Search : IconPresenter
    {
        /// <summary>
        /// Matching indexes across these lists form one path record, so entries must be added to
        /// all four together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="Search" /> class.
        /// </summary>
        public Search()
        {
            // Geometry.Parse followed by ToString with the invariant culture normalizes the markup
            // to '.' decimals, and invalid markup throws during construction.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The first figure combines the handle, running from 7,24.6 to about 14.8,18.7, with
            // the lens outline. The second figure is the inner ring of the lens.
            m_pathData.Add(Geometry.Parse(@"M13.6,17.5L7,24.6 8.3,25.8 14.8,18.7C17.5,20.6 21.2,20.3 23.5,17.8 26,15.1 25.8,10.9 23.1,8.4 20.4,5.9 16.3,6 13.8,8.7 11.5,11.2 11.5,15 13.6,17.5z M15.1,9.9C16.9,7.9 20,7.8 22,9.6 24,11.4 24.1,14.5 22.3,16.5 20.5,18.5 17.4,18.6 15.4,16.8 13.4,15 13.2,11.9 15.1,9.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This transparent square, 48,8 to 64,24, frames the Compact set.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact glyph follows the same two-figure layout, with the handle starting near
            // 49.1,21.3.
            m_pathData.Add(Geometry.Parse(@"M53.8,16.7L49.1,21.3 50.5,22.7 55.2,18.1C57.1,19.4 59.8,19.2 61.5,17.5 63.4,15.5 63.5,12.3 61.5,10.4 59.5,8.49999999999999 56.3,8.49999999999999 54.4,10.4 52.7,12.1 52.5,14.7 53.8,16.7z M55.9,11.8C57,10.6 58.9,10.7 60.1,11.8 61.3,12.9 61.2,14.8 60.1,16 59,17.2 57.1,17.2 55.9,16 54.7,14.8 54.8,13 55.9,11.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Runs after every entry is in place, and its argument order differs from the field
            // fill order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
