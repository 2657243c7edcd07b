/*
 * Builds the AngleB icon: the constructor appends one entry per path to four parallel lists
 * (markup, opacity, fill name, path name) and, as its last step, passes them together to
 * AddPathsToCanvas from IconPresenter. Six Default paths sit in the 0–32 square and three Compact
 * paths in the square from 48,8 to 64,24, and each set is led by a transparent full-size square.
 * Geometry.Parse rejects malformed markup with an exception, and ToString with the invariant
 * culture keeps a dot as the decimal separator whatever the thread culture is.
 */
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Icon presenter for the AngleB icon.
	/// </summary>
	public class AngleB : IconPresenter
	{
		// PATH DATA
		// List of path data.
		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Index i of the four lists below is one path, so keep the Add calls of each block
		/// together and in step.
		/// </summary>
		List<string> m_pathData = new List<string>();
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();
            
        public AngleB()
        {
			// Add access for all paths.
			// Default0
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1
			m_pathData.Add(Geometry.Parse("M20,15.7C20,17.9 18.2,19.7 16,19.7 13.8,19.7 12,17.9 12,15.7 12,13.5 13.8,11.7 16,11.7 18.2,11.7 20,13.5 20,15.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Half opacity: this circle, centred at 16,15.7 with radius 4, is drawn at 0.5, while
			// every other visible path here uses 1.
			m_pathOpacity.Add(0.5);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Default2
			m_pathData.Add(Geometry.Parse("M12.9,5L13.7,6.9C11.4,7.3 9.2,8.7 7.8,10.8 5.1,15 6.3,20.5 10.4,23.3L12.1,20.7 14.9,27.3 7.7,27.4 9.3,25C4.2,21.6 2.8,14.8 6.1,9.7 7.7,7.2 10.2,5.6 12.9,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			// Default3
			m_pathData.Add(Geometry.Parse("M18.6,10.7L15.8,4.1 23,4 21.4,6.5C22.9,7.5 24.1,8.8 25,10.3 24.3,10.4 23.6,10.6 23,10.9 22.3,9.8 21.4,8.9 20.3,8.1L18.6,10.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");

			// Default4
			m_pathData.Add(Geometry.Parse("M24.9,21.1C24.8,21.3 24.7,21.5 24.6,21.6 23,24.1 20.5,25.7 17.8,26.3L17,24.5C19.3,24.1 21.5,22.7 22.9,20.6 22.9,20.6 22.9,20.5 22.9,20.5 23.6,20.8 24.2,21.1 24.9,21.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");

			// Default5
			m_pathData.Add(Geometry.Parse("M25.6,13C24.6,13,23.8,13.6,23.4,14.5L19.9,14.5C20,14.8 20,15.2 20,15.5 20,15.8 19.9,16.2 19.9,16.5L23.4,16.5C23.8,17.4 24.6,18 25.6,18 26.9,18 28,16.9 28,15.5 28,14.1 26.9,13 25.6,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");

			// Compact0
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			// The compact paths begin at index 6 here, after Default0 to Default5; the size of
			// each set differs between icons, so positions are not fixed across classes.
			m_pathName.Add("Compact0");

			// Compact1
			m_pathData.Add(Geometry.Parse("M63,15.5C63,16.3 62.3,17 61.5,17 60.8,17 60.3,16.6 60.1,16L55,16 55,15 60.1,15C60.3,14.4 60.9,14 61.5,14 62.3,14 63,14.7 63,15.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Compact2
			m_pathData.Add(Geometry.Parse("M52,15C52,16.9,53.3,18.4,55,18.9L55,17 59,20 55,23 55,20.9C52.2,20.4 50,18 50,15 50,11.7 52.7,9 56,9 58.6,9 60.8,10.7 61.7,13L59.5,13C58.8,11.8 57.5,11 56.1,11 53.8,11 52,12.8 52,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			// Compact2 is the last entry, at index 8, so nine paths reach AddPathsToCanvas.
			m_pathName.Add("Compact2");

			// Add paths to the canvas.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
	}
}
