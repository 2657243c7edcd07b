/*
 * Builds an icon of five path entries per size. The Default set lies in the 0–32 square, and the
 * Compact set repeats the same outlines at a smaller scale inside the square 48–64 by 8–24. Every
 * entry adds one value to each of four parallel lists, and the constructor passes the finished
 * lists to the inherited AddPathsToCanvas. Index 3 of each set is the only entry with a partial
 * opacity.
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

	public class Colour : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string> ();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Colour()
		{
			// Entry 0 of each set is the frame rectangle at opacity 0.0, and the icon's content
			// starts at index 1.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse(@"M16.3,5.3C16.3,5.3 16.3,5.3 16.3,5.3 16.3,5.3 16.3,5.3 16.3,5.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse(@"M16.3,4.7C16.3,4.7 16.3,4.9 16.3,5.3 16.3,4.9 16.4,4.7 16.3,4.7z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// Opacity 0.7 makes this full outline, spanning x 8.1–24.5 and y 5.3–27.4,
			// translucent. Default4 after it is opaque and traces only the left part of the same
			// outline, out to about x 19.8.
			m_pathData.Add(Geometry.Parse(@"M20.1,12.2C16.7,9.3 16.4,6.5 16.3,5.3 16.3,6.5 15.9,9.3 12.5,12.2 10.5,14.1 8.1,16.9 8.5,20.3 8.8,23.5 11.9,27.4 16.2,27.3 20.5,27.4 23.7,23.6 23.9,20.3 24.5,16.9 22.1,14.2 20.1,12.2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse(@"M16.1,27.3C11.9,27.3 8.9,23.5 8.6,20.4 8.1,17 10.5,14.3 12.6,12.3 16,9.4 16.3,6.6 16.4,5.4 16.4,6.6 16.8,9.2 19.8,12 19.3,12.6 18.7,13.3 18,13.9 15.9,15.9 13.3,18.8 13.8,22.4 13.8,24 14.7,25.8 16.1,27.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse(@"M56,10.1C56,10.1 56,10.1 56,10.1 56,10.1 56,10.1 56,10.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse(@"M56,9.7C56,9.7 56,9.8 56,10 56,9.8 56,9.7 56,9.7z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// This is the Compact counterpart of Default3, again at 0.7. Its width, 60.6−51.4 =
			// 9.2 units, is a little over half the Default width of 24.5−8.1 = 16.4.
			m_pathData.Add(Geometry.Parse(@"M58.1,13.9C56.2,12.3 56,10.7 56,10.1 56,10.8 55.8,12.3 53.9,13.9 52.8,15 51.4,16.5 51.7,18.4 51.8,20.2 53.6,22.3 56,22.3 58.4,22.4 60.2,20.2 60.3,18.4 60.6,16.5 59.2,15 58.1,13.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Same role as Default4: an opaque left portion, ending near x 57.9, covering part of
			// the translucent Compact3 outline.
			m_pathData.Add(Geometry.Parse(@"M55.9,22.3C53.6,22.3 51.9,20.2 51.7,18.4 51.4,16.5 52.8,15 53.9,13.9 55.8,12.3 56,10.7 56,10.1 56,10.7 56.2,12.2 57.9,13.8 57.6,14.1 57.3,14.5 56.9,14.9 55.7,16 54.3,17.6 54.6,19.7 54.6,20.5 55.1,21.5 55.9,22.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
