/*
 * Defines the outer-circle icon as parallel lists of shape geometry, opacity, name and brush key,
 * then passes them to the inherited AddPathsToCanvas. Default0 to Default4 draw in the 0..32
 * square, and Compact0 to Compact2 draw in the 48..64 by 8..24 box. Each layout opens with a fully
 * transparent square covering its area. The constructor parses the geometry and re-serializes it
 * with the invariant culture.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class FeatureOuterCircle : IconPresenter
	{
		List<Path> m_compactPaths = new List<Path>();

		List<Path> m_defaultPaths = new List<Path>();

		List<string> m_pathData = new List<string>();

		List<double> m_pathOpacity = new List<double>();

		List<string> m_pathName = new List<string>();

		List<string> m_pathFill = new List<string>();

		public FeatureOuterCircle()
		{
			m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Orange corner cap at full opacity, bounded by 18.2..30 in both x and y.
			// FeatureInnerCylinder draws the same path text at 0.2 opacity as shading instead.
			m_pathData.Add((Geometry.Parse("M30,18.2L30,30 18.2,30C19,23.9,23.9,19,30,18.2z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");
			// Open ring around (14.5,15.5) with an outer radius of 10.5 (from x 4 and y 5) and an
			// inner radius of 8.5 (from x 6 and y 7). The ring stops at x 12 at the bottom and at
			// y 12 on the right, which leaves the lower-right quarter open.
			m_pathData.Add((Geometry.Parse("M12,25.7C7.4,24.6 4,20.4 4,15.5 4,9.7 8.7,5 14.5,5 19.1,5 22.9,7.9 24.4,12L22.2,12C20.9,9.1 17.9,7 14.5,7 9.8,7 6,10.8 6,15.5 6,19.3 8.5,22.6 12,23.6L12,25.7z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add((Geometry.Parse("M16.1,30L14,30 14,14 30,14 30,16.1C22.8,17,17,22.8,16.1,30z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.2);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Round knob of radius 2.5 centred on (19.5,19.5), with a stem running up and to the
			// left to about (12,14).
			m_pathData.Add((Geometry.Parse("M18.6,17.2C18.9,17.1 19.2,17 19.5,17 20.9,17 22,18.1 22,19.5 22,20.9 20.9,22 19.5,22 18.1,22 17,20.9 17,19.5 17,19.2 17.1,18.9 17.2,18.6L12,14 13.4,12.6 18.6,17.2z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add((Geometry.Parse("M54.1,22.7C51.2,21.9 49,19.2 49,16 49,12.1 52.1,9 56,9 59.2,9 61.9,11.2 62.7,14.1 62,14.2 61.4,14.3 60.7,14.6 60.1,12.6 58.2,11.1 55.9,11.1 53.1,11.1 50.9,13.3 50.9,16.1 50.9,18.3 52.4,20.2 54.4,20.9 54.3,21.4 54.2,22 54.1,22.7z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Compact orange quarter disc of radius 8 centred on (64,24), filling x 56..64 and y
			// 16..24.
			m_pathData.Add((Geometry.Parse("M64,24L56,24C56,19.6,59.6,16,64,16L64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			// Eight entries per list reach the base class: five default and three compact.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
