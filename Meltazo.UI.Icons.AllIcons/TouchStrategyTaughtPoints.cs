/*
 * Builds a two-part vector icon from four parallel lists (path markup, opacity, fill key and name)
 * and passes them to the inherited AddPathsToCanvas in one call at the end of the constructor.
 * Entry i of every list describes the same shape, so each shape appends exactly one item to each
 * list. There are 13 shapes: six named Default0 to Default5 drawn in the 0–32 square, and seven
 * named Compact0 to Compact6 drawn in the square from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using System.Windows.Shapes;
	
	public class TouchStrategyTaughtPoints : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Field initializers run before the constructor body, so these lists already exist when
		/// the Add calls below use them.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		/// <summary>
		/// The order of the Add calls sets each shape's index. Moving one Add without its three
		/// partners would pair the markup with the wrong opacity, fill or name.
		/// </summary>
		public TouchStrategyTaughtPoints()
		{
			// Parsing the markup and then calling ToString with the invariant culture gives a
			// geometry string that uses '.' decimals whatever the thread's culture. This first
			// shape is the full 32 by 32 square at opacity 0, so it draws nothing, but its bounds
			// span the whole default area.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Default1 is a cup spanning x 18–28 from y 4, narrowing into a stem at x 22–24 that
			// ends in a round end centred near (23,23.5).
			m_pathData.Add(Geometry.Parse("M28,4L28,10C28,12.4,26.3,14.4,24,14.9L24,21.2C24.9,21.6 25.5,22.5 25.5,23.5 25.5,24.9 24.4,26 23,26 21.6,26 20.5,24.9 20.5,23.5 20.5,22.5 21.1,21.6 22,21.2L22,14.9C19.7,14.4,18,12.4,18,10L18,4 28,4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// Default2 is a chevron at 40% opacity. Its tip is at about (4.2,22) and its arms
			// reach (14.5,18) and (14.6,25.1), linking the three blue dots added next.
			m_pathData.Add(Geometry.Parse("M14.6,25.1L13.7,26.9 4.2,22.2 4.2,21.8 13.6,17.1 14.5,18.9 8.3,22 14.6,25.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// This is a circle of radius 2 centred on (6,22): the curve runs from (6,20) through
			// (8,22), (6,24) and (4,22) back to the start. The next two shapes are the same circle
			// at (14,18) and (14.1,26).
			m_pathData.Add(Geometry.Parse("M6,20C7.1,20 8,20.9 8,22 8,23.1 7.1,24 6,24 4.9,24 4,23.1 4,22 4,20.9 4.9,20 6,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M14,16C15.1,16 16,16.9 16,18 16,19.1 15.1,20 14,20 12.9,20 12,19.1 12,18 12,16.9 12.9,16 14,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default4");
			m_pathData.Add(Geometry.Parse("M14.1,24C15.2,24 16.1,24.9 16.1,26 16.1,27.1 15.2,28 14.1,28 13,28 12.1,27.1 12.1,26 12.1,24.9 13,24 14.1,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default5");

			// The compact set opens the same way, with a transparent 16 by 16 square spanning x
			// 48–64 and y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact1 is the chevron again at 40% opacity, with its tip at (49.1,18) and its arms
			// out to about x 55.
			m_pathData.Add(Geometry.Parse("M54.7,21.4L49.1,18 54.7,13.6 55.3,14.4 50.9,18 55.3,20.6 54.7,21.4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Compact2 and Compact3 split the cup in two: a stem at x 60–62 ending in a round end
			// near (61.5,21.4), and a cup from y 9 to 14.8 spanning x 59–64.
			m_pathData.Add(Geometry.Parse("M61,14.8L61.5,14.8 62,14.8 62,20C62.6,20.2 63,20.8 63,21.4 63,22.2 62.3,22.9 61.5,22.9 60.7,22.9 60,22.2 60,21.4 60,20.7 60.4,20.2 61,20L61,14.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M64,9L64,12C64,13.5 62.9,14.8 61.5,14.8 60.1,14.8 59,13.5 59,12L59,9 64,9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			// Compact4 to Compact6 repeat the three blue dots with radius 1.5, centred at (55,21),
			// (55,14) and (49.5,17.7).
			m_pathData.Add(Geometry.Parse("M55,19.5C55.8,19.5 56.5,20.2 56.5,21 56.5,21.8 55.8,22.5 55,22.5 54.2,22.5 53.5,21.8 53.5,21 53.5,20.2 54.2,19.5 55,19.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact4");
			m_pathData.Add(Geometry.Parse("M55,12.5C55.8,12.5 56.5,13.2 56.5,14 56.5,14.8 55.8,15.5 55,15.5 54.2,15.5 53.5,14.8 53.5,14 53.5,13.2 54.2,12.5 55,12.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact5");
			m_pathData.Add(Geometry.Parse("M49.5,16.2C50.3,16.2 51,16.9 51,17.7 51,18.5 50.3,19.2 49.5,19.2 48.7,19.2 48,18.5 48,17.7 48,16.8 48.7,16.2 49.5,16.2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact6");
			// The arguments go name, markup, fill, opacity, which is not the order the Add calls
			// use. The call comes last so that each list holds all 13 entries.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
