/*
 * Builds an icon in Default and Compact variants from four parallel lists, which the constructor
 * fills block by block and then passes in one call to the inherited AddPathsToCanvas. Every block
 * appends one item to each of the data, opacity, fill and name lists, so position i in all four
 * refers to the same path. Default paths fit a 32-unit square at the origin, and Compact paths fit
 * the 16-unit square from (48,8) to (64,24). A transparent rectangle at index 0 of each variant
 * covers that square.
 */
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
	public class PointEntry : Meltazo.UI.Icons.IconPresenter
	{
		List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		/// <summary>
		/// Normalised path markup, one string per path. Its position is the key into the other
		/// three lists.
		/// </summary>
		List<string> m_pathData = new List<string>();
		/// <summary>
		/// Per-path opacity. Besides 0 and 1 this icon uses 0.5 and 0.75 to draw the larger outline
		/// shapes fainter.
		/// </summary>
		List<double> m_pathOpacity = new List<double>();
		/// <summary>
		/// Names that tag each path with its variant (Default or Compact) and its order within that
		/// variant.
		/// </summary>
		List<string> m_pathName = new List<string>();
		/// <summary>
		/// Brush names as strings, paired by index with the paths. Green marks the cross shapes,
		/// and the rest use the default name.
		/// </summary>
		List<string> m_pathFill = new List<string>();

		/// <summary>
		/// The constructor appends eight entries in total, four per variant, and keeps every list
		/// at the same length before the final AddPathsToCanvas call.
		/// </summary>
		public PointEntry()
		{
			// The Parse then ToString(InvariantCulture) round trip stores the markup with
			// culture-independent number formatting. Invalid markup throws here, before any list
			// reaches the base class.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Opacity 0 keeps the rectangle from (0,0) to (32,32) invisible while it still
			// occupies the full Default square.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// A green cross whose arms meet near (24.5,10.5), in the upper right of the Default
			// square.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M25.9,10.5L28,12.6 26.6,14 24.5,11.9 22.3,14 20.9,12.6 23,10.5 20.9,8.4 22.3,7 24.4,9.1 26.5,7 28,8.3 25.9,10.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default1");

			// A smaller cross centred at (16,17.2), reaching from 13.5 to 18.5 across, drawn with
			// the default brush name.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,17.2L18.5,18.7 17.5,19.7 16,18.2 14.5,19.7 13.5,18.7 15,17.2 13.5,15.7 14.5,14.7 16,16.2 17.5,14.7 18.5,15.7 17,17.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M26.9,18.8C26.9,19.2 27,19.5 27,19.9 27,26 22.1,24.9 16,24.9 9.9,24.9 5,26 5,19.9 5,19.5 5,19.2 5.1,18.8 5.1,18.6 5.1,18.5 5.2,18.3 5.2,18.1 5.2,17.9 5.3,17.7 5.3,17.5 5.4,17.3 5.5,17.1 5.5,17 5.6,16.9 5.6,16.7 5.7,16.5 5.8,16.2 5.9,16 5.9,15.9 6,15.8 6,15.8 5.9,15.6 6,15.3 6.2,15 6.2,15 6.2,14.9 6.3,14.9 6.4,14.6 6.6,14.4 6.8,14.1 6.8,14.1 6.8,14.1 6.8,14.1 7,13.8 7.2,13.6 7.4,13.3 7.4,13.3 7.4,13.3 7.4,13.3 7.6,13 7.8,12.8 8,12.5 8,12.5 8,12.5 8,12.5 9.2,11.2 10.7,10.2 12.3,9.6 12.4,9.6 12.5,9.5 12.6,9.5 12.8,9.4 13,9.4 13.1,9.3 13.3,9.3 13.4,9.2 13.6,9.2 13.8,9.2 13.9,9.1 14.1,9.1 14.3,9.1 14.5,9 14.7,9 14.8,9 14.9,9 15.1,9 15.4,9 15.8,8.9 16.1,8.9 16.4,8.9 16.8,8.9 17.1,9 17.2,9 17.3,9 17.5,9 17.7,9 17.9,9.1 18.1,9.1 18.3,9.1 18.4,9.2 18.6,9.2 18.7,9.2 18.8,9.3 19,9.3L17.1,11C17.1,11 17.1,11 17.1,11 17,11 16.9,11 16.8,11 16.5,11 16.3,11 16,11 15.7,11 15.4,11 15.2,11 15.1,11 15,11 14.9,11 14.7,11 14.5,11 14.4,11.1 14.3,11.1 14.2,11.1 14.1,11.2 13.9,11.2 13.8,11.3 13.6,11.3 13.5,11.3 13.4,11.4 13.3,11.4 13.1,11.5 12.9,11.6 12.6,11.6 12.5,11.7 12.3,11.7 12.2,11.8 12.1,11.8 12,11.9 12,11.9 11.8,12 11.7,12.1 11.6,12.1 11.5,12.1 11.5,12.2 11.4,12.2 11.2,12.3 11.1,12.4 10.9,12.5 10.4,12.9 9.9,13.3 9.4,13.8 9.2,14 9.1,14.2 8.9,14.4 8.9,14.4 8.9,14.4 8.9,14.4 8.7,14.6 8.6,14.8 8.5,15 8.5,15 8.5,15 8.5,15.1 8.4,15.3 8.3,15.5 8.1,15.7 8.1,15.7 8.1,15.8 8,15.8 7.9,16 7.8,16.2 7.7,16.4 7.7,16.5 7.6,16.5 7.6,16.6 7.5,16.8 7.5,17 7.4,17.2 7.4,17.3 7.3,17.4 7.3,17.5 7.3,17.7 7.2,17.8 7.2,18 7.2,18.2 7.1,18.3 7.1,18.5 7.1,18.6 7.1,18.7 7,18.9 7,19.2 7,19.5 7,19.8 7,21 7.2,21.6 7.5,21.9 7.6,22.1 7.8,22.2 8,22.4 8,22.4 8.1,22.4 8.1,22.5 8.1,22.5 8.2,22.5 8.2,22.6 8.7,22.8 9.3,22.9 9.9,22.9 9.9,22.9 9.9,22.9 9.9,22.9 10,22.9 10.1,22.9 10.3,22.9 10.4,22.9 10.5,22.9 10.6,22.9 10.7,22.9 10.8,22.9 10.8,22.9 11,22.9 11.2,22.9 11.4,22.9 12,22.9 12.7,22.9 13.4,22.9 14.2,22.9 15,22.9 15.8,22.9 16.6,22.9 17.5,22.9 18.2,22.9 18.9,22.9 19.6,22.9 20.2,22.9 20.4,22.9 20.6,22.9 20.8,22.9 20.9,22.9 21,22.9 21,22.9 21.1,22.9 21.2,22.9 21.3,22.9 21.4,22.9 21.5,22.9 21.7,22.9 21.7,22.9 21.7,22.9 21.7,22.9 22.3,22.9 23,22.8 23.4,22.6 23.4,22.6 23.5,22.6 23.5,22.5 23.5,22.5 23.6,22.5 23.6,22.4 23.8,22.3 24,22.1 24.1,21.9 24.3,21.6 24.6,21 24.6,19.8 24.6,19.5 24.6,19.2 24.6,18.9 24.6,18.8 24.6,18.7 24.5,18.5 24.5,18.3 24.5,18.2 24.4,18 24.4,17.8 24.3,17.7 24.3,17.5 24.3,17.4 24.3,17.3 24.2,17.2L25.8,15.6C25.8,15.7 25.9,15.7 25.9,15.8 26,16 26.1,16.3 26.2,16.5 26.2,16.6 26.3,16.7 26.3,16.9 26.4,17.1 26.4,17.3 26.5,17.5 26.5,17.7 26.6,17.9 26.6,18.1 26.9,18.5 26.9,18.7 26.9,18.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// At 0.5 this outline sits behind the solid crosses in emphasis. The Compact version
			// below uses 0.75 instead.
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// The first Compact entry: a zero-opacity rectangle with x from 48 to 64 and y from 8
			// to 24, a 16 by 16 area.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The Compact counterpart of the green cross, centred at (61.5,11.5) with arms that
			// reach x 59 to 64.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.5,11.5L64,13 63,14 61.5,12.5 60,14 59,13 60.5,11.5 59,10 60,9 61.5,10.5 63,9 64,10 62.5,11.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact1");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.9,16.8C63,17.1 63,17.5 63,17.9 63,21.7 59.9,22 56,22 52.1,22 49,21.7 49,17.9 49,17.5 49,17.2 49.1,16.8 49.1,16.7 49.1,16.7 49.1,16.6 49.2,16.3 49.2,15.9 49.4,15.6 49.4,15.6 49.4,15.5 49.4,15.5 50.2,13.2 52.3,11.4 54.8,11 54.9,11 54.9,11 55,11 55.3,11 55.7,10.9 56,10.9 56.3,10.9 56.7,10.9 57,11 57.1,11 57.1,11 57.2,11 57.5,11 57.7,11.1 58,11.2L58,12.8C57.6,12.7 57.3,12.6 56.9,12.5 56.9,12.5 56.8,12.5 56.8,12.5 56.5,12.5 56.3,12.4 56,12.4 55.7,12.4 55.5,12.4 55.2,12.5 55.2,12.5 55.1,12.5 55.1,12.5 54.3,12.6 53.5,12.9 52.9,13.4L52.9,13.4C52.3,13.8,51.9,14.3,51.5,14.8L51.5,14.8C51.1,15.4 50.8,16.2 50.6,16.9 50.6,16.9 50.6,17 50.6,17 50.6,17.2 50.5,17.5 50.5,17.7 50.5,18.3 50.6,19.7 50.7,19.8 50.8,19.9 50.9,20 51,20.1 51.1,20.1 51.2,20.2 51.3,20.2 51.3,20.2 51.4,20.2 51.4,20.2 51.5,20.2 51.7,20.3 51.8,20.3 51.9,20.3 51.9,20.3 52,20.3 52.1,20.3 52.2,20.3 52.4,20.3 52.6,20.3 52.8,20.3 53.1,20.3 53.5,20.3 53.9,20.3 54.4,20.3 54.9,20.3 55.4,20.3 56,20.3 56.6,20.3 57.1,20.3 57.6,20.3 58,20.3 58.5,20.3 58.9,20.3 59.2,20.3 59.4,20.3 59.6,20.3 59.7,20.3 59.8,20.3 60,20.3 60.1,20.3 60.2,20.3 60.2,20.3 60.3,20.3 60.5,20.3 60.6,20.2 60.6,20.2 60.7,20.2 60.7,20.2 60.8,20.2 60.9,20.1 61,20.1 61.1,20 61.2,19.9 61.3,19.8 61.4,19.6 61.5,18.3 61.5,17.7 61.5,17.5 61.5,17.2 61.4,17 61.4,17 61.4,16.9 61.4,16.9 61.3,16.2 61,15.5 60.6,14.9L62.3,14.9C62.4,15.1 62.5,15.3 62.5,15.4 62.5,15.4 62.5,15.5 62.5,15.5 62.6,15.8 62.7,16.2 62.8,16.5 62.9,16.7 62.9,16.7 62.9,16.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// 0.75 rather than the Default outline's 0.5. The values are set independently per
			// entry.
			m_pathOpacity.Add(0.75);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// A 2-unit square from (55,16) to (57,18) inside the Compact outline, drawn solid.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,18L55,18 55,16 57,16 57,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			// The last of eight names. AddPathsToCanvas runs next with all four lists at equal
			// length.
			m_pathName.Add("Compact3");

// Create the icons here
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
