/*
 * Builds the AngularLine icon from six path entries, three Default in the 0–32 square and three
 * Compact in the square from 48,8 to 64,24. The entries are stored in parallel lists of markup,
 * opacity, fill name and path name, and all four lists are passed together to AddPathsToCanvas
 * from IconPresenter. Markup passes through Geometry.Parse and an invariant-culture ToString, so
 * it is checked at construction and stored with dot decimals.
 */
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Icon presenter for the AngularLine icon.
	/// </summary>
	public class AngularLine : IconPresenter
	{
		// PATH DATA
		// List of path data.
		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
		List<string> m_pathData = new List<string>();
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();
            
        public AngularLine()
        {
			// Add access for all paths.
			// Default0
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1
			m_pathData.Add(Geometry.Parse("M17.7,23L7.2,23 7.2,22 8,20.9 8.3,21.2 14.7,14.8C14.8,14.9 14.8,14.9 14.9,15 16.7,16.8 17.8,19.2 17.8,22L17.7,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Default1 and Compact1 are the orange paths; each other visible path uses the default
			// brush name.
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");

			// Default2
			m_pathData.Add(Geometry.Parse("M27,22L27,24 5,24 5,22 20.6,6.4 22,7.8 7.8,22 27,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// Compact0
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Index 3 starts the compact set, and the lists stay aligned because every block adds
			// to all four.
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1
			m_pathData.Add(Geometry.Parse("M54.6,16.8C56,17.7,56.9,19.2,56.9,21L51.6,21 54.6,16.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			// Compact2
			m_pathData.Add(Geometry.Parse("M63,21L63,23 49,23 49,21 49.1,21 49,20.9 58.9,11 60.3,12.4 51.7,21 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			// This is the last of six entries, so each list has a count of 6 when AddPathsToCanvas
			// runs.
			m_pathName.Add("Compact2");

			// Add paths to the canvas.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
	}
}
