/*
 * Builds the Angular icon by appending three Default and three Compact path entries to parallel
 * lists of markup, opacity, fill name and path name, then passing the lists to AddPathsToCanvas
 * from IconPresenter. Each markup string is parsed by Geometry.Parse and reformatted with the
 * invariant culture, so invalid markup throws in the constructor.
 */
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Icon presenter for the Angular icon.
	/// </summary>
	public class Angular : IconPresenter
	{
		// PATH DATA
		// List of path data.
		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
		List<string> m_pathData = new List<string>();
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();
            
        public Angular()
        {
			// Add access for all paths.
			// Default0
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1
			m_pathData.Add(Geometry.Parse("M22,23L28,27 22,31 22,28 4,28 22.9,9.3 20.7,7.2 27.8,5.8 26.4,12.9 24.3,10.8 8.8,26 22,26 22,26 22,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Default2
			m_pathData.Add(Geometry.Parse("M4,28L15.4,16.7C18.3,19.6,20,23.6,20,28L4,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Opacity 0.4 draws this shape as a lighter layer; it and Compact2 are the only partly
			// transparent visible paths here.
			m_pathOpacity.Add(0.4);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// Compact0
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1
			m_pathData.Add(Geometry.Parse("M64,21L61,18 61,20 53.8,20 61.7,11.7 63,13 63,9 59,9 60.2,10.2 49,22 50,22 51.9,22 61,22 61,24 64,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// All six paths in this icon use the default brush name; none is orange.
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Compact2
			m_pathData.Add(Geometry.Parse("M55.9,14.7C57.8,16.5,59,19.1,59,22L49,22").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// This markup ends without a z, but a filled open figure in WPF is still filled as if
			// its last point joined its first, here from 49,22 back to 55.9,14.7.
			m_pathOpacity.Add(0.4);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Add paths to the canvas.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
	}
}
