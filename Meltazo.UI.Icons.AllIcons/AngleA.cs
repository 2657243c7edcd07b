/*
 * Builds the AngleA icon by filling four parallel lists with one entry per path: the markup,
 * opacity, fill brush name and path name. All four lists are then handed to AddPathsToCanvas,
 * inherited from IconPresenter, at the end of the constructor. Entries named Default lie in the
 * 0–32 square, and entries named Compact lie in the 16-unit square from 48,8 to 64,24. Each path
 * string goes through Geometry.Parse and back out with the invariant culture, so malformed markup
 * throws during construction and stored numbers always use a dot as the decimal separator.
 */
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Icon presenter for the AngleA icon.
	/// </summary>
	public class AngleA : IconPresenter
	{
		// PATH DATA
		// List of path data.
		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Index i of m_pathData, m_pathOpacity, m_pathName and m_pathFill together describes one
		/// path, so every block below adds to all four lists in the same order. Adding to only some
		/// of them would shift each later path onto another path's name, fill or opacity.
		/// </summary>
		List<string> m_pathData = new List<string>();
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();
            
        public AngleA()
        {
			// Add access for all paths.
			// Default0
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Opacity 0 makes this 32 by 32 square invisible while it still spans the whole
			// default area.
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1
			m_pathData.Add(Geometry.Parse("M23,10L20,10 24,4 28,10 25,10C25,12.1 24.5,14.2 23.7,16 23.2,15.6 22.5,15.3 21.9,15.1 22.6,13.6 23,11.9 23,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			// The fill is kept as a brush name string, not as a Brush object.
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");

			// Default2
			m_pathData.Add(Geometry.Parse("M16,23.7C14.2,24.5,12.1,25,10,25L10,28 4,24 10,20 10,23C11.8,23 13.6,22.6 15.2,21.9 15.3,22.5 15.6,23.1 16,23.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			// Default3
			m_pathData.Add(Geometry.Parse("M23,20.5C23,21.9 21.9,23 20.5,23 19.1,23 18,21.9 18,20.5 18,20.2 18.1,19.9 18.2,19.6 18.2,19.6 18.2,19.6 18.2,19.6L12.4,13.8C11.9,13.9 11.5,14 11,14 8.2,14 6,11.8 6,9L6,4 16,4 16,9C16,10.5,15.3,11.9,14.2,12.8L19.6,18.2 19.6,18.2C19.9,18.1 20.2,18 20.5,18 21.9,18 23,19.1 23,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// Compact0
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// This is the compact counterpart of Default0: a transparent square from 48,8 to
			// 64,24.
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1
			m_pathData.Add(Geometry.Parse("M60,12L58,12 61,8 64,12 62,12C62,13.5 61.7,14.9 61.1,16.2 60.6,15.8 59.9,15.5 59.3,15.4 59.7,14.4 60,13.2 60,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			// Compact2
			m_pathData.Add(Geometry.Parse("M56.1,21.1C54.9,21.6,53.5,22,52,22L52,24 48,21 52,18 52,20C53.2,20 54.3,19.7 55.4,19.2 55.4,19.9 55.7,20.5 56.1,21.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			// Compact3
			m_pathData.Add(Geometry.Parse("M59.6,17.4C59.1,16.9,58.5,16.8,57.9,17.1L54.4,13.6C54.8,13.2,55,12.7,55,12.1L55,8 49,8 49,12.2C49,13.6 50.3,14.7 52,14.7 52.6,14.7 53.1,14.6 53.6,14.3L57.1,17.8C56.8,18.4 56.9,19 57.4,19.5 58,20.1 58.9,20.1 59.5,19.5 60.1,19 60.1,18 59.6,17.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Add paths to the canvas.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
	}
}
