/*
 * Builds a two-part vector icon by appending each shape's markup, opacity, fill key and name to
 * four parallel lists, then giving them to the inherited AddPathsToCanvas once after all six
 * shapes are added. Entries at the same index belong together. Default0 to Default2 sit in the
 * 0–32 square, and Compact0 to Compact2 sit in the square from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using System.Windows.Shapes;
	
	public class TrackingStop : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		public TrackingStop()
		{
			// The invariant-culture ToString keeps the markup culture-independent. This
			// transparent 32 by 32 square covers the default area.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The second subpath lies inside the first and becomes a hole under the even-odd rule
			// that parsed markup uses by default, leaving an outlined arc.
			m_pathData.Add(Geometry.Parse("M14.6,17.2C15,17.1 15.5,17 16,17 16.5,17 17,17.1 17.4,17.2 19,17.5 20.4,18.4 21.4,19.6L28.6,12.7 28.1,12C24.9,8.8 20.6,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 16.1,7 11.6,7 7.3,8.8 4.1,12L3.5,12.7 10.7,19.6C11.6,18.4,13,17.5,14.6,17.2z M14.7,9.1C14.8,9.1 15,9.1 15.1,9.1 15.4,9.1 15.7,9.1 16,9.1 16.3,9.1 16.6,9.1 16.9,9.1 17,9.1 17.2,9.1 17.3,9.1 20.5,9.4 23.4,10.7 25.8,12.7L21.6,17C20.2,15.9 18.5,15.2 16.8,15.1 16.7,15.1 16.7,15.1 16.6,15.1 16.4,15.1 16.3,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 16.1,15.1 15.9,15.1 15.8,15.1 15.6,15.1 15.5,15.1 15.5,15.1 15.4,15.1 13.6,15.2 12,15.9 10.6,17L6.3,12.7C8.6,10.6,11.5,9.4,14.7,9.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// This red 8 by 8 square runs from (22,22) to (30,30), in the lower-right corner of
			// the default area.
			m_pathData.Add(Geometry.Parse("M22,22L30,22 30,30 22,30 22,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");

			// The transparent 16 by 16 square opens the compact set at x 48–64, y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M56,14.8C57.4,14.8,58.6,15.5,59.4,16.5L63.6,12.6 62.9,11.9C61.1,10.1 58.7,9.1 56.2,9.1 56.2,9.1 56.1,9.1 56.1,9.1 56.1,9.1 56,9.1 56,9.1 53.5,9.1 51.1,10.1 49.3,11.9L48.6,12.6 52.8,16.5C53.4,15.4,54.6,14.8,56,14.8z M55.4,11.2C55.4,11.2 55.4,11.2 55.4,11.2 55.6,11.2 55.8,11.2 56,11.2 56.2,11.2 56.6,11.2 56.6,11.2 58,11.3 59.4,11.9 60.5,12.8L59,14.3C58.1,13.7 57.1,13.4 56,13.4 56,13.4 55.9,13.4 55.9,13.4 55.9,13.4 55.8,13.4 55.8,13.4 54.7,13.4 53.7,13.7 52.8,14.3L51.3,12.8C52.6,11.9,54,11.3,55.4,11.2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// This red 4 by 4 square runs from (59,19) to (63,23).
			m_pathData.Add(Geometry.Parse("M59,19L63,19 63,23 59,23 59,19z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact2");
			// The arguments go name, markup, fill, opacity, and each list holds six entries here.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
