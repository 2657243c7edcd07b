/*
 * Builds one icon from eight vector paths: Default0–Default3 in a 32-by-32 square, and
 * Compact0–Compact3 in the square from (48,8) to (64,24). The constructor appends each path to
 * four index-aligned lists (geometry, opacity, fill name and label) and ends by passing them to
 * the inherited AddPathsToCanvas. The visible paths are three arrows with green, red and blue
 * fills.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
	//----------------------------------------------------------------------------------------------------------------
	public class CoordinatesCartesian : IconPresenter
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
		/// Only indices 0 and 4, the frame squares, get 0; the arrows are fully opaque.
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

		public CoordinatesCartesian()
		{
			// Parse followed by invariant-culture ToString catches malformed path text at
			// construction and fixes '.' as the decimal mark.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The green arrow's shaft runs x 7–9 from y 9.9 to 25, with its head tipping at (8,4).
			// The red one's shaft covers y 23–25 out to x 22.1, with its tip at (28,24). Both
			// shafts therefore share the square from (7,23) to (9,25).
			m_pathData.Add(Geometry.Parse("M9,9.9L9,25 7,25 7,9.9 4,9.9 8,4 12,9.9 9,9.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M22.1,25L7,25 7,23 22.1,23 22.1,20 28,24 22.1,28 22.1,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M17.5,15.9L8.4,25 7,23.6 16.1,14.5 14,12.3 21,10.9 19.6,17.9 17.5,15.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact shafts are 2 wide and overlap in the square x 50–52, y 20–22. The blue
			// arrow's base, from (52,18.6) to (53.4,20), fits against that corner.
			m_pathData.Add(Geometry.Parse("M50,20L50,12 48,12 51,8 54,12 52,12 52,13 52,18.6 52,22 50,22 50,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M52,20L60,20 60,18 64,21 60,24 60,22 59,22 53.4,22 50,22 50,20 52,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M53.4,20L52,20 52,18.6 57.8,12.8 56,11 61,11 61,16 59.2,14.2 53.4,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact3");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}

		#endregion Inherited Functions

	}
}
