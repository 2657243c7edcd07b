/*
 * Builds one icon from twelve vector paths: Default0–Default5 in a 32-by-32 square, and
 * Compact0–Compact5 in the square from (48,8) to (64,24). Each path contributes one entry to four
 * parallel lists: geometry, opacity, fill name and label. The constructor finishes by passing them
 * to the inherited AddPathsToCanvas. Unlike the other, fully opaque shapes, two shapes in each set
 * use opacity 0.3 and 0.6.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
	//----------------------------------------------------------------------------------------------------------------
	public class ConstructPointFromTwoPlanes : IconPresenter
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
		/// Holds fractional values as well as 0 and 1: 0.3 and 0.6 make the two large default-brush
		/// shapes in each set partly transparent.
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

		public ConstructPointFromTwoPlanes()
		{
			// Geometry.Parse validates the syntax when the icon is constructed, and ToString with
			// the invariant culture writes the numbers back with '.' decimals.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Blue circles of radius 2 at (8,25) and (19,6), with an orange one at (8,12) added
			// later as Default5.
			m_pathData.Add(Geometry.Parse("M10,25C10,26.1 9.1,27 8,27 6.9,27 6,26.1 6,25 6,23.9 6.9,23 8,23 9.1,23 10,23.9 10,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M21,6C21,7.1 20.1,8 19,8 17.9,8 17,7.1 17,6 17,4.9 17.9,4 19,4 20.1,4 21,4.9 21,6z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");
			// The lower shape, at 0.3 opacity, has its left edge at x 8. It curves from (12,25.4)
			// round to (8,20.9) and from (8,15.9) to (11.2,14.3), so it clears the circles at
			// (8,25) and (8,12); for example, (8,15.9) is 3.9 below (8,12).
			m_pathData.Add(Geometry.Parse("M19,17.9L19,28.6 12,25.4C12,25.2 12,25.1 12,24.9 12,22.7 10.2,20.9 8,20.9L8,15.9C9.3,15.9,10.4,15.3,11.2,14.3L19,17.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// The 0.6 shape's edges bend round (19,6) through (19,9.9), and round (8,12) between
			// (11.8,13) and (11.3,9.7).
			m_pathData.Add(Geometry.Parse("M30.2,11.3L19.1,16.3 11.8,13C11.9,12.7 12,12.3 12,11.9 12,11.1 11.8,10.4 11.3,9.7L15.5,7.8C16.2,9 17.5,9.9 19,9.9 20.5,9.9 21.8,9 22.5,7.8L30.2,11.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			m_pathData.Add(Geometry.Parse("M10,12C10,13.1 9.1,14 8,14 6.9,14 6,13.1 6,12 6,10.9 6.9,10 8,10 9.1,10 10,10.9 10,12z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M51,13L49,13 49,11 51,11 51,13z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M51,22L49,22 49,20 51,20 51,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M58,10L56,10 56,8 58,8 58,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact3");
			// Compact4 and Compact5 repeat the 0.6 and 0.3 opacities at the smaller size. Their
			// edges curve near the orange square at x 49–51, y 11–13, near the blue square at y
			// 20–22, and through (57,11.5) below the blue square at (56–58, 8–10).
			m_pathData.Add(Geometry.Parse("M64,12.5L57,16 52,13.5C52.3,13.1 52.5,12.6 52.5,12 52.5,11.8 52.5,11.5 52.4,11.3L54.8,10.1C55.2,10.9 56,11.5 57,11.5 58,11.5 58.8,10.9 59.2,10.1L64,12.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			m_pathData.Add(Geometry.Parse("M57,16L57,24 52.4,21.7C52.5,21.5 52.5,21.2 52.5,21 52.5,19.6 51.4,18.5 50,18.5L50,14.5C50.8,14.5,51.5,14.1,52,13.5L57,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}

		#endregion Inherited Functions

	}
}
