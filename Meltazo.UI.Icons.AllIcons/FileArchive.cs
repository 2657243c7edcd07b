/*
 * Builds a page icon with a diagonal arrow in two sizes, filled with UI.BrushesDefault. Four
 * entries go into index-aligned lists of markup, opacity, brush key and name. All four lists are
 * then passed to the inherited AddPathsToCanvas once every entry has been added. Each size opens
 * with a transparent bounding square.
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows.Media;
	using System.Windows.Shapes;

	public class FileArchive : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Markup list. Index i matches index i in m_pathOpacity, m_pathFill and m_pathName.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		public FileArchive()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Three figures: the page outline, an arrow running from the upper left toward
			// (23,25), and the fold triangle. Under the default EvenOdd fill, the arrow and the
			// fold cut out of the page.
			m_pathData.Add(Geometry.Parse("M20,5L7,5 7,27 25,27 25,10 20,5z M16,23.7L18.1,21.6 9,12.4 10.4,11 19.5,20.1 21.6,18 23,25 16,23.7z M24,11L22.6,11 19,11 19,7.4 19,6 19,6 24,11 24,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact version: a page at x 50–62, y 9–23, an arrow ending at the corner (61,22),
			// and a fold triangle.
			m_pathData.Add(Geometry.Parse("M58,9L50,9 50,23 62,23 62,13 58,9z M61,22L56,22 57.8,20.2 52,14.4 52,13 53.4,13 59.2,18.8 61,17 61,22z M57,14L57,10 61,14 57,14z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Each list holds exactly four items here, with indices 0–1 Default and 2–3 Compact.
			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
