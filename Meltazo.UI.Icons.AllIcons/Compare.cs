/*
 * Builds an icon of four path entries per size: a frame at opacity 0.0, two zigzag strokes drawn
 * as filled outlines, and an L-shaped band. Values for each entry go into four parallel lists in
 * lockstep. The constructor passes the completed lists to the inherited AddPathsToCanvas.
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

	public class Compare : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string> ();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Compare()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse(@"M10.8,18L9.2,16.8 17,6.8 21,11.8 25,7.1 26.5,8.4 21,15 17,10 10.8,18z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Same outline as Default1 moved about 8 units down, for example (17,6.8) to (16.8,15)
			// and (21,11.8) to (20.8,20). It is filled with the UI.BrushesOrange key.
			m_pathData.Add(Geometry.Parse(@"M11,26L9.4,24.8 16.8,15 20.8,20 24.8,15.3 26.3,16.6 20.8,23.2 16.8,18.2 11,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			// L-shaped band: a vertical bar at x 6–8 running from y 6 to 26, joined to a
			// horizontal bar at y 24–26 running to x 26.
			m_pathData.Add(Geometry.Parse(@"M26,24L26,26 8,26 6,26 6,24 6,6 8,6 8,24 26,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse(@"M52.6,16.8L51.3,15.3 58,9.7 62.6,13.2 61.4,14.8 58,12.3 52.6,16.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Compact1 shifted about 6 units down, for example (58,9.7) to (57.9,15.8), again with
			// the orange key.
			m_pathData.Add(Geometry.Parse(@"M52.6,22.8L51.3,21.3 57.9,15.8 62.5,19.3 61.3,20.9 58,18.3 52.6,22.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse(@"M63,21L63,23 51,23 49,23 49,21 49,9 51,9 51,21 63,21z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
