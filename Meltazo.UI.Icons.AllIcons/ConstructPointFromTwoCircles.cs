/*
 * Builds one icon from eight vector paths: Default0–Default3 inside a 32-by-32 square, and
 * Compact0–Compact3 inside the square from (48,8) to (64,24). Every path is added as one entry in
 * each of four parallel lists: geometry text, opacity, fill name and label. The finished lists go
 * to the inherited AddPathsToCanvas at the end of the constructor.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
	//----------------------------------------------------------------------------------------------------------------
	public class ConstructPointFromTwoCircles : IconPresenter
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
		/// Only the two frame squares get 0 here; every drawn path in this icon is fully opaque.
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

		public ConstructPointFromTwoCircles()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// A blue ring between radius 5 and 7 about (13,19): for example, 20−13=7 and 18−13=5.
			// Its outline leaves the circle near (8.2,13.9) and (14.8,12.3) to open a gap beside
			// the orange dot of radius 2 at (11,11).
			m_pathData.Add(Geometry.Parse("M20,19C20,22.9 16.9,26 13,26 9.1,26 6,22.9 6,19 6,17 6.9,15.2 8.2,13.9 8.7,14.4 9.4,14.8 10.1,14.9 8.9,15.8 8,17.3 8,19 8,21.8 10.2,24 13,24 15.8,24 18,21.8 18,19 18,16.4 16,14.3 13.6,14.1 14.2,13.6 14.6,13 14.8,12.3 17.8,13 20,15.8 20,19z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");
			// The second blue ring has the same radii about (19,13). Its gap, between (12.2,14.8)
			// and (14,13.6) and between (14.9,10.1) and (13.9,8.2), also opens toward the orange
			// dot.
			m_pathData.Add(Geometry.Parse("M26,13C26,16.9 22.9,20 19,20 15.8,20 13,17.8 12.2,14.8 12.9,14.6 13.5,14.1 14,13.6 14.3,16 16.4,18 19,18 21.8,18 24,15.8 24,13 24,10.2 21.8,8 19,8 17.3,8 15.8,8.9 14.9,10.1 14.7,9.4 14.4,8.7 13.9,8.2 15.2,6.9 17,6 19,6 22.9,6 26,9.1 26,13z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M13,11C13,12.1 12.1,13 11,13 9.9,13 9,12.1 9,11 9,9.9 9.9,9 11,9 12.1,9 13,9.9 13,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact rings shrink to radius 3 inside and 5 outside, centred at (53,19) and
			// (59,13). Each outline runs round the outer circle, then continues round the inner
			// one from (53,16) or from (56,13).
			m_pathData.Add(Geometry.Parse("M58,19C58,21.8 55.8,24 53,24 50.2,24 48,21.8 48,19 48,17.1 49,15.5 50.5,14.7 51.1,15.5 52,16 53,16 51.3,16 50,17.3 50,19 50,20.7 51.3,22 53,22 54.7,22 56,20.7 56,19 56,17.3 54.7,16 53,16 54,16 54.9,15.5 55.5,14.7 57,15.5 58,17.1 58,19z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M64,13C64,15.8 61.8,18 59,18 57.1,18 55.5,17 54.7,15.5 55.5,14.9 56,14 56,13 56,14.7 57.3,16 59,16 60.7,16 62,14.7 62,13 62,11.3 60.7,10 59,10 57.3,10 56,11.3 56,13 56,12 55.5,11.1 54.7,10.5 55.5,9 57.1,8 59,8 61.8,8 64,10.2 64,13z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact2");
			// Orange 2-by-2 square from (52,12) to (54,14). It sits beside the top of the first
			// compact ring (y 14) and the left side of the second (x 54).
			m_pathData.Add(Geometry.Parse("M54,14L52,14 52,12 54,12 54,14z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}

		#endregion Inherited Functions

	}
}
