/*
 * Builds a two-layout icon of a diagonal line, two dots and horizontal bars by filling four
 * parallel lists with one entry per path, then passing them to the base class's AddPathsToCanvas
 * in a single call at the end of the constructor. Entries named Default draw on a 32 by 32 frame
 * at the origin. Entries named Compact draw on a 16 by 16 frame spanning x 48 to 64 and y 8 to 24.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LineLeastSquares : IconPresenter
    {
        #region Member variables

        private List<Path> m_compactPaths = new List<Path> ();
        private List<Path> m_defaultPaths = new List<Path> ();

        /// <summary>
        /// Index i of the data, opacity, name and fill lists together describes one path, so each
        /// block below adds exactly one item to every list to keep them the same length and aligned
        /// by index.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string> ();

        #endregion

        public LineLeastSquares()
        {
            // Geometry.Parse throws on malformed markup, so a bad string fails the constructor.
            // ToString with the invariant culture writes decimals with a period whatever the
            // current culture. This 32 by 32 rectangle at opacity 0 adds no visible ink but spans
            // the whole Default frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M15.4,15L25.6,5 27,6.4 18.3,15 15.4,15z M15,15.4L5.3,25 6.7,26.4 15,18.2 15,15.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Circle of radius 1.5 centred on (21.5,19.5): it runs from x 23 to x 20, a width of
            // 3, drawn with the UI.BrushesOrange fill.
            m_pathData.Add(Geometry.Parse("M23,19.5C23,20.3 22.3,21 21.5,21 20.7,21 20,20.3 20,19.5 20,18.7 20.7,18 21.5,18 22.3,18 23,18.7 23,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            // Translucent bar from y 19 to 21, split into two subpaths whose curved inner ends
            // stop at x 23.5 and 19.5, short of the dot, so the bar and the dot do not overlap.
            m_pathData.Add(Geometry.Parse("M30,19L30,21 23.5,21C23.8,20.6 24,20.1 24,19.5 24,19.3 24,19.2 23.9,19L30,19z M19,19.5C19,19.3,19,19.2,19.1,19L18,19 18,21 19.5,21C19.2,20.6,19,20.1,19,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M30,24L18,24 18,22 30,22 30,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M30,25L18,25 18,27 30,27 30,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default5");

            // Second dot with the same radius, centred on (27.5,29.5), below the two bars at y 22
            // to 24 and y 25 to 27.
            m_pathData.Add(Geometry.Parse("M29,29.5C29,30.3 28.3,31 27.5,31 26.7,31 26,30.3 26,29.5 26,28.7 26.7,28 27.5,28 28.3,28 29,28.7 29,29.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");

			// Compact frame: a 16 by 16 square from (48,8) to (64,24), again at opacity 0.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M64,23L55,23 55,21 64,21 64,23z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// The curve from (55.9,15) to (61.7,15) notches the blue block around the square added
			// next, which sits at x 58 to 60, y 15 to 17.
			m_pathData.Add(Geometry.Parse("M58.8,17.9C57.3,17.9,55.9,16.6,55.9,15L55,15 55,20 64,20 64,15 61.7,15C61.8,16.7,60.4,17.9,58.8,17.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M60,17L58,17 58,15 60,15 60,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");

			m_pathData.Add(Geometry.Parse("M54,16.1L49.4,20.7 48,19.3 59.3,8 60.7,9.4 56.1,14 54,14 54,16.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

            // Called last, once all four lists hold every Default and Compact entry.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
