/*
 * Builds a notifications-list icon from five paths: three in the Default 32-by-32 set and two in
 * the Compact set at 48,8 to 64,24. Every path, including the glyphs, uses the fill key
 * "UI.BrushesDefault", so the paths differ only in geometry and opacity. The constructor appends
 * one entry per path to four parallel lists and then passes them to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Meltazo Icon: Messages
    /// Description: Icon used to represent the list of current notifications.
    /// </summary>
    public class Messages : IconPresenter
    {
        /// <summary>
        /// Each list must hold one entry per path, at matching indexes. Adding to only some of the
        /// lists would misalign every later path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="Messages" /> class.
        /// </summary>
        public Messages()
        {
            // The string is parsed and re-emitted with the invariant culture, so the stored markup
            // uses '.' decimals in any locale.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // At opacity 0 this square spanning 0,0 to 32,32 is invisible, yet it covers the whole
            // Default area.
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer figure is followed by three inner circles of radius 2, centred at 9,14,
            // 16,14 and 23,14.
            m_pathData.Add(Geometry.Parse(@"M16,4C9.4,4 4,8.5 4,14 4,17.3 6,20.3 9,22.1 8.8,23.1 8.1,26.1 4.8,27.3 2.8,28 11.2,27 13.6,24.3 13.8,24.1 13.6,24.1 14,24 14.6,24.1 15.4,23.7 16,23.7 22.6,23.7 28,19.6 28,14.1 28,8.5 22.6,4 16,4z M9,16C7.9,16 7,15.1 7,14 7,12.9 7.9,12 9,12 10.1,12 11,12.9 11,14 11,15.1 10.1,16 9,16z M16,16C14.9,16 14,15.1 14,14 14,12.9 14.9,12 16,12 17.1,12 18,12.9 18,14 18,15.1 17.1,16 16,16z M23,16C21.9,16 21,15.1 21,14 21,12.9 21.9,12 23,12 24.1,12 25,12.9 25,14 25,15.1 24.1,16 23,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M13.4,24L13.4,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The Compact frame is a transparent 16-unit square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // In the compact glyph, three 2-by-2 squares at x 51, 55 and 59 take the place of the
            // three circles.
            m_pathData.Add(Geometry.Parse(@"M55.9,9C52.1,9 49,11.8 49,15.2 49,17.2 50.1,19.1 51.9,20.2 51.8,20.8 51.4,22.7 49.5,23.4 48.3,23.9 53.2,23.2 54.6,21.5 54.7,21.4 54.6,21.4 54.8,21.3 55.2,21.3 55.6,21.1 56,21.1 59.8,21.1 62.9,18.6 62.9,15.2 62.8,11.8 59.7,9 55.9,9z M53,16L51,16 51,14 53,14 53,16z M57,16L55,16 55,14 57,14 57,16z M61,16L59,16 59,14 61,14 61,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // All five entries are added before this single call, and the lists are passed in
            // name, data, fill, opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
