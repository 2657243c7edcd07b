/*
 * Describes an icon as eight vector paths and passes them to the base IconPresenter. Four paths
 * are named "Default" and drawn within 0 to 32; four are named "Compact" and drawn within x 48 to
 * 64, y 8 to 24. Each path is one aligned entry in the data, opacity, fill and name lists. In each
 * size the first path is a transparent frame. One path per size uses the "UI.BrushesBlue" fill
 * name, and the others use "UI.BrushesDefault".
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ConsecutiveObservations : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// All list filling happens here, before the single AddPathsToCanvas call at the end.
        /// </summary>
        public ConsecutiveObservations()
        {
																						m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default0");
																m_pathData.Add(Geometry.Parse("M15.5,13.3C15.5,14.2 14.7,14.9 13.9,14.9 13.1,14.9 12.3,14.1 12.3,13.3 12.3,12.5 13.1,11.7 13.9,11.7 14.8,11.7 15.5,12.4 15.5,13.3z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default1");
																// This string mixes space-separated and
																// comma-separated coordinates, as in
																// "C29.7,28.1,27.7,30,25.3,30". The path
																// mini-language allows both, and Parse reads them
																// the same way.
																m_pathData.Add(Geometry.Parse("M25.3,30C22.7,30 20.5,27.9 20.5,25.2 20.5,22.8 22.4,20.8 24.8,20.5L24.8,18.7 28.8,21.7 24.8,24.7 24.8,22.5C23.5,22.7 22.5,23.9 22.5,25.2 22.5,26.7 23.7,28 25.3,28 26.6,28 27.8,27 28,25.7L30,25.7C29.7,28.1,27.7,30,25.3,30z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default2");
																// One string can hold several figures, each begun
																// with its own M command; here the second figure
																// starts at 10.7,16. Parsed geometry uses the
																// even-odd fill rule by default, so a figure lying
																// inside another is left unfilled.
																m_pathData.Add(Geometry.Parse("M22.8,19L22.8,18.7 22.8,14.7 26,17.1 26.9,17.8C27.3,17.2 27.6,16.6 28,16 25.3,10.8 21,7.5 16.1,7.5 11.3,7.5 7,10.8 4.3,16 7,21.2 11.3,24.5 16.2,24.5 17.1,24.5 17.9,24.4 18.7,24.2 19,21.8 20.6,19.9 22.8,19z M10.7,16C10.7,13.1 13.1,10.6 16.1,10.6 19.1,10.6 21.5,13 21.5,16 21.5,19 19,21.3 16.1,21.3 13.2,21.3 10.7,18.9 10.7,16z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default3");
																m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact0");
																// Compact1 takes the same "UI.BrushesBlue" fill name
																// as Default2 and sits at index 5 of each list.
																m_pathData.Add(Geometry.Parse("M57,23C57,20.8,58,18.9,59.6,17.6L58,16 63,16 63,21 61,19C59.8,19.9,59,21.4,59,23L57,23z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact1");
																m_pathData.Add(Geometry.Parse("M56.5,19C56.3,19 56.2,19 56,19 54.3,19 52.8,17.6 52.8,15.9 52.8,14.2 54.2,12.7 56,12.7 57.2,12.7 58.3,13.4 58.8,14.4L62,14.4C60.5,12.3 58.4,10.9 56,10.9 53.1,10.9 50.6,12.9 49.1,15.9 50.6,18.8 53,20.7 55.8,20.8 55.9,20.3 56.2,19.6 56.5,19z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact2");
																// Receives the four lists with eight entries each,
																// in the order they were added above.
																AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }
}
