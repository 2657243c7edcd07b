/*
 * Builds a page icon with a folded top-right corner in two sizes, using only UI.BrushesDefault. It
 * adds four entries to index-aligned lists of markup, opacity, brush key and name, then passes
 * them to the inherited AddPathsToCanvas in one call. Each size opens with a transparent bounding
 * square.
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows.Media;
	using System.Windows.Shapes;

	public class FileAdd : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Markup list, kept aligned by index with the opacity, fill and name lists.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		public FileAdd()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The page spans x 7–25, y 5–27, with a corner cut from (20,5) to (25,10). The second
			// figure is a small fold triangle.
			m_pathData.Add(Geometry.Parse("M20,5L7,5 7,27 25,27 25,10 20,5z M22.6,11L19,11 19,7.4 19,6 24,11 22.6,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact page at x 50–62, y 9–23, with its own fold triangle at x 57–61.
			m_pathData.Add(Geometry.Parse("M58,9L50,9 50,23 62,23 62,13 58,9z M57,14L57,10 61,14 57,14z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
