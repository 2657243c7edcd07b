/*
 * Defines an IconPresenter subclass that fills four parallel lists in its constructor with one
 * entry per path (markup, opacity, fill key and name) and passes them in one call to the inherited
 * AddPathsToCanvas. Each group draws two elliptical rings joined by a diagonal band. The Default
 * group sits in a 32×32 box at the origin, and the Compact group sits in a 16×16 box at x 48–64, y
 * 8–24. Each markup string is parsed and re-serialized with the invariant culture before it is
 * stored.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// CylinderScanCircularBandsJoined Icon Presenter
	/// </summary>
	public class CylinderScanCircularBandsJoined : IconPresenter
	{
		private List<Path>   m_compactPaths = new List<Path>();
		private List<Path>   m_defaultPaths = new List<Path>();

		/// <summary>
		/// One markup string per path. It must stay the same length as the other three lists,
		/// because the entries pair by index.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();


		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderScanCircularBandsJoined"/> class.
		/// </summary>
		public CylinderScanCircularBandsJoined()
		{
			// The transparent square from (0,0) to (32,32) sets the Default group's extent.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The upper ring is centred at (16,10). Its outer extent is x 5–27, y 6–14 and its
			// inner extent is x 7–25, y 8–12; the even-odd rule turns the overlap into a hole.
			m_pathData.Add(Geometry.Parse("M16,14C10.7,14 5,12.7 5,10 5,7.3 10.7,6 16,6 21.3,6 27,7.3 27,10 27,12.7 21.3,14 16,14z M16,8C10.1,8 7.2,9.5 7,10 7.2,10.5 10.2,12 16,12 21.8,12 24.8,10.5 25,10 24.8,9.5 21.8,8 16,8z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// The same ring 12 units lower, centred at (16,22).
			m_pathData.Add(Geometry.Parse("M16,26C10.7,26 5,24.7 5,22 5,19.3 10.7,18 16,18 21.3,18 27,19.3 27,22 27,24.7 21.3,26 16,26z M16,20C10.1,20 7.2,21.5 7,22 7.2,22.5 10.2,24 16,24 21.9,24 24.8,22.5 25,22 24.8,21.5 21.9,20 16,20z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// A closed band running from about (5.3,23) near the lower ring's left end to about
			// (26.7,9.3) near the upper ring's right end, joining the two.
			m_pathData.Add(Geometry.Parse("M7.8,24.1C6.6,24.1 5.8,23.7 5.3,23 5,22.6 5.2,22 5.6,21.7 6.1,21.4 6.7,21.5 7,22 7.1,22.1 7.8,22.4 10.1,21.8 12.2,21.2 14.8,19.9 17.3,18.3 23.1,14.5 25.4,11 25,10.4 24.7,9.9 24.8,9.3 25.3,9 25.8,8.7 26.4,8.8 26.7,9.3 28.4,11.9 23.6,16.6 18.4,19.9 15.7,21.6 12.9,23 10.6,23.7 9.5,24 8.6,24.1 7.8,24.1z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// The transparent square for the Compact group spans x 48–64 and y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The upper compact ring is centred at (56,11.5) with outer extent x 49–63.
			m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,10.1 49,11.5 49,12.9 52.1,14 56,14 59.9,14 63,12.9 63,11.5 63,10.1 59.9,9 56,9z M56,12.5C53.3,12.5 51.5,11.9 50.7,11.5 51.4,11.1 53.3,10.5 56,10.5 58.7,10.5 60.5,11.1 61.3,11.5 60.5,11.9 58.7,12.5 56,12.5z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// The lower compact ring is centred at (56,20.5), 9 units below the upper one.
			m_pathData.Add(Geometry.Parse("M56,18C52.1,18 49,19.1 49,20.5 49,21.9 52.1,23 56,23 59.9,23 63,21.9 63,20.5 63,19.1 59.9,18 56,18z M56,21.5C53.3,21.5 51.5,20.9 50.7,20.5 51.4,20.1 53.3,19.5 56,19.5 58.7,19.5 60.5,20.1 61.3,20.5 60.5,20.9 58.7,21.5 56,21.5z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// The compact joining band runs from (50.6,21.8) up to (62.7,10.6).
			m_pathData.Add(Geometry.Parse("M51.6,22.2C51.2,22.2,50.9,22.1,50.6,21.8L51.7,20.8C51.6,20.7 51.6,20.7 51.6,20.7 52.1,20.8 54.3,19.7 57.3,16.9 60.3,14.1 61.5,12 61.5,11.5 61.5,11.5 61.5,11.6 61.6,11.6L62.7,10.6C64.3,12.3 59.4,17 58.4,18 57.4,18.9 53.7,22.2 51.6,22.2z" +
			                              "").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Passes the 8 entries (4 Default, 4 Compact) in name, data, fill, opacity order.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
