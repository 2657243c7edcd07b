/*
 * Builds an icon from hard-coded vector paths. Five entries named Default0 to Default4 lie in the
 * 0..32 square, and five named Compact0 to Compact4 lie in the square from x 48..64 and y 8..24.
 * The constructor appends each entry to four parallel lists at the same index and then passes all
 * four lists to the inherited AddPathsToCanvas in one call. Because each list is read by position,
 * every entry must add to all four lists in the same order.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// This icon is for adding 'Valve seat' features.
	/// </summary>
	public class FeatureValveSeat : IconPresenter
	{
		List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

		/// <summary>
		/// Path mini-language strings. Each one is parsed and then formatted again with the
		/// invariant culture, so decimals such as 25.9 keep a dot whatever the thread culture is.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		/// <summary>
		/// Opacity for each path, from 0 to 1. A value of 0 makes that path fully transparent.
		/// </summary>
		private List<double> m_pathOpacity = new List<double>();
		/// <summary>
		/// Name for each path. The Default and Compact prefixes split the entries into two groups
		/// whose coordinates lie in separate regions.
		/// </summary>
		private List<string> m_pathName = new List<string>();
		/// <summary>
		/// Fill for each path, kept as a name string rather than as a Brush object.
		/// </summary>
		private List<string> m_pathFill = new List<string>();
		public FeatureValveSeat()
		{
			// Geometry.Parse throws on malformed data, so a bad string fails the whole
			// constructor. Default0 is a 32 by 32 square at the origin, drawn with opacity 0.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M25,23C25,25.9 21.1,28 16,28 10.9,28 7,25.9 7,23 7,20.7 9.4,18.9 13,18.3L13,20.4C10.6,20.9 9,22 9,23 9,24.4 12,26 16,26 20,26 23,24.4 23,23 23,22 21.4,20.9 19,20.3L19,18.2C22.6,18.9,25,20.7,25,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// An ellipse centred on (16,9), spanning x 10..22 and y 6..12.
			m_pathData.Add(Geometry.Parse("M16,12C12.7,12 10,10.7 10,9 10,7.3 12.7,6 16,6 19.3,6 22,7.3 22,9 22,10.7 19.3,12 16,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M15,12L16,12 17,12 17,23C17,23.6 16.6,24 16,24 15.4,24 15,23.6 15,23L15,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Default4 repeats the lower curved region at opacity 0.3, while the matching compact
			// shape Compact2 uses 0.25.
			m_pathData.Add(Geometry.Parse("M25,23C25,25.8 21,28 16,28 11,28 7,25.8 7,23 7,20.8 9.5,19 13,18.3L13,23C13,24.7 14.3,26 16,26 17.7,26 19,24.7 19,23L19,18.3C22.5,19,25,20.8,25,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.300000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// Compact0 is a transparent 16 by 16 square, half the 32-unit size of Default0.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M61,11.5C61,12.5 58.8,13.3 56,13.3 53.2,13.3 51,12.5 51,11.5 51,10.5 53.2,9.7 56,9.7 58.8,9.7 61,10.5 61,11.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M63,20.5C63,21.9 59.9,23 56,23 52.1,23 49,21.9 49,20.5 49,19.4 51.1,18.4 54,18.1L54,20C54,21.1 54.9,22 56,22 57.1,22 58,21.1 58,20L58,18.1C60.9,18.4,63,19.4,63,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.250000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// A stem from x 55..57 reaching down to y 21. The default stem, Default3, spans x
			// 15..17 and reaches y 24.
			m_pathData.Add(Geometry.Parse("M56,21L56,21C55.4,21,55,20.6,55,20L55,12 57,12 57,20C57,20.6,56.6,21,56,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			m_pathData.Add(Geometry.Parse("M64,20.5C64,22.9 59.9,24 56,24 52.1,24 48,22.9 48,20.5 48,18.5 50.8,17.4 54,17.1L54,19.1C51.5,19.4 50.1,20.2 50,20.5 50.1,20.9 52.2,22 56,22 59.8,22 61.8,20.9 62,20.5 61.9,20.2 60.5,19.4 58,19.1L58,17.1C61.2,17.4,64,18.5,64,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			// Runs only after all ten entries exist. Calling it earlier would pass partial lists.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
