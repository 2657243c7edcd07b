/*
 * Builds an icon from seven path entries per size, with Default in the 0–32 square and Compact in
 * the square 48–64 by 8–24. Each entry pushes a geometry string, opacity, fill key and name onto
 * four parallel lists. The constructor passes these lists together to the inherited
 * AddPathsToCanvas. The two sets order their parts differently, so an index in one set need not
 * name the matching part in the other.
 */
#pragma warning disable 1591

namespace Meltazo.UI.Icons.AllIcons
{
	#region using

	using System.Windows.Media;
	using System.Windows.Shapes;
	using Meltazo.UI.Icons;
    using System.Collections.Generic;
	using System.Globalization;

	#endregion

	public class Command : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string> ();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Command()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1 and Default3 are the only dimmed Default entries, at 0.6. This one is the
			// 6-by-2 bar from (14,13) to (20,15).
			m_pathData.Add(Geometry.Parse(@"M20,15L14,15 14,13 20,13 20,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse(@"M21.2,12L9.2,12C8.6,12,8,11.4,8,10.7L8,4 25,4 22.3,11.3C22.1,11.7,21.7,12,21.2,12z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse(@"M9,25L6,25 6,26 9,26 9,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// Body outline spanning x 4–20.8 and y 15.9–24. Default5 lies inside it at x 8–19.8, y
			// 18–20.
			m_pathData.Add(Geometry.Parse(@"M18,23.1C18.4,22.6,19,22.2,19.7,22.1L19.5,19.4C19.4,18.6 19.7,17.8 20.2,17.2 20.2,17.2 20.3,17.1 20.3,17.1 20.4,16.7 20.6,16.3 20.8,15.9L5.8,15.9C5.3,16,5,16.3,5,16.8L5,18 4,18 4,20 5,20 5,23.3C5,23.7,5.3,24,5.8,24L17.6,24C17.6,23.7,17.8,23.4,18,23.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			// This is one of two entries, with Compact6, filled with the UI.BrushesOrange key
			// instead of UI.BrushesDefault.
			m_pathData.Add(Geometry.Parse(@"M19.8,18L8,18 8,20 19.5,20C19.4,19.3,19.6,18.6,19.8,18z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");

			// This is the largest Default figure, reaching x 30 and y 30. Its left end, near x
			// 19–21, overlaps the right end of the Default4 body.
			m_pathData.Add(Geometry.Parse(@"M30,25.7C30.2,27.9 28.5,29.8 26.3,30 25.2,30.1 24.2,29.7 23.4,29.1L23.4,29.1 19.6,25.8C19.2,25.4 19.1,24.8 19.5,24.4 19.9,24 20.5,23.9 20.9,24.3L21.9,25.1 21.5,19.3C21.5,18.7 21.9,18.3 22.4,18.2 22.7,18.2 23,18.3 23.2,18.5L23.5,22.8 24,22.8 23.5,16.5C23.7,16.3 23.9,16.1 24.2,16.1 24.5,16.1 24.8,16.2 25,16.4L25.5,22.7 26,22.7 25.6,17.4C25.8,17.2 26,17 26.3,17 26.6,17 26.9,17.1 27.1,17.3L27.5,22.5 28,22.5 27.8,19.7C28,19.5 28.2,19.4 28.5,19.3 29.1,19.3 29.5,19.7 29.6,20.2L30,25.7z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");

			// From here the Compact set follows its own order. The counterpart of Default6 is
			// Compact3, and the orange bar is Compact6, so names with the same number do not match
			// up.
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse(@"M59,16L56,16 56,15 59,15 59,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse(@"M60,14L52,14 52,10 62,10 60,14z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse(@"M63.9,21.1C64,22.4 63,23.6 61.7,23.7 61.1,23.7 60.4,23.5 60,23.1L60,23.1 57.7,21.1C57.4,20.9 57.4,20.5 57.6,20.3 57.8,20 58.2,20 58.4,20.2L59,20.7 58.7,17.2C58.7,16.9 58.9,16.6 59.3,16.6 59.5,16.6 59.6,16.7 59.8,16.8L60,19.4 60.3,19.4 60,15.6C60.1,15.5 60.3,15.4 60.4,15.4 60.6,15.4 60.7,15.5 60.9,15.6L61.2,19.4 61.5,19.4 61.3,16.2C61.4,16.1 61.6,16 61.7,16 61.9,16 62.1,16.1 62.2,16.2L62.4,19.3 62.7,19.3 62.6,17.6C62.7,17.5 62.8,17.4 63,17.4 63.3,17.4 63.6,17.6 63.6,18L63.9,21.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// A sliver only 0.3 by 0.6 units, spanning x 57.6–57.9 and y 20.2–20.8, beside the
			// lower-left edge of Compact3.
			m_pathData.Add(Geometry.Parse(@"M57.9,20.2C57.8,20.2 57.7,20.3 57.7,20.4 57.6,20.5 57.6,20.6 57.6,20.8L57.9,20.2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

			m_pathData.Add(Geometry.Parse(@"M56.5,19.3C56.7,19,57.1,18.8,57.4,18.7L57.3,17.4C57.3,17.3,57.3,17.2,57.3,17L50,17 50,21 51,21 51,22 53,22 53,21 56,21C55.9,20.4,56.1,19.8,56.5,19.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			// Orange bar at x 52–57.4, y 18–19, inside the Compact5 body at x 50–57.4, y 17–22.
			m_pathData.Add(Geometry.Parse(@"M56.9,19L52,19 52,18 57.4,18 57.4,18.7 56.9,19z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact6");

            // All fourteen entries must be added before this single call, because it receives the
            // four lists whole.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
