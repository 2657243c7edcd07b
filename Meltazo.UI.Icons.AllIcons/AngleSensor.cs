/*
 * Builds the AngleSensor icon: the constructor appends four Default and four Compact path entries
 * to parallel lists of markup, opacity, fill name and path name, then hands all four lists to
 * AddPathsToCanvas from IconPresenter. Default paths lie in the 0–32 square and Compact paths in
 * the square from 48,8 to 64,24. Markup is round-tripped through Geometry.Parse and an
 * invariant-culture ToString, so it must be valid path syntax and is stored with dot decimals.
 */
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Icon presenter for the AngleSensor icon.
	/// </summary>
	public class AngleSensor : IconPresenter
	{
		// PATH DATA
		// List of path data.
		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
		List<string> m_pathData = new List<string>();
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();
            
        public AngleSensor()
        {
			// Add access for all paths.
			// Default0
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Opacity 0 keeps this full-size square invisible.
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1
			m_pathData.Add(Geometry.Parse("M23,10L20,10 24,4 28,10 25,10C25,12.1 24.5,14.2 23.7,16 23.2,15.6 22.5,15.3 21.9,15.1 22.6,13.6 23,11.9 23,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Default0 to Default2 and Compact0 match AngleA exactly in markup, opacity and fill;
			// Default3 and Compact1 to Compact3 differ between the two icons.
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");

			// Default2
			m_pathData.Add(Geometry.Parse("M16,23.7C14.2,24.5,12.1,25,10,25L10,28 4,24 10,20 10,23C11.8,23 13.6,22.6 15.2,21.9 15.3,22.5 15.6,23.1 16,23.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			// Default3
			m_pathData.Add(Geometry.Parse("M23,20.5C23,21.9 21.9,23 20.5,23 19.1,23 18,21.9 18,20.5 18,20.2 18.1,19.9 18.2,19.6L18.2,19.6 17.9,19.3 17.9,19.3 8,9.4 9.4,8 14.7,13.3 14.7,13.3 19.5,18.1 19.5,18.1C19.8,18 20.1,17.9 20.4,17.9 21.9,18 23,19.1 23,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// Compact0
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// This is the transparent compact square, 16 by 16 from 48,8.
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1
			m_pathData.Add(Geometry.Parse("M55.6,21.2C54.5,21.6,53.3,22,52,22L52,24 48,21 52,18 52,20C52.8,19.9 53.6,19.8 54.3,19.5 54.6,20.2 55,20.7 55.6,21.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			// Compact2
			m_pathData.Add(Geometry.Parse("M64,12L62.2,12C62.1,13.3 61.7,14.5 61.2,15.7 60.8,15.1 60.2,14.7 59.6,14.4 59.9,13.7 60.1,12.9 60.2,12.1L58,12.1 61,8.1 64,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			// Compact3
			m_pathData.Add(Geometry.Parse("M60,18C60,19.1 59.1,20 58,20 56.9,20 56,19.1 56,18 56,17.8 56,17.7 56.1,17.5L49.5,10.9 50.9,9.5 57.5,16.1C57.7,16.1 57.8,16 58,16 59.1,16 60,16.9 60,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			// Compact3 is index 7, the last one, so the lists hold eight entries each when the
			// next call runs.
			m_pathName.Add("Compact3");

			// Add paths to the canvas.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
	}
}
