/*
 * Builds a single-colour icon of an angle drawn as two arms with an arc between them, once in a 32
 * by 32 Default box and once in a 16 by 16 Compact box, each set led by a transparent bounding
 * square; the four parallel lists are filled in matching order and then passed to
 * AddPathsToCanvas.
 */
using System.Windows.Shapes;
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons.AllIcons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class Angle : IconPresenter
	{
		//Initialize all the paths, colors, names, opacity
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Angle()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// One path with two subpaths: the outer outline covers both arms and the arc, and the
			// triangle from (8.8,23) to (16.6,15.2) becomes a hole under the default even-odd
			// fill.
			m_pathData.Add(Geometry.Parse("M21.6,23C21.2,19.6,20,16.4,18,13.8L18.1,13.7 26,5.8 24.6,4.4 16.8,12.2C16.2,11.5,15.5,10.8,14.7,10.3L13.3,11.7C14,12.3,14.7,12.9,15.4,13.6L6,23 6,25 19.8,25C19.8,25.7,19.7,26.3,19.7,27L21.7,27C21.8,26.3,21.8,25.7,21.8,25L26,25 26,23 21.6,23z M8.8,23L16.6,15.2C18.2,17.5,19.3,20.1,19.6,23L8.8,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The compact arms meet at (48.9,21), near the bottom left of the 48 to 64 box.
			m_pathData.Add(Geometry.Parse("M59.8,21C59.5,18.9,58.7,16.9,57.6,15.2L62.4,10.4 60.9,9 56.3,13.6C55.8,13.1,55.3,12.6,54.8,12.1L53.4,13.5C54,13.9,54.5,14.4,54.9,15L48.9,21 48.9,21 48.9,23 57.9,23C57.9,23.3,57.9,23.7,57.8,24L59.8,24C59.8,23.7,59.9,23.3,59.9,23L62.9,23 62.9,21 59.8,21z M51.8,21L56.1,16.7C56.9,18,57.5,19.5,57.7,21L51.8,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

		}
	}
}
