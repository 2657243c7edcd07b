/*
 * Builds a two-part vector icon by appending each shape's markup, opacity, fill key and name to
 * four parallel lists, then passing the lists to the inherited AddPathsToCanvas in a single final
 * call. Position i in each list describes the same shape. The six shapes are Default0 to Default2
 * in the 0–32 square and Compact0 to Compact2 in the square from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using System.Windows.Shapes;
	
	public class TrackingConfidence : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		/// <summary>
		/// Each shape's four Add calls must stay together so the lists keep matching indexes.
		/// </summary>
		public TrackingConfidence()
		{
			// The parse and invariant-culture ToString give culture-independent markup. This
			// transparent 32 by 32 square spans the default area without drawing anything.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// This green shape fills x 20–30 and y 18–31, in the lower-right corner of the default
			// area.
			m_pathData.Add(Geometry.Parse("M29,25C29.6,25 30,24.7 30,24 30,22.8 28.5,23 28,23L25,23C25,23 26.4,21.5 26,19 26,19 25.8,18.1 25,18L24,18 24,19 23.9,20.5C23.9,20.5,22,23,21,24L20,24 20,30 21,30C21.7,30.5 22.6,31 23.5,31 24,31 27,31 27,31 27.5,31 28,30.5 28,30 28,29.2 27,29 27,29 27.6,29 29,29.1 29,28 29,27.2 28.4,27.1 28,27 28,27 30,27.3 30,26 30.1,25.1 29,25 29,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default1");
			// This is a single closed outline spanning x 3.5–28.7 and y 7–19.6. An outer arc at y
			// 7 and an inner arc near y 15–17 are joined by diagonal sides, and the right side
			// stops short at x 22 to leave room for the green shape.
			m_pathData.Add(Geometry.Parse("M22,19.1L22,19 22,18 22,16.5 21.6,17C20.2,15.9 18.5,15.2 16.8,15.1 16.7,15.1 16.7,15.1 16.6,15.1 16.4,15.1 16.3,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 15.9,15.1 15.8,15.1 15.6,15.1 15.5,15.1 15.5,15.1 15.4,15.1 13.6,15.2 12,15.9 10.6,17L6.3,12.7C8.7,10.6 11.6,9.3 14.8,9.1 14.9,9.1 15.1,9.1 15.2,9.1 15.5,9.1 15.8,9.1 16.1,9.1 16.4,9.1 16.7,9.1 17,9.1 17.1,9.1 17.3,9.1 17.4,9.1 20.6,9.4 23.5,10.7 25.9,12.7L22.5,16 24,16 25,16 25.1,16 25.2,16 28.7,12.7 28.1,12C24.9,8.8 20.6,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 11.6,7 7.3,8.8 4.1,12L3.5,12.7 10.7,19.6C11.7,18.4 13.1,17.6 14.7,17.2 15,17.1 15.5,17 16,17 16.5,17 17,17.1 17.4,17.2 19,17.5 20.4,18.4 21.4,19.6L22,19.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// The compact set starts with a transparent 16 by 16 square at x 48–64, y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact green mark is a plain 4 by 4 square at x 60–64, y 20–24, in place of the
			// detailed shape.
			m_pathData.Add(Geometry.Parse("M64,24L60,24 60,20 64,20 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact1");
			// There are two subpaths: an outer band from (48.6,14.7) to (63.6,14.7), and an inner
			// band at x 51.5–60.5, y 13.4–16.5 that lies inside it. With no F1 prefix, parsed
			// markup uses the even-odd rule, so the inner band is a hole.
			m_pathData.Add(Geometry.Parse("M56,16.9C57.4,16.9,58.6,17.6,59.4,18.6L63.6,14.7 62.9,14C61.1,12.2 58.7,11.2 56.2,11.2 56.2,11.2 56.1,11.2 56.1,11.2 56.1,11.2 56,11.2 56,11.2 53.5,11.2 51.1,12.2 49.3,14L48.6,14.7 52.8,18.6C53.4,17.6,54.6,16.9,56,16.9z M55.4,13.4C55.4,13.4 55.4,13.3 55.4,13.4 55.6,13.4 55.8,13.4 56,13.4 56.2,13.4 56.6,13.4 56.6,13.4 58,13.5 59.4,14.1 60.5,15L59,16.5C58.1,15.9 57.1,15.6 56,15.6 56,15.6 55.9,15.6 55.9,15.6 55.9,15.6 55.8,15.6 55.8,15.6 54.7,15.6 53.7,15.9 52.8,16.5L51.5,15C52.6,14.1,54,13.5,55.4,13.4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// The arguments go name, markup, fill, opacity, and each list holds six entries when
			// this runs.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
