/*
 * Builds a fixed icon from six vector paths and passes them to the base IconPresenter in one call.
 * The constructor fills four parallel lists, so entry i of each list describes one path: its
 * geometry text, its opacity, its fill name and its path name. The first three entries are named
 * "Default" and draw within a 32 by 32 box. The last three are named "Compact" and draw within a
 * 16 by 16 box at x 48 to 64, y 8 to 24.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ConnectionStatusWhite : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Path geometry strings. This list stays index-aligned with the opacity, name and fill
        /// lists below, so each path must add exactly one entry to each of the four lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ConnectionStatusWhite()
        {
																						// Parsing the path text with Geometry.Parse makes a
																						// malformed string throw during construction.
																						// ToString with the invariant culture keeps '.' as
																						// the decimal separator whatever the thread culture
																						// is.
																						m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
												// Opacity 0 makes this 0,0 to 32,32 rectangle
												// invisible, but it still spans the whole default
												// box.
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default0");
																m_pathData.Add(Geometry.Parse("M28,15L16.9,15C16.5,13.3 14.9,12 13,12 10.8,12 9,13.8 9,16 9,18.2 10.8,20 13,20 14.9,20 16.4,18.7 16.9,17L28,17 28,15z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default1");
																m_pathData.Add(Geometry.Parse("M14,10L12,10 12,7 14,7 14,10z M14,22L12,22 12,25 14,25 14,22z M7,15L4,15 4,17 7,17 7,15z M7.8,9.3L6.4,10.7 8.5,12.8 9.9,11.4 7.8,9.3z M16.1,11.4L17.5,12.8 19.6,10.7 18.2,9.3 16.1,11.4z M10,20.4L8.6,19 6.5,21.1 7.9,22.5 10,20.4z M18.1,22.5L19.5,21.1 17.4,19 16,20.4 18.1,22.5z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default2");
																m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact0");
																m_pathData.Add(Geometry.Parse("M64,17L58,17C57.6,18.2 56.5,19 55.2,19 53.5,19 52.2,17.7 52.2,16 52.2,14.3 53.5,13 55.2,13 56.5,13 57.6,13.8 58,15L64,15 64,17z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact1");
																m_pathData.Add(Geometry.Parse("M56,10.9L54,10.9 54,8.9 56,8.9 56,10.9z M56,21.1L54,21.1 54,23.1 56,23.1 56,21.1z M48,17L50,17 50,15 48,15 48,17z M58,11.5L59.4,12.9 60.7,11.6 59.3,10.2 58,11.5z M50.6,10.2L49.2,11.6 50.5,12.9 51.9,11.5 50.6,10.2z M50.6,19.3L49.2,20.7 50.5,22 51.9,20.6 50.6,19.3z M58,20.4L59.4,21.8 60.7,20.5 59.3,19 58,20.4z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact2");
																// This call comes only after all six entries are
																// added, so the four lists reach the base class with
																// equal counts.
																AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }
}
