/*
 * Builds one icon's artwork as a 32-unit default set and a compact set at x 48–64, y 8–24. Four
 * parallel lists collect each path's markup, opacity, fill key and name, and are then passed
 * together to AddPathsToCanvas. Each set shows a horizontal bar, a blue point above it and an
 * orange point close to the bar.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// ConstructPointFromLinePoint IconPresenter
	/// </summary>
	public class ConstructPointFromLinePoint : IconPresenter
	{
		// Default
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Markup for each path. Index i must match index i in the other three lists.
		/// </summary>
		private List<String> m_pathData = new List<String>();
		private List<double> m_pathOpacity = new List<double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();

		/// <summary>
		/// Geometry.Parse followed by ToString(CultureInfo.InvariantCulture) normalizes each markup
		/// string and throws a FormatException on malformed input.
		/// </summary>
		public ConstructPointFromLinePoint()
		{
		// Paths for Default

		// <Path Height="32" Width="32" 
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		// Invisible 0–32 square that marks out the default area.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// <Path Data="M27,25L27,27 5,27 5,25 13.4,25C14.1,25.6 15,26 16,26 17,26 17.9,25.6 18.6,25L27,25z" 
		m_pathData.Add(Geometry.Parse("M27,25L27,27 5,27 5,25 13.4,25C14.1,25.6 15,26 16,26 17,26 17.9,25.6 18.6,25L27,25z").ToString(CultureInfo.InvariantCulture));
		// Bar at x 5–27, y 25–27. Its top edge dips to y 26 between x 13.4 and 18.6, under the
		// orange circle.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default1");

		// <Path Data="M18,22C18,23.1 17.1,24 16,24 14.9,24 14,23.1 14,22 14,20.9 14.9,20 16,20 17.1,20 18,20.9 18,22z" 
		m_pathData.Add(Geometry.Parse("M18,22C18,23.1 17.1,24 16,24 14.9,24 14,23.1 14,22 14,20.9 14.9,20 16,20 17.1,20 18,20.9 18,22z").ToString(CultureInfo.InvariantCulture));
		// Orange circle of radius 2 centred at (16,22), so its bottom sits at y 24.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Default2");

		// <Path Data="M18,7C18,8.1 17.1,9 16,9 14.9,9 14,8.1 14,7 14,5.9 14.9,5 16,5 17.1,5 18,5.9 18,7z" 
		m_pathData.Add(Geometry.Parse("M18,7C18,8.1 17.1,9 16,9 14.9,9 14,8.1 14,7 14,5.9 14.9,5 16,5 17.1,5 18,5.9 18,7z").ToString(CultureInfo.InvariantCulture));
		// Blue circle of radius 2 centred at (16,7), on the same vertical line x = 16.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default3");



		// <Path Height="24" Width="24" 
		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		// Compact bounding square at x 48–64, y 8–24, at opacity 0.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// <Path Data="M63,23L49,23 49,21 63,21 63,23z" 
		m_pathData.Add(Geometry.Parse("M63,23L49,23 49,21 63,21 63,23z").ToString(CultureInfo.InvariantCulture));
		// Bar at x 49–63, y 21–23.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact1");

		// <Path Data="M57,11L55,11 55,9 57,9 57,11z" 
		m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString(CultureInfo.InvariantCulture));
		// Blue square at x 55–57, y 9–11.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact2");

		// <Path Data="M57,19L55,19 55,17 57,17 57,19z" 
		m_pathData.Add(Geometry.Parse("M57,19L55,19 55,17 57,17 57,19z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		// Orange square at x 55–57, y 17–19, sitting 2 units above the bar.
		m_pathName.Add("Compact3");

		// <Paths
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
