/*
 * Draws a keyboard icon from two sets of filled paths: Default0 to Default2 in a 32 by 32 frame,
 * and Compact0 to Compact2 in a 16 by 16 frame placed at 48,8. The constructor appends one entry
 * per path to four parallel lists, then passes them all to the base class's AddPathsToCanvas. Each
 * path string is parsed and reprinted with the invariant culture, so malformed markup throws
 * during construction and the stored numbers do not depend on the current culture.
 */
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeyboardShortcuts : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// The data, opacity, name and fill lists run in parallel: index i in each list describes
        /// the same path, so every block adds to all four once.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public KeyboardShortcuts()
        {

            {
                // This transparent square covers 0,0 to 32,32, so the Default set's geometry spans
                // the whole frame even though the keyboard only reaches from 5 to 27.
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // Path markup without an F1 prefix fills even-odd, so each smaller square or bar
                // drawn inside the rounded body from 5,15 to 27,25 becomes a hole.
                m_pathData.Add(Geometry.Parse("M5,16.1L5,23.9C5,24.5,5.5,25,6.1,25L25.9,25C26.5,25,27,24.5,27,23.9L27,16.1C27,15.5,26.5,15,25.9,15L6.1,15C5.5,15,5,15.5,5,16.1z M22,19L24,19 24,21 22,21 22,19z M18,16L20,16 20,18 18,18 18,16z M18,19L20,19 20,21 18,21 18,19z M14,16L16,16 16,18 14,18 14,16z M14,19L16,19 16,21 14,21 14,19z M10,16L12,16 12,18 10,18 10,16z M10,19L12,19 12,21 10,21 10,19z M6,16L8,16 8,18 6,18 6,16z M6,19L8,19 8,21 6,21 6,19z M25,24L7,24 7,22 25,22 25,24z M26,18L22,18 22,16 26,16 26,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default1");
            }

            {
                // The curve ends at y 15.1, just touching the keyboard body's top edge at y 15.
                m_pathData.Add(Geometry.Parse("M8,8.8C8,6.6,11.3,5,13,5L13,6.3C11.6,6.3 9.2,7.6 9.2,8.8 9.2,10 11.6,11.3 13,11.3 15,11.3 18,12.9 18,15.1L16.7,15.1C16.7,13.9 14.5,12.6 12.9,12.6 11.3,12.5 8,10.9 8,8.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default2");
            }

            {
                m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact0");
            }

            {
                // The same layout at half scale: a body from 49,16 to 63,23 with 2 by 2 holes cut
                // by the even-odd fill.
                m_pathData.Add(Geometry.Parse("M49,16L49,23 63,23 63,16 49,16z M56,17L58,17 58,19 56,19 56,17z M53,17L55,17 55,19 53,19 53,17z M50,17L52,17 52,19 50,19 50,17z M61,22L51,22 51,20 61,20 61,22z M62,19L59,19 59,17 62,17 62,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            {
                m_pathData.Add(Geometry.Parse("M51,11C51,9.5,53.8,8,55,8L55,9C54,9 51.9,10.1 51.9,11 51.9,11.9 53.1,13 54,13 55.4,13 58,13.5 58,15 58,15.3 57.9,15.7 57.7,16L56.5,16C56.8,15.7 57,15.3 57,15 57,14.2 55.1,14 54,14 52.8,14 51,12.5 51,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact2");
            }

            // Called last, so it receives the full entries of both sets.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
