/*
 * Builds a two-layout vector icon by filling four parallel lists, one entry per shape, and handing
 * them to AddPathsToCanvas, which it inherits from IconPresenter. The first eight entries are
 * named Default0 to Default7 and draw within the 0..32 square. The next six, Compact0 to Compact5,
 * draw within the box from (48,8) to (64,24), a 16-unit square. The constructor parses and
 * re-serializes each shape's geometry text once, then makes the single AddPathsToCanvas call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class FeatureInnerCylinder : IconPresenter
	{
		List<Path> m_compactPaths = new List<Path>();

		List<Path> m_defaultPaths = new List<Path>();

		/// <summary>
		/// Path geometry text for each shape. Index i here matches index i in m_pathOpacity,
		/// m_pathName and m_pathFill, so every shape must add to all four lists in the same order.
		/// Otherwise later entries pair with the wrong name, fill or opacity.
		/// </summary>
		List<string> m_pathData = new List<string>();

		/// <summary>
		/// Opacity for each shape, in the 0..1 range. A value of 0 makes the shape fully
		/// transparent, and values such as 0.2 or 0.3 give faint shading layers.
		/// </summary>
		List<double> m_pathOpacity = new List<double>();

		List<string> m_pathName = new List<string>();

		/// <summary>
		/// Brush key text for each shape, passed on as a string. UI.BrushesOrange marks the accent
		/// shapes and the rest use UI.BrushesDefault.
		/// </summary>
		List<string> m_pathFill = new List<string>();

		public FeatureInnerCylinder()
		{
			// Geometry.Parse throws on malformed path text, so a bad string fails here at
			// construction. ToString with the invariant culture writes numbers with a period as
			// the decimal separator whatever the user's locale. This first shape is the full 0..32
			// square at opacity 0, so it covers the default area without being visible.
			m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Top ellipse of the cylinder, spanning x 4..20 and y 4..12, drawn as four curve
			// segments at full opacity.
			m_pathData.Add((Geometry.Parse("M20,8C20,10.2 16.4,12 12,12 7.6,12 4,10.2 4,8 4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add((Geometry.Parse("M12,23C8.1,23,6,21.5,6,21L6,8C6,7.5 8.1,6 12,6 15.9,6 18,7.5 18,8L18,12 12,12 12,23z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.2);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add((Geometry.Parse("M30,18.2L30,30 18.2,30C19,23.9,23.9,19,30,18.2z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.2);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			m_pathData.Add((Geometry.Parse("M12,25C7.6,25,4,23.2,4,21L4,8C4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8L20,12 18,12 18,8C18,7.5 15.9,6 12,6 8.1,6 6,7.5 6,8L6,21C6,21.5,8.1,23,12,23L12,25z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// Orange L-shaped accent at full opacity. Its inner edges run along x 14 and y 14, and
			// its outer edge curves from (16.1,30) to (30,16.1).
			m_pathData.Add((Geometry.Parse("M16.1,30L14,30 14,14 30,14 30,16.1C22.8,17,17,22.8,16.1,30z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");
			m_pathData.Add((Geometry.Parse("M24.4,25.8C24.1,25.9 23.8,26 23.5,26 22.1,26 21,24.9 21,23.5 21,22.1 22.1,21 23.5,21 24.9,21 26,22.1 26,23.5 26,23.8 25.9,24.1 25.8,24.4L32,30.6 30.6,32 24.4,25.8z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");
			m_pathData.Add((Geometry.Parse("M12,25C7.6,25 4,23.2 4,21 4,18.8 7.6,17 12,17L12,25z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default7");
			// The compact entries start here with a transparent square from (48,8) to (64,24). It
			// plays the role Default0 plays, at half the size: 16 units against 32.
			m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add((Geometry.Parse("M57,24L57,17 64,17 64,18.3C61.2,19,59,21.2,58.3,24L57,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			m_pathData.Add((Geometry.Parse("M56.8,17.1C56.2,17 55.6,17 55,17 51.1,17 48,18.1 48,19.5 48,20.8 50.7,21.8 54.2,22 54.6,20.1 55.5,18.4 56.8,17.1z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.25);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add((Geometry.Parse("M62,10.5C62,11.9 58.9,13 55,13 51.1,13 48,11.9 48,10.5 48,9.1 51.1,8 55,8 58.9,8 62,9.1 62,10.5z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			m_pathData.Add((Geometry.Parse("M60,14.8L60,10.9C59.4,10.6 57.8,10 55,10 52.3,10 50.6,10.6 50,10.9L50,11 50,19.1C50.6,19.4 52.2,20 54.8,20 55.9,17.7 57.7,15.8 60,14.8z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			m_pathData.Add((Geometry.Parse("M54.8,20C52.1,20,50.5,19.4,50,19.1L50,11 50,10.9C50.6,10.6 52.3,10 55,10 57.8,10 59.4,10.6 60,10.9L60,14.8C60.6,14.5,61.3,14.3,62,14.2L62,10.5 62,10.5C62,10.5 62,10.5 62,10.5 62,9.1 58.9,8 55,8 51.1,8 48,9.1 48,10.5 48,10.5 48,10.5 48,10.5L48,10.5 48,19.5C48,20.8 50.7,21.8 54.2,22 54.3,21.3 54.6,20.6 54.8,20z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			// Called only after all fourteen entries are in place, so the base class receives four
			// lists of equal length.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
