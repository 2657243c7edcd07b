/*
 * Supplies the line icon as two shapes per layout: a transparent square over the layout's area and
 * one diagonal bar. The Default entries use the 0..32 square and the Compact entries use the
 * 48..64 by 8..24 box. All of them go to the inherited AddPathsToCanvas in index-aligned lists.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class FeatureLine : IconPresenter
	{
		List<Path> m_compactPaths = new List<Path>();

		List<Path> m_defaultPaths = new List<Path>();

		List<string> m_pathData = new List<string>();

		List<double> m_pathOpacity = new List<double>();

		List<string> m_pathName = new List<string>();

		List<string> m_pathFill = new List<string>();

		public FeatureLine()
		{
			m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Narrow quadrilateral running from the lower left (5.2,25.3) to the upper right
			// (26.9,6.7). Its two long edges are offset by 1.4 units in both x and y, and it is
			// drawn at full opacity.
			m_pathData.Add((Geometry.Parse("M6.6,26.7L5.2,25.3 25.5,5.3 26.9,6.7 6.6,26.7z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add((Geometry.Parse("M51.1,22.4L49.7,21 60.9,9.6 62.3,11 51.1,22.4z")).ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Receives four lists of four entries each, with matching indexes.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
