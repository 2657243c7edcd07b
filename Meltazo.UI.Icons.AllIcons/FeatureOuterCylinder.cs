/*
 * Defines the outer-cylinder icon by adding one entry per shape to four parallel lists (geometry
 * text, opacity, name and brush key) and passing them to AddPathsToCanvas, inherited from
 * IconPresenter. Default0 to Default7 draw in the 0..32 square, and Compact0 to Compact5 draw in
 * the box from (48,8) to (64,24). Each group begins with a fully transparent square over its area.
 * Every geometry string is parsed and written back with the invariant culture before it is stored.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class FeatureOuterCylinder : IconPresenter
	{
		List<Path> m_compactPaths = new List<Path>();

		List<Path> m_defaultPaths = new List<Path>();

		/// <summary>
		/// Geometry text for each shape. Entry i lines up with entry i of the opacity, name and
		/// fill lists, so each shape must add one value to all four lists. Skipping one would shift
		/// every later shape onto the wrong name, brush and opacity.
		/// </summary>
		List<string> m_pathData = new List<string>();

		List<double> m_pathOpacity = new List<double>();

		List<string> m_pathName = new List<string>();

		List<string> m_pathFill = new List<string>();

		public FeatureOuterCylinder()
		{
			// Geometry.Parse throws on malformed path text, so a bad string fails at construction.
			// ToString with the invariant culture keeps a period as the decimal separator under
			// any locale. This transparent 0..32 square covers the default area without being
			// visible.
			m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add((Geometry.Parse("M20,8C20,10.2 16.4,12 12,12 7.6,12 4,10.2 4,8 4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add((Geometry.Parse("M12,23C8.1,23,6,21.5,6,21L6,8C6,7.5 8.1,6 12,6 15.9,6 18,7.5 18,8L18,12 12,12 12,23z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.2);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add((Geometry.Parse("M12,25C7.6,25,4,23.2,4,21L4,8C4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8L20,12 18,12 18,8C18,7.5 15.9,6 12,6 8.1,6 6,7.5 6,8L6,21C6,21.5,8.1,23,12,23L12,25z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			m_pathData.Add((Geometry.Parse("M12,25C7.6,25 4,23.2 4,21 4,18.8 7.6,17 12,17L12,25z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// Orange corner cap at full opacity, bounded by 18.2..30 in both x and y.
			m_pathData.Add((Geometry.Parse("M30,18.2L30,30 18.2,30C19,23.9,23.9,19,30,18.2z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");
			m_pathData.Add((Geometry.Parse("M16.1,30L14,30 14,14 30,14 30,16.1C22.8,17,17,22.8,16.1,30z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.2);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");
			// Round knob of radius 2.5 centred on (19.5,19.5), with a stem running up and to the
			// left to about (12,14).
			m_pathData.Add((Geometry.Parse("M18.6,17.2C18.9,17.1 19.2,17 19.5,17 20.9,17 22,18.1 22,19.5 22,20.9 20.9,22 19.5,22 18.1,22 17,20.9 17,19.5 17,19.2 17.1,18.9 17.2,18.6L12,14 13.4,12.6 18.6,17.2z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default7");
			// Compact entries begin with a transparent 16-unit square from (48,8) to (64,24).
			m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add((Geometry.Parse("M56.8,17.1C56.2,17 55.6,17 55,17 51.1,17 48,18.1 48,19.5 48,20.8 50.7,21.8 54.2,22 54.6,20.1 55.5,18.4 56.8,17.1z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.25);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add((Geometry.Parse("M62,10.5C62,11.9 58.9,13 55,13 51.1,13 48,11.9 48,10.5 48,9.1 51.1,8 55,8 58.9,8 62,9.1 62,10.5z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add((Geometry.Parse("M60,14.8L60,10.9C59.4,10.6 57.8,10 55,10 52.3,10 50.6,10.6 50,10.9L50,11 50,19.1C50.6,19.4 52.2,20 54.8,20 55.9,17.7 57.7,15.8 60,14.8z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			// Cylinder wall shading at 0.7 opacity, spanning x 48..62. The repeated points at
			// (62,10.5) and (48,10.5) form zero-length segments that add no visible edges.
			m_pathData.Add((Geometry.Parse("M54.8,20C52.1,20,50.5,19.4,50,19.1L50,11 50,10.9C50.6,10.6 52.3,10 55,10 57.8,10 59.4,10.6 60,10.9L60,14.8C60.6,14.5,61.3,14.3,62,14.2L62,10.5 62,10.5C62,10.5 62,10.5 62,10.5 62,9.1 58.9,8 55,8 51.1,8 48,9.1 48,10.5 48,10.5 48,10.5 48,10.5L48,10.5 48,19.5C48,20.8 50.7,21.8 54.2,22 54.3,21.3 54.6,20.6 54.8,20z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			// Orange quarter disc of radius 8 centred on (64,24), filling x 56..64 and y 16..24.
			m_pathData.Add((Geometry.Parse("M64,24L56,24C56,19.6,59.6,16,64,16L64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact5");

			// Fourteen entries per list reach the base class: eight default and six compact.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
