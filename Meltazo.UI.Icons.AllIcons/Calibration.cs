/*
 * Builds a calibration icon from seven vector paths: five for a 32-by-32 default drawing and two
 * for a compact drawing that sits in the 16-by-16 box from x 48 to 64 and y 8 to 24. The
 * constructor fills four parallel lists with one entry per path. Each entry has path markup, an
 * opacity, a fill name, and a name whose Default or Compact prefix marks its variant. It then
 * passes all four lists to the inherited AddPathsToCanvas in a single call. The lists must stay
 * the same length and in the same order, because an entry is matched across them only by its
 * position.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Calibration : IconPresenter 
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Path markup, one string per path; index i here belongs with index i in the opacity, name
        /// and fill lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Calibration() 
        {
            // Geometry.Parse reads the markup and throws a FormatException if it is malformed.
            // ToString with the invariant culture then writes it back with '.' as the decimal
            // separator, so the stored text does not depend on the current culture.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Opacity 0 hides this rectangle, yet its corners at (0,0) and (32,32) still stretch
			// the default group's geometry over the whole frame.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M26.8,18.4C26.8,17.4 23.3,15 16.7,15 10.1,15 6.5,17.4 6.5,18.4L4.3,18.4C4.3,15.3 9.8,12.8 16.7,12.8 23.6,12.8 29,15.3 29,18.4L26.8,18.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// 0.4 makes this blue band partly see-through; it is the only entry in this icon with
			// an opacity between 0 and 1.
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.9,19.8L15.9,16.9C13.6,16.4 12.3,14.5 12.3,12.2 12.3,9.5 14.6,7.3 17.3,7.3 20,7.3 22.1,9.5 22.1,12.2 22.1,14.5 20.4,16.4 18.2,16.9L18.2,18.1 15.9,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M9,16C9,17.7 7.7,19 6,19 4.3,19 3,17.7 3,16 3,14.7 3.8,13.6 5,13.2L5,4 7,4 7,13.2C8.2,13.6,9,14.7,9,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M28.6,19.8C28.6,19.8 28.6,19.8 28.6,19.8 27.5,21.8 24.2,23.3 20,23.8L20,27.4 13.3,22.9 20,18.4 20,21.5C20.4,21.4 20.8,21.4 21.2,21.3 21.3,21.3 21.4,21.3 21.5,21.2 21.8,21.1 22.1,21.1 22.4,21 22.4,21 22.5,21 22.5,21 23.2,20.8 23.8,20.6 24.3,20.4 24.3,20.4 24.3,20.4 24.3,20.4 25.3,20 26,19.5 26.4,19.1 26.4,19.1 26.5,19 26.5,19 26.5,19 26.6,18.9 26.6,18.9 26.6,18.9 26.6,18.8 26.7,18.8 26.7,18.8 26.8,18.7 26.8,18.7 26.8,18.7 26.8,18.7 26.8,18.6 26.8,18.5 26.8,18.5 26.8,18.4L29,18.4C29,18.6 29,18.7 28.9,18.9 28.9,18.9 28.9,19 28.9,19 28.9,19.2 28.8,19.3 28.7,19.5 28.7,19.6 28.7,19.6 28.6,19.7 28.7,19.7 28.7,19.7 28.6,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default4");

			// The compact entries start here, with a hidden 16-by-16 frame from (48,8) to (64,24)
			// that plays the same role as Default0.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,16.9L57,16.9 57,17.8 57,23 55.1,23 55.1,21 55.1,16.9C55.1,16.9 55.1,16.9 55.1,16.9 54.7,16.8 54.4,16.7 54.1,16.5 54,16.5 53.9,16.4 53.9,16.4 53.8,16.3 53.7,16.2 53.6,16.2 53.5,16.1 53.4,16.1 53.3,16 53.2,15.9 53.1,15.8 53.1,15.7 53,15.6 52.9,15.5 52.9,15.4 52.8,15.3 52.8,15.2 52.7,15.1 52.6,15 52.6,14.9 52.5,14.7 52.5,14.6 52.4,14.5 52.4,14.4 52.3,14.3 52.3,14.1 52.3,13.9 52.3,13.8 52.3,13.7 52.2,13.7 52.2,13.5 52.1,13.2 52.1,12.9 52.1,10.7 53.9,8.9 56.1,8.9 58.3,8.9 60.1,10.7 60.1,12.9 60.1,13.1 60.1,13.4 60,13.6 60,13.7 60,13.8 59.9,13.9 59.9,14 59.8,14.1 59.8,14.2 59.3,15.6 58.3,16.5 57,16.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// This runs once, after all seven entries are in place. The lists are passed in name,
			// data, fill, opacity order, which differs from the order in which each entry is
			// filled.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
