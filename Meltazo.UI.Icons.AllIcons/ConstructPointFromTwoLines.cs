/*
 * Builds one icon from twelve vector paths: Default0–Default5 inside a 32-by-32 square, and
 * Compact0–Compact5 inside the square from (48,8) to (64,24). The constructor appends six entries
 * per set to four index-aligned lists for geometry, opacity, fill name and label, then passes the
 * lists to the inherited AddPathsToCanvas. Both sets draw four blue bars that stop short of an
 * orange centre mark.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
	//----------------------------------------------------------------------------------------------------------------
	public class ConstructPointFromTwoLines : IconPresenter
	{
		#region -------- public Fields -------------

		// No Fields

		#endregion public Fields

		#region -------- private Fields ------------

		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();

		// Backing fields inside List<> structures for path data
		List<string> m_pathData = new List<string>();
		/// <summary>
		/// Values line up by index with m_pathData, so the 0 at index 6 belongs to Compact0 and
		/// hides its frame square.
		/// </summary>
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();

		#endregion private Fields

		#region -------- public Functions ----------

		// No public functions

		#endregion public Functions

		#region -------- public Events  ------------

		// No public Events

		#endregion public Events

		#region -------- private Functions ---------

		// No private functions

		#endregion private Functions

		#region -------- Inherited Functions -------

		public ConstructPointFromTwoLines()
		{
			// Converting through Geometry.Parse fails construction on a bad path string, and the
			// invariant-culture ToString keeps '.' as the decimal point.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Left bar from x 5 to about 12.1 at y 15–17, with its inner end curving through x 12.
			// That leaves a 2-unit gap to the radius-2 orange circle at (16,16), added last as
			// Default5, whose edge is at x 14.
			m_pathData.Add(Geometry.Parse("M12.1,17L5,17 5,15 12.1,15C12,15.3 12,15.7 12,16 12,16.3 12.1,16.7 12.1,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M27,15L27,17 19.9,17C20,16.7 20,16.3 20,16 20,15.7 19.9,15.3 19.9,15L27,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");
			// The diagonal bars end in curves about 4 units from (16,16). For example, (17.1,12.2)
			// is √(1.1²+3.8²)≈3.96 away, close to the 4 units of the horizontal bar ends.
			m_pathData.Add(Geometry.Parse("M17.1,12.2L21.8,4.7 23.5,5.8 18.8,13.3C18.4,12.7,17.8,12.4,17.1,12.2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M14.8,19.8L9.8,27.8 8.1,26.7 13.1,18.7C13.5,19.2,14.1,19.6,14.8,19.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default4");
			m_pathData.Add(Geometry.Parse("M18,16C18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16 14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M57,17L55,17 55,15 57,15 57,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M56.3,13L58.1,9.2 59.9,10.1 58.1,13.9C57.6,13.4,57,13.1,56.3,13z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M55.7,19L53.9,22.8 52.1,21.9 53.9,18.1C54.4,18.6,55,18.9,55.7,19z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact3");
			// The compact horizontal bars are plain rectangles, x 49–53 and 59–63 at y 15–17. Each
			// is 2 units from the orange square at x 55–57.
			m_pathData.Add(Geometry.Parse("M53,15L53,17 49,17 49,15 53,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact4");
			m_pathData.Add(Geometry.Parse("M63,15L63,17 59,17 59,15 63,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact5");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}

		#endregion Inherited Functions

	}
}
