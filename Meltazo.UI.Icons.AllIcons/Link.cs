/*
 * Describes a chain-link icon as four aligned lists of path markup, opacity, fill name and path
 * name, filled in the constructor and passed in one call to the base class's AddPathsToCanvas. It
 * follows the same layout as the other icons here: a Default set on a 32 by 32 frame at the origin
 * and a Compact set on a 16 by 16 frame from (48,8) to (64,24). Each set is led by a bounding
 * square at opacity 0.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Link : IconPresenter
    {
        #region Member variables

        private List<Path> m_compactPaths = new List<Path> ();
        private List<Path> m_defaultPaths = new List<Path> ();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string> ();

        #endregion

        public Link()
        {
            // The full-frame rectangle at opacity 0 keeps the square's extent in the data while
            // drawing nothing visible. The invariant-culture ToString keeps period decimals in the
            // stored strings.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Upper-right link: curves through points such as (24.9,10) and (22,7) trace its
            // rounded end, and the segment ending at (14.5,10.5) leaves the gap where the lower
            // link meets it.
            m_pathData.Add(Geometry.Parse("M25.5,13.5L21.2,17.8C19.2,19.8 16.1,19.8 14.1,17.8 14.1,17.8 14.1,17.8 14.1,17.8L15.5,16.4C15.5,16.4 15.5,16.4 15.5,16.4 16.1,17 16.8,17.3 17.6,17.3 18.4,17.3 19.2,17 19.7,16.4L24,12.1C24.6,11.5 24.9,10.8 24.9,10 24.9,9.2 24.6,8.4 24,7.9 23.6,7.3 22.8,7 22,7 21.2,7 20.4,7.3 19.9,7.9L16.9,10.9C16.2,10.6 15.4,10.5 14.6,10.5 14.6,10.5 14.5,10.5 14.5,10.5L18.5,6.5C20.5,4.5 23.6,4.5 25.6,6.5 27.5,8.4 27.5,11.6 25.5,13.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Lower-left link, close to a point reflection of the one above through the centre
            // (16,16): for example, (25.5,13.5) there corresponds to (6.7,18.3) here.
            m_pathData.Add(Geometry.Parse("M6.7,18.3L11,14C13,12 16.1,12 18.1,14 18.1,14 18.1,14 18.1,14L16.7,15.4C16.7,15.4 16.7,15.4 16.7,15.4 16.1,14.8 15.4,14.5 14.6,14.5 13.8,14.5 13,14.8 12.5,15.4L8.2,19.7C7.6,20.3 7.3,21 7.3,21.8 7.3,22.6 7.6,23.4 8.2,23.9 8.8,24.5 9.5,24.8 10.3,24.8 11.1,24.8 11.9,24.5 12.4,23.9L15.4,20.9C16.1,21.2 16.9,21.3 17.7,21.3 17.7,21.3 17.8,21.3 17.8,21.3L13.8,25.3C11.8,27.3 8.7,27.3 6.7,25.3 4.7,23.4 4.7,20.2 6.7,18.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Lower-left compact link, occupying roughly x 48 to 57.6 and y 13 to 24 of the
			// compact frame.
			m_pathData.Add(Geometry.Parse("M56.2,21.5L54.8,22.9C53.2,24.5 50.7,24.5 49.1,22.9 47.5,21.3 47.5,18.8 49.1,17.2L51.9,14.4C53.5,12.8,56,12.8,57.6,14.4L56.2,15.8C55.4,15,54.2,15,53.4,15.8L50.6,18.6C49.8,19.4 49.8,20.6 50.6,21.4 51.4,22.2 52.6,22.2 53.4,21.4L54.8,20 56.2,21.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Upper-right compact link. Its curve control points at x 64.5 sit just past the
			// frame's right edge at 64.
			m_pathData.Add(Geometry.Parse("M55.8,10.5L57.2,9.1C58.8,7.5 61.3,7.5 62.9,9.1 64.5,10.7 64.5,13.2 62.9,14.8L60,17.7C58.4,19.3,55.9,19.3,54.3,17.7L55.7,16.3C56.5,17.1,57.7,17.1,58.5,16.3L61.3,13.5C62.1,12.7 62.1,11.5 61.3,10.7 60.5,9.9 59.3,9.9 58.5,10.7L57.1,12.1 55.8,10.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
