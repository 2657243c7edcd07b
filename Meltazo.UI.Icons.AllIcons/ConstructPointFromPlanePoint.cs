/*
 * Builds one icon from eight vector paths: Default0–Default3 within a 32-by-32 square, and
 * Compact0–Compact3 within the square from (48,8) to (64,24). Each block below appends one path's
 * geometry, opacity, fill name and label to four index-aligned lists. The constructor ends by
 * handing those lists to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
	//----------------------------------------------------------------------------------------------------------------
	public class ConstructPointFromPlanePoint : IconPresenter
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
		/// Holds 0 for the two invisible frame squares and 1 for every drawn shape in this icon.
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

		public ConstructPointFromPlanePoint()
		{
			// Parsing and re-serialising with the invariant culture rejects bad path syntax at
			// construction and fixes the decimal separator as '.'.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The blue shape's top edge bends through (16,21) between (12.4,18.6) and (19.6,18.6).
			// This leaves a 2-unit gap below the orange circle of radius 2 centred at (16,17),
			// whose lowest point is y 19.
			m_pathData.Add(Geometry.Parse("M27.1,22L16,27 4.9,22 12.4,18.6C13,20 14.4,21 16,21 17.6,21 19,20 19.6,18.6L27.1,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M18,17C18,18.1 17.1,19 16,19 14.9,19 14,18.1 14,17 14,15.9 14.9,15 16,15 17.1,15 18,15.9 18,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M18,7C18,8.1 17.1,9 16,9 14.9,9 14,8.1 14,7 14,5.9 14.9,5 16,5 17.1,5 18,5.9 18,7z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Where the default set uses circles, the compact set uses 2-by-2 squares: blue
			// spanning x 55–57, y 9–11, and orange spanning the same x range at y 15–17.
			m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M57,17L55,17 55,15 57,15 57,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M63.8,20.5L56,24 48.2,20.5 53.2,18.2C53.7,19.2 54.7,20 55.9,20 57.1,20 58.2,19.3 58.6,18.2L63.8,20.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact3");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}

		#endregion Inherited Functions

	}
}
