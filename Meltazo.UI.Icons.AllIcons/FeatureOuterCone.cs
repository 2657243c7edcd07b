/*
 * Defines the outer-cone icon as index-aligned lists of geometry text, opacity, name and brush
 * key, then hands them to the inherited AddPathsToCanvas in a single call. Default0 to Default6
 * draw in the 0..32 square, and Compact0 to Compact4 draw in the 48..64 by 8..24 box. Each group
 * starts with a transparent square over its area. Full-opacity outlines are combined with faint
 * 0.1 to 0.3 fills. Each geometry string is parsed and re-serialized with the invariant culture as
 * it is added.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class FeatureOuterCone : IconPresenter
	{
		List<Path> m_compactPaths = new List<Path>();

		List<Path> m_defaultPaths = new List<Path>();

		List<string> m_pathData = new List<string>();

		List<double> m_pathOpacity = new List<double>();

		List<string> m_pathName = new List<string>();

		List<string> m_pathFill = new List<string>();

		public FeatureOuterCone()
		{
			m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add((Geometry.Parse("M30,18.2L30,30 18.2,30C19,23.9,23.9,19,30,18.2z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");
			// Faint L-shaped band at 0.2 opacity. Its inner edges run along x 14 and y 14, and its
			// outer edge curves from (16.1,30) to (30,16.1).
			m_pathData.Add((Geometry.Parse("M16.1,30L14,30 14,14 30,14 30,16.1C22.8,17,17,22.8,16.1,30z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.2);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Round knob of radius 2.5 centred on (19.5,19.5), with a stem running up and to the
			// left to about (13,14.4).
			m_pathData.Add((Geometry.Parse("M18.6,17.2C18.9,17.1 19.2,17 19.5,17 20.9,17 22,18.1 22,19.5 22,20.9 20.9,22 19.5,22 18.1,22 17,20.9 17,19.5 17,19.2 17.1,18.9 17.2,18.6L13,14.4 14.4,13 18.6,17.2z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Cone interior shading at 0.1 opacity, with the apex near (11,9). It stays left of x
			// 12 except for a tip that reaches 12.3 at y 12.
			m_pathData.Add((Geometry.Parse("M12,24C11.7,24 11.4,24 11,24 7.6,24 5.5,22.8 5.1,22.2L11,9 12.3,12 12,12 12,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// Cone outline at full opacity with the apex at (11,4). Its outer base curve reaches
			// down to y 26, and its right side is cut off at x 12 below y 12.
			m_pathData.Add((Geometry.Parse("M12,26C11.7,26 11.3,26 11,26 6.6,26 3,24.2 3,22L11,4 14.6,12 12.4,12 11,8.8 5.1,22.1C5.5,22.7 7.6,23.9 11,23.9 11.4,23.9 11.7,23.9 12,23.9L12,26z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");
			m_pathData.Add((Geometry.Parse("M12,26C11.7,26 11.3,26 11,26 6.6,26 3,24.2 3,22 3,19.8 6.6,18 11,18 11.3,18 11.7,18 12,18L12,26z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");
			m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact cone outline with the apex at (56,9). Its right flank turns off around
			// (59.7,15) and (58,16) instead of running down to the base on that side.
			m_pathData.Add((Geometry.Parse("M54.1,22.9C51.2,22.6 49,21.6 49,20.5 49,20.4 49,20.3 49.1,20.1L56,9 59.7,15C59.1,15.3,58.5,15.6,58,16L56,12.8 51.3,20.3C51.9,20.6 52.9,20.9 54.4,21 54.3,21.6 54.1,22.2 54.1,22.9z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Orange quarter disc of radius 8 centred on (64,24), filling x 56..64 and y 16..24.
			m_pathData.Add((Geometry.Parse("M64,24L56,24C56,19.6,59.6,16,64,16L64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");
			m_pathData.Add((Geometry.Parse("M54.5,20.9C53,20.8,52,20.5,51.4,20.2L56.1,12.7 58.1,16C56.4,17.2,55.2,18.9,54.5,20.9z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			// Lower base shading at 0.25 opacity, spanning x 49..56 and y 18..22.9.
			m_pathData.Add((Geometry.Parse("M54.1,22.9C51.2,22.6 49,21.6 49,20.5 49,19.1 52.1,18 56,18 56,18 56,18 56,18 55,19.4 54.3,21.1 54.1,22.9z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.25);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

			// Twelve entries per list reach the base class: seven default and five compact.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
