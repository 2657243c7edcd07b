/*
 * Builds a two-part vector icon from four parallel lists (markup, opacity, fill key, name) and
 * hands them to the inherited AddPathsToCanvas once every shape has been added. Index i in each
 * list refers to the same shape, so every shape appends one item to all four lists in the same
 * order. There are 10 shapes: Default0 to Default4 in the 0–32 square and Compact0 to Compact4 in
 * the square from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using System.Windows.Shapes;
	
	public class TouchStrategyUseSingleTouch : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		/// <summary>
		/// Keep the four Add calls of each shape together; the lists stay aligned only because
		/// every shape adds to all of them exactly once.
		/// </summary>
		public TouchStrategyUseSingleTouch()
		{
			// The parse and invariant-culture ToString yield '.'-decimal markup regardless of the
			// thread's culture. The transparent 32 by 32 square spans the whole default area
			// without drawing anything.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// This is an orange circle of radius 2 centred on (5,16).
			m_pathData.Add(Geometry.Parse("M7,16C7,17.1 6.1,18 5,18 3.9,18 3,17.1 3,16 3,14.9 3.9,14 5,14 6.1,14 7,14.9 7,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");
			// There are four subpaths, each starting at an M. With no F1 prefix, parsed markup
			// uses the even-odd fill rule. So the 23–27 by 15–19 box and the rounded 23–27 by
			// 21–25 box cut holes in the outer outline (x 19–31, y 14–29), while the 24–26 by
			// 22–24 square inside the second box is filled again.
			m_pathData.Add(Geometry.Parse("M29,20C30.1,20 31,19.1 31,18 31,16.9 30.1,16 29,16L28,16 28,14 22,14 22,16 21,16C19.9,16 19,16.9 19,18 19,19.1 19.9,20 21,20L22,20 22,24 22,24 20,26 20,29 30,29 30,26 28,24 28,20 29,20z M27,19L23,19 23,15 27,15 27,19z M26,25L24,25C23.4,25,23,24.6,23,24L23,22C23,21.4,23.4,21,24,21L26,21C26.6,21,27,21.4,27,22L27,24C27,24.6,26.6,25,26,25z M26,24L24,24 24,22 26,22 26,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Default3 and Default4 are arcs at 25% opacity. The lower one runs from about
			// (5.1,21) to (18,27.8), and the upper one from (5.1,11) over the top to (27.3,12),
			// leaving gaps where the circle and the outline sit.
			m_pathData.Add(Geometry.Parse("M18,27.8C17.3,27.9 16.7,28 16,28 11.2,28 7,25.1 5.1,21 5.8,21 6.5,20.8 7.1,20.5 8.8,23.7 12.1,26 16,26 16.7,26 17.4,25.9 18,25.8L18,26 18,27.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.25);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M7.1,11.5C6.5,11.2 5.8,11 5.1,11 7,6.9 11.2,4 16,4 21.2,4 25.7,7.3 27.3,12L25.2,12C23.7,8.5 20.1,6 16,6 12.1,6 8.7,8.2 7.1,11.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.25);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// In the compact set the orange mark is a 2 by 2 square at x 49–51, y 15–17, rather
			// than a circle.
			m_pathData.Add(Geometry.Parse("M51,17L49,17 49,15 51,15 51,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			// This uses the same four-subpath layout as Default2, fitted into x 55–64 and y
			// 11.1–24. The even-odd rule again makes the middle boxes holes and the innermost
			// 59–60 by 18.1–19.1 square solid.
			m_pathData.Add(Geometry.Parse("M62,13.1L62,11.1 57,11.1 57,13.1 55.8,13.1C55.3,13.1,55,13.5,55,13.9L55,15.2C55,15.7,55.4,16,55.8,16L57,16 57,20 55,21 55,24 64,24 64,21 62,20 62,16 63.2,16C63.7,16,64,15.6,64,15.2L64,13.9C64,13.4 63.6,13.1 63.2,13.1 63.2,13.1 62,13.1 62,13.1z M61,15.1L58,15.1 58,12.1 61,12.1 61,15.1z M60,20.1L59,20.1C58.4,20.1,58,19.7,58,19.1L58,18.1C58,17.5,58.4,17.1,59,17.1L60,17.1C60.6,17.1,61,17.5,61,18.1L61,19.1C61,19.7,60.6,20.1,60,20.1z M60,19.1L59,19.1 59,18.1 60,18.1 60,19.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// Compact3 and Compact4 are the two arcs again at 30% opacity.
			m_pathData.Add(Geometry.Parse("M54,22.7C52.1,22.1,50.5,20.8,49.7,19L52,19C52.5,19.7,53.2,20.2,54,20.6L54,21 54,22.7z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			m_pathData.Add(Geometry.Parse("M52,13L49.7,13C50.8,10.6 53.2,9 56,9 57.4,9 58.7,9.4 59.8,10.1L57,10.1 56,10.1 56,11C54.4,11,52.9,11.8,52,13z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			// The arguments go name, markup, fill, opacity, not the order of the Add calls. Each
			// list holds 10 entries by this point.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
