/*
 * Builds a two-variant icon by filling four parallel lists in the constructor and passing them
 * together to the inherited AddPathsToCanvas. Index i of the name, data, fill and opacity lists
 * together describes one path, so each block below appends to all four lists before the next block
 * begins. Paths named Default lie inside a 32-unit square at the origin. Paths named Compact lie
 * inside a 16-unit square spanning x 48 to 64 and y 8 to 24. Each variant opens with a
 * zero-opacity rectangle that covers its whole square.
 */
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
	public class PlotPositionTrail : Meltazo.UI.Icons.IconPresenter
	{
		List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		/// <summary>
		/// Path markup after a Geometry.Parse and ToString round trip. The order of its items sets
		/// the index shared with the opacity, name and fill lists.
		/// </summary>
		List<string> m_pathData = new List<string>();
		/// <summary>
		/// One opacity per path, matched by index: 0 leaves the path invisible and 1 draws it
		/// solid.
		/// </summary>
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		/// <summary>
		/// Brush names kept as plain strings, one per path, and handed on as text with the other
		/// lists.
		/// </summary>
		List<string> m_pathFill = new List<string>();

		public PlotPositionTrail()
		{
			// Writing the parsed geometry back with InvariantCulture gives '.' decimals whatever
			// the thread culture is. A malformed literal makes Geometry.Parse throw, so the
			// constructor stops before AddPathsToCanvas.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// At zero opacity this rectangle from (0,0) to (32,32) draws nothing, but it spans the
			// full Default square.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M22.2,11.2C21.8,11.2 21.4,11 21.1,10.8 20.8,10.5 20.7,10.1 20.7,9.7 20.7,9.3 20.9,8.9 21.1,8.6 21.7,8 22.7,8.1 23.2,8.6 23.5,8.9 23.6,9.3 23.6,9.7 23.6,10.1 23.4,10.5 23.2,10.8 23,11 22.6,11.2 22.2,11.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");

			// The dots are separate closed subpaths in one markup string, so they share a single
			// fill and opacity entry at one index.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M2.3,21.9C2.2,21.1,2.8,20.4,3.7,20.3L3.7,20.3C4.5,20.2,5.3,20.8,5.3,21.7L5.3,21.7 5.3,21.7 5.3,21.7C5.4,22.5,4.8,23.2,3.9,23.3L3.9,23.3C3.9,23.3,3.8,23.3,3.8,23.3L3.8,23.3C3.1,23.3,2.4,22.7,2.3,21.9z M20.2,22.8L20.2,22.8 20.2,22.8C19.4,22.6,18.9,21.8,19.1,21L19.1,21C19.3,20.2,20.1,19.7,20.9,19.9L20.9,19.9C21.7,20.1,22.2,20.9,22,21.7L22,21.7C21.9,22.4,21.2,22.9,20.5,22.9L20.5,22.9C20.4,22.9,20.3,22.8,20.2,22.8z M24.1,21.8C23.8,21,24.2,20.2,25,19.9L25,19.9C25.8,19.6,26.6,20,26.9,20.8L26.9,20.8C27.2,21.6,26.8,22.4,26,22.7L26,22.7C25.8,22.8,25.7,22.8,25.5,22.8L25.5,22.8C24.9,22.8,24.3,22.4,24.1,21.8z M15.2,20.7C14.5,20.3,14.2,19.4,14.6,18.7L14.6,18.7C15,18,15.9,17.7,16.6,18.1L16.6,18.1C17.3,18.5,17.6,19.4,17.2,20.1L17.2,20.1C16.9,20.6,16.4,20.9,15.9,20.9L15.9,20.9C15.7,20.9,15.4,20.9,15.2,20.7z M4.9,18.3C4.6,17.5,4.9,16.7,5.7,16.3L5.7,16.3C6.5,16,7.3,16.4,7.7,17.1L7.7,17.1C8,17.9,7.7,18.7,6.9,19.1L6.9,19.1C6.7,19.2,6.5,19.2,6.3,19.2L6.3,19.2C5.7,19.3,5.1,18.9,4.9,18.3z M10.9,19L10.9,19 10.9,19C10.1,18.8,9.6,18,9.7,17.2L9.7,17.2C9.9,16.4,10.7,15.9,11.5,16L11.5,16C12.3,16.2,12.8,17,12.7,17.8L12.7,17.8C12.5,18.5,11.9,19,11.2,19L11.2,19C11.2,19,11,19,10.9,19z M26.7,17.5L26.7,17.5C26.7,16.7,27.3,16,28.1,15.9L28.1,15.9C28.9,15.9,29.6,16.5,29.7,17.3L29.7,17.3 29.7,17.3 29.7,17.3C29.7,18.1,29.1,18.8,28.3,18.9L28.3,18.9C28.3,18.9,28.3,18.9,28.2,18.9L28.2,18.9C27.4,18.9,26.7,18.3,26.7,17.5z M25,13.8C24.5,13.2,24.5,12.2,25.2,11.7L25.2,11.7C25.8,11.2,26.8,11.2,27.3,11.9L27.3,11.9 27.3,11.9 27.3,11.9C27.8,12.5,27.8,13.5,27.1,14L27.1,14C26.8,14.2,26.5,14.4,26.1,14.4L26.1,14.4C25.7,14.4,25.3,14.2,25,13.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M6,27.8C5.6,27.8 5.2,27.6 4.9,27.4 4.6,27.1 4.5,26.7 4.5,26.3 4.5,25.9 4.7,25.5 4.9,25.2 5.5,24.6 6.5,24.7 7,25.2 7.3,25.5 7.4,25.9 7.4,26.3 7.4,26.7 7.2,27.1 7,27.4 6.8,27.6 6.4,27.8 6,27.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default3");

			// A triangle with corners (15,4), (22,4) and (15,11), filled with the same brush name
			// as the dots.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,4L22,4 15,11 15,4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default4");

			// The Compact variant starts here. Its invisible rectangle spans x 48 to 64 and y 8 to
			// 24, a 16-unit square placed to the right of the Default one.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.8,19.4C62,20.3 60.7,20.5 59.3,20.2 58,19.9 56.7,19.1 55.6,18.1L55.1,17.6C54.2,16.8 53.1,16.2 52.2,15.9 51.5,15.7 50.9,15.8 50.6,16.1 50,16.8 50.6,18.8 52.4,20.4L51.1,22C48.5,19.6 47.7,16.6 49.2,14.9 50,14 51.2,13.7 52.7,14.1 54,14.4 55.3,15.2 56.4,16.2L56.9,16.7C57.8,17.5 58.9,18.1 59.8,18.3 60.5,18.5 61.1,18.4 61.4,18.1 62,17.4 61.4,15.5 59.7,14L58,16 57,10 62.9,10 61,12.3C63.5,14.7,64.3,17.7,62.8,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			// This is the last block. The AddPathsToCanvas call after it must stay below every
			// Add, so that each of the four lists holds all seven entries when it is passed.
			m_pathName.Add("Compact1");

// Create the icons here
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
