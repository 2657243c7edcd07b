/*
 * Defines an IconPresenter subclass that builds, in its constructor, four parallel lists of path
 * markup, opacity, fill key and name, and passes them in one call to the inherited
 * AddPathsToCanvas. The Default group draws three stacked elliptical rings in a 32×32 box. The
 * Compact group draws three rings in a 16×16 box at x 48–64, y 8–24. Each markup string is parsed
 * and re-serialized with the invariant culture before it is stored.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// CylinderScanCircularBands Icon Presenter
	/// </summary>
	public class CylinderScanCircularBands : IconPresenter
	{
		private List<Path>   m_compactPaths = new List<Path>();
		private List<Path>   m_defaultPaths = new List<Path>();

		/// <summary>
		/// One markup string per path, aligned by index with the opacity, name and fill lists.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();


		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderScanCircularBands"/> class.
		/// </summary>
		public CylinderScanCircularBands()
		{
			// The transparent square from (0,0) to (32,32) gives the Default group its full
			// extent.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Two ellipses under the even-odd rule make a ring. The outer one spans x 5–27, y 6–13
			// and the inner one spans x 7.4–24.6, y 8–11, so the band is 2 units thick at the top
			// and bottom.
			m_pathData.Add(Geometry.Parse("M16,6C9.9,6 5,7.6 5,9.5 5,11.4 9.9,13 16,13 22.1,13 27,11.4 27,9.5 27,7.6 22.1,6 16,6z M16,11C11.6,11 8.6,10.2 7.4,9.5 8.6,8.8 11.6,8 16,8 20.4,8 23.4,8.8 24.6,9.5 23.4,10.2 20.4,11 16,11z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// The same ring shifted down by 6.5, centred at y 16.
			m_pathData.Add(Geometry.Parse("M16,12.5C9.9,12.5 5,14.1 5,16 5,17.9 9.9,19.5 16,19.5 22.1,19.5 27,17.9 27,16 27,14.1 22.1,12.5 16,12.5z M16,17.5C11.6,17.5 8.6,16.7 7.4,16 8.6,15.3 11.6,14.5 16,14.5 20.4,14.5 23.4,15.3 24.6,16 23.4,16.7 20.4,17.5 16,17.5z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Shifted down another 6.5, centred at y 22.5.
			m_pathData.Add(Geometry.Parse("M16,19C9.9,19 5,20.6 5,22.5 5,24.4 9.9,26 16,26 22.1,26 27,24.4 27,22.5 27,20.6 22.1,19 16,19z M16,24C11.6,24 8.6,23.2 7.4,22.5 8.6,21.8 11.6,21 16,21 20.4,21 23.4,21.8 24.6,22.5 23.4,23.2 20.4,24 16,24z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// The transparent square for the Compact group spans x 48–64 and y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact ring has an outer extent of x 49–63, y 9–14 and an inner extent of x
			// 50.7–61.3, y 10.5–12.5.
			m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,10.1 49,11.5 49,12.9 52.1,14 56,14 59.9,14 63,12.9 63,11.5 63,10.1 59.9,9 56,9z M56,12.5C53.3,12.5 51.5,11.9 50.7,11.5 51.4,11.1 53.3,10.5 56,10.5 58.7,10.5 60.5,11.1 61.3,11.5 60.5,11.9 58.7,12.5 56,12.5z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// The next ring is 4.5 units lower, centred at y 16.
			m_pathData.Add(Geometry.Parse("M56,13.5C52.1,13.5 49,14.6 49,16 49,17.4 52.1,18.5 56,18.5 59.9,18.5 63,17.4 63,16 63,14.6 59.9,13.5 56,13.5z M56,17C53.3,17 51.5,16.4 50.7,16 51.4,15.6 53.3,15 56,15 58.7,15 60.5,15.6 61.3,16 60.5,16.4 58.7,17 56,17z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// The last ring is centred at y 20.5.
			m_pathData.Add(Geometry.Parse("M56,18C52.1,18 49,19.1 49,20.5 49,21.9 52.1,23 56,23 59.9,23 63,21.9 63,20.5 63,19.1 59.9,18 56,18z M56,21.5C53.3,21.5 51.5,20.9 50.7,20.5 51.4,20.1 53.3,19.5 56,19.5 58.7,19.5 60.5,20.1 61.3,20.5 60.5,20.9 58.7,21.5 56,21.5z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Passes the 8 entries (4 Default, 4 Compact) in name, data, fill, opacity order.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
