/*
 * Builds a warning-style message icon from four paths: a transparent frame and an opaque glyph for
 * each of the Default (0–32) and Compact (48–64 by 8–24) sizes. Each glyph has the fill key
 * "UI.BrushesOrange". The four parallel lists are filled entry by entry and then handed together
 * to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Meltazo Icon: MessageWarning
    /// Description: Icon that appears in message panels when the message type is warning based.
    /// </summary>
    public class MessageWarning : IconPresenter
    {
        /// <summary>
        /// These lists are kept in lockstep, so position i in each one belongs to a single path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageWarning" /> class.
        /// </summary>
        public MessageWarning()
        {
            // Round-tripping through Geometry.Parse gives culture-independent markup, and a bad
            // string throws during construction.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer figure is a rounded triangle with corners near 16,6, 5,26 and 27,26, and
            // two inner figures follow it.
            m_pathData.Add(Geometry.Parse(@"M26.8,23.6L17.3,6.8C16.7,5.8,15.3,5.8,14.7,6.8L5.2,23.6C4.6,24.7,5.3,26,6.5,26L25.5,26C26.7,26,27.4,24.7,26.8,23.6z M16,24.8C15,24.8 14.2,24 14.2,23 14.2,22 15,21.2 16,21.2 17,21.2 17.7,22 17.7,23 17.7,24 17,24.8 16,24.8z M17,20.2L15,20.2 14.2,10.1 17.9,10.1 17,20.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse(@"M62.9,20.7L56.7,9.4C56.4,8.9,55.7,8.9,55.4,9.4L49.2,20.7C48.9,21.3,49.3,22,49.9,22L62.4,22C62.8,22,63.2,21.3,62.9,20.7z M57,20L55,20 55,18 57,18 57,20z M57,17L55,17 55,12 57,12 57,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // This call comes last so that all four entries are present, and its argument order
            // differs from the order the fields are filled.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
