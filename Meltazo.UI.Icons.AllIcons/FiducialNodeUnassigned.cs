/*
 * Builds the crosshair node icon in two sizes, with its visible crosshair keyed to UI.BrushesRed
 * in both. Each size has a transparent bounding square at opacity 0 and then the crosshair. All
 * four entries go into index-aligned lists of markup, opacity, brush key and name, which are
 * passed together to the inherited AddPathsToCanvas.
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows.Media;
	using System.Windows.Shapes;

	public class FiducialNodeUnassigned : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Markup list, aligned by index with the opacity, fill and name lists.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		public FiducialNodeUnassigned()
		{
			// Geometry.Parse throws FormatException on malformed markup, so an error in any string
			// stops construction. InvariantCulture keeps '.' as the decimal separator.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M17,27.7L17,28 15,28 15,22.9C11.9,22.5,9.5,20.1,9.1,17L4,17 4,15 9.1,15C9.5,11.9,11.9,9.5,15,9.1L15,4 17,4 17,9.1C20.1,9.5,22.5,12,22.9,15L28,15 28,17 22.9,17C22.5,20.1,20.1,22.5,17,22.9L17,25.2 17,27.7z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			// Red key on the same crosshair geometry used by the other node icons.
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M64,17L60.9,17C60.5,19,59,20.5,57,20.9L57,24 55,24 55,20.9C53,20.5,51.5,19,51.1,17L48,17 48,15 51.1,15C51.5,13,53,11.5,55,11.1L55,8 57,8 57,11.1C59,11.5,60.5,13,60.9,15L64,15 64,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			// Same red key as Default1, so both sizes match.
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact1");
			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
