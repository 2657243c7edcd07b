/*
 * Builds a single-colour icon, with every fill set to UI.BrushesDefault, from eight Default
 * entries in a 32 by 32 box and six Compact entries in the box from x 48 to 64 and y 8 to 24, each
 * set opened by a bounding square at opacity 0. Every entry appends markup, opacity, fill and name
 * to four parallel lists at matching positions, and the lists are handed to AddPathsToCanvas after
 * the last entry.
 */
using System.Windows.Shapes;
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons.AllIcons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class AnalyseResults : IconPresenter
	{
		//Initialize all the paths, colors, names, opacity
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Holds invariant-culture path markup strings; entry i matches entry i of m_pathOpacity,
		/// m_pathFill and m_pathName.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public AnalyseResults()
		{
			// Added with opacity 0, this square from (0,0) to (32,32) spans the whole Default box
			// without visible fill.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1, Default4 and Default5 are columns with bases on y 27, whose curved upper
			// edges bend around the ring in Default7.
			m_pathData.Add(Geometry.Parse("M18.5,22.4C17.8,22.7,17,23,16,23.1L16,27 21,27 21,25 18.5,22.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M17.8,14L16,14 16,16.8C16,16.7 16.5,16.3 16.7,16.1 17.3,15.6 17.6,15 17.8,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M14.1,17.3C14.4,17.3,15,17.2,15,17.2L15,11 12.1,11C12,11 11.8,11 11.7,11.1 10.2,12.5 10.1,14.7 11.5,16.2 12.2,16.9 13.1,17.3 14.1,17.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M13.9,23.3C12.6,23.3,12,23,10,22.5L10,27 15,27 15,23.2C15,23.2,14.2,23.3,13.9,23.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse("M6.8,20.2C6,19.1,5.3,17.8,5,16.4L5,27 9,27 9,22.1C8.2,21.6,7.4,21,6.8,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");

			m_pathData.Add(Geometry.Parse("M5,10.7L5,10.7 5,10.9C5,10.8,5,10.7,5,10.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");

			// Default7 is a ring with an outer and an inner subpath plus a handle running from
			// about (20,18.6) out to (26.4,25.4); under the default even-odd fill of parsed
			// geometry, the inner subpath forms the ring's hole.
			m_pathData.Add(Geometry.Parse("M19.8,8.5C17,5.4 12.1,5.2 9,8 5.9,10.9 5.7,15.7 8.6,18.8 11.2,21.6 15.5,22 18.6,19.9L24.9,26.7C25.3,27.1 25.9,27.1 26.3,26.8 26.7,26.4 26.7,25.8 26.4,25.4L20.1,18.6C22.5,15.6,22.5,11.3,19.8,8.5z M18.1,17.8C15.8,19.9 12.2,19.8 10.1,17.5 8,15.2 8.1,11.6 10.4,9.5 12.7,7.4 16.3,7.5 18.4,9.8 20.5,12.1 20.3,15.7 18.1,17.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default7");

			// The Compact set begins here; its bounding square spans (48,8) to (64,24), half the
			// Default width.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1 repeats the ring and handle at compact size, with the handle ending near
			// (63,21.3).
			m_pathData.Add(Geometry.Parse("M58.8,11.4C56.9,9.5 53.7,9.5 51.7,11.4 49.7,13.3 49.8,16.5 51.7,18.5 53.4,20.2 56.1,20.4 58,19.1L61.6,22.7 63,21.3 59.4,17.7C60.7,15.7,60.5,13.1,58.8,11.4z M57.3,17C56.1,18.2 54.2,18.2 53.1,17 52,15.8 51.9,13.9 53.1,12.8 54.3,11.7 56.2,11.6 57.3,12.8 58.4,14 58.5,15.8 57.3,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Compact2 sits inside the compact ring, and Compact3 to Compact5 rest on y 22.9 below
			// it.
			m_pathData.Add(Geometry.Parse("M55.2,13.9C55.1,13.9 54.8,13.9 54.5,14.2 54.2,14.5 54.2,14.7 54.2,14.9 54.2,15.1 54.2,15.4 54.5,15.6 54.8,15.8 55.1,15.9 55.2,15.9 55.4,15.9 55.7,15.9 55.9,15.6 55.9,15.6 55.9,15.5 56,15.5L56,14.3C56,14.3 56,14.2 55.9,14.2 55.7,13.9 55.4,13.9 55.2,13.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M55.2,21.9C54.4,21.9,53.7,21.8,53,21.5L53,22.9 56,22.9 56,21.8C55.7,21.9,55.5,21.9,55.2,21.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			m_pathData.Add(Geometry.Parse("M57.6,21.5C57.4,21.6,57.2,21.6,57,21.6L57,22.9 59,22.9 57.6,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

			m_pathData.Add(Geometry.Parse("M50.3,19.8C49.8,19.3,49.4,18.7,49,18.1L49,22.9 52,22.9 52,21.1C51.4,20.8,50.8,20.4,50.3,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			// Runs once, after all fourteen entries, so every list holds the same fourteen items
			// when it is called.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

		}
	}
}
