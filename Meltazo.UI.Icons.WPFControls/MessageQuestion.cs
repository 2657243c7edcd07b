/*
 * Builds a question-style message icon from four filled paths in two sizes. The Default set sits
 * on a 32-by-32 area from 0,0, and the Compact set sits on a 16-by-16 area from 48,8. The
 * constructor fills four parallel lists with one entry per path, then passes all of them to the
 * inherited AddPathsToCanvas in one call. Each size pairs a fully transparent square with one
 * opaque glyph whose fill key is "UI.BrushesPurple".
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Meltazo Icon: MessageQuestion
    /// Description: Icon that appears in message panels when the message type is question based.
    /// </summary>
    public class MessageQuestion : IconPresenter
    {
        /// <summary>
        /// Index i in all four lists describes the same path. Each path must therefore add exactly
        /// one entry to every list, in the same order, before AddPathsToCanvas runs, or names,
        /// geometry, fills and opacities fall out of step.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageQuestion" /> class.
        /// </summary>
        public MessageQuestion()
        {
            // Parsing and then re-serializing with the invariant culture produces markup with '.'
            // as the decimal separator regardless of the thread culture. A malformed string would
            // make Geometry.Parse throw here, so the constructor would fail.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps this 0,0 to 32,32 square invisible, while its geometry still covers
            // the whole Default area.
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The glyph has three figures: an outer circle centred on 16,16 with radius 11, plus
            // two inner figures. Whether the inner figures show as holes depends on the fill rule
            // used when they are drawn.
            m_pathData.Add(Geometry.Parse(@"M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M16.6,22.6C16.3,22.9 16,23 15.6,23 15.2,23 14.9,22.9 14.6,22.6 14.3,22.3 14.2,22 14.2,21.6 14.2,21.2 14.3,20.9 14.6,20.6 14.9,20.3 15.2,20.2 15.6,20.2 16,20.2 16.3,20.3 16.6,20.6 16.9,20.9 17,21.2 17,21.6 17,22 16.9,22.3 16.6,22.6z M19.2,13.7C19,14.1 18.8,14.4 18.6,14.7 18.4,15 18.1,15.3 17.8,15.5 17.5,15.7 17.3,16 17.1,16.2 16.9,16.4 16.7,16.6 16.6,16.9 16.5,17.1 16.4,17.3 16.4,17.6 16.4,17.8 16.4,18 16.5,18.2 16.6,18.4 16.6,18.6 16.7,18.7L16.8,19 14.5,19 14.5,18.9C14.4,18.7 14.4,18.5 14.4,18.3 14.4,18.1 14.3,17.8 14.3,17.6 14.3,17.2 14.4,16.9 14.5,16.5 14.7,16.2 14.8,15.9 15.1,15.6 15.3,15.3 15.6,15.1 15.8,14.9 16,14.7 16.3,14.4 16.5,14.2 16.7,14 16.9,13.8 17,13.5 17.1,13.3 17.2,13 17.2,12.8 17.2,12.6 17.2,12.4 17.1,12.2 17,12 16.9,11.9 16.7,11.8 16.5,11.7 16.3,11.6 16.1,11.5 15.9,11.4 15.6,11.4 15.4,11.4 14.6,11.4 13.8,11.8 13,12.5L12.7,12.8 12.7,10.2 12.8,10.1C13.8,9.5 14.8,9.2 15.9,9.2 16.4,9.2 16.9,9.3 17.3,9.4 17.7,9.5 18.1,9.7 18.5,10 18.8,10.3 19.1,10.6 19.3,11 19.5,11.4 19.6,11.8 19.6,12.3 19.4,12.9 19.3,13.3 19.2,13.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default1");

            // The Compact frame runs from 48,8 to 64,24, a 16-unit square to the right of the
            // Default area, also at opacity 0.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse(@"M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M57,21L55,21 55,19 57,19 57,21z M58.8,14.3L58.5,14.6C58,15.1,56.5,16.8,56.5,18L56.5,18.2 54.6,18.2 54.6,18C54.6,16.1 56.1,14.3 56.8,13.5 56.7,13.2 56.4,13 56,13 55.5,13 55.1,13.4 55.1,13.9L55.1,14.1 53.2,14.1 53.2,13.9C53.2,12.3 54.5,11.1 56,11.1 57.5,11.1 58.8,12.4 58.8,13.9L58.8,14.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact1");

            // The lists are passed in the order name, data, fill, opacity, which is not the order
            // they are filled above. The call runs once, after every entry exists.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
