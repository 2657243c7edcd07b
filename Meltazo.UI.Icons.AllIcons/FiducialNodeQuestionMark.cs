/*
 * Builds a crosshair icon with a blue question-mark badge in two sizes. Six entries fill
 * index-aligned lists of markup, opacity, brush key and name, and all of them go to the inherited
 * AddPathsToCanvas in one call. The crosshair keeps UI.BrushesDefault, and only the badge uses
 * UI.BrushesBlue. In the compact size the crosshair outline is cut short at its lower-right
 * corner, and a small blue square fills that corner.
 */
namespace Meltazo.UI.Icons.AllIcons
{
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows.Media;
	using System.Windows.Shapes;

	public class FiducialNodeQuestionMark : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Markup list. Index i pairs with the same index in the opacity, fill and name lists, with
		/// six entries in total here.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		public FiducialNodeQuestionMark()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Crosshair spanning 4–28 on both axes, drawn with the neutral brush.
			m_pathData.Add(Geometry.Parse("M28,17L22.9,17C22.5,20.1,20,22.5,17,22.9L17,28 15,28 15,22.9C11.9,22.5,9.5,20,9.1,17L4,17 4,15 9.1,15C9.5,11.9,12,9.5,15,9.1L15,4 17,4 17,9.1C20.1,9.5,22.5,12,22.9,15L28,15 28,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// Two figures: a curved hook spanning x 23.9–32 and y 19–28, and a 2×2 square at x
			// 27–29, y 30–32. They fill the lower-right corner up to the 32 edge.
			m_pathData.Add(Geometry.Parse("M23.9,23C23.9,20.4 25.4,19 28,19 30.2,19 32,20.7 32,23 32,24.7 30.7,25.3 30.4,25.6 29.5,26.3 29,26.3 29,28L27,28C27,25.9 27.4,25.8 28.3,25 29.1,24.3 30,24.2 30,23 30,21.6 28.6,21 28,21 26.3,21 26,22.1 26,23L23.9,23z M27,30L29,30 29,32 27,32 27,30z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact crosshair outline stops at (60,19) and (59,20) instead of reaching the
			// lower-right corner. This leaves room for the blue square added next.
			m_pathData.Add(Geometry.Parse("M59,20C58.4,20.4,57.7,20.8,57,20.9L57,24 55,24 55,20.9C53,20.5,51.5,19,51.1,17L48,17 48,15 51.1,15C51.5,13,53,11.5,55,11.1L55,8 57,8 57,11.1C59,11.5,60.5,13,60.9,15L64,15 64,17 60.9,17C60.7,17.7,60.4,18.4,60,19L59,19 59,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// A 4×4 square at x 60–64, y 20–24, in the corner left open by Compact1.
			m_pathData.Add(Geometry.Parse("M60,20L64,20 64,24 60,24 60,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact2");
			// Indices 0–2 are Default and 3–5 Compact, so each of the four lists holds six items
			// here.
			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
