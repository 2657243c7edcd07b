/*
 * Builds the artwork for one icon as a default set in a 32-unit square and a compact set at x
 * 48–64, y 8–24. Parallel lists of markup, opacity, fill key and name are filled entry by entry
 * and then passed together to AddPathsToCanvas. Each set opens with an invisible bounding
 * rectangle.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// ConstructPointFromExtremePoint IconPresenter
	/// </summary>
	public class ConstructPointFromExtremePoint : IconPresenter
	{
		// Default
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Entry i in each of the four lists describes the same path, so the lists must grow
		/// together.
		/// </summary>
		private List<String> m_pathData = new List<String>();
		private List<double> m_pathOpacity = new List<double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();

		/// <summary>
		/// Every markup string is parsed and re-serialized with invariant culture. Bad markup
		/// throws a FormatException while the constructor runs.
		/// </summary>
		public ConstructPointFromExtremePoint()
		{
		// Paths for Default

		// <Path Height="32" Width="32"
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		// Opacity 0: this square only marks out the 0–32 area.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// <Path Data="M16,27L4.9,22 16,17 27.1,22 16,27z" 
		m_pathData.Add(Geometry.Parse("M16,27L4.9,22 16,17 27.1,22 16,27z").ToString(CultureInfo.InvariantCulture));
		// Diamond with corners at (16,17), (27.1,22), (16,27) and (4.9,22).
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default1");

		// <Path Data="M29,15C29,16.1 28.1,17 27,17 25.9,17 25,16.1 25,15 25,13.9 25.9,13 27,13 28.1,13 29,13.9 29,15z" 
		m_pathData.Add(Geometry.Parse("M29,15C29,16.1 28.1,17 27,17 25.9,17 25,16.1 25,15 25,13.9 25.9,13 27,13 28.1,13 29,13.9 29,15z").ToString(CultureInfo.InvariantCulture));
		// Orange circle of radius 2 centred at (27,15).
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Default2");

		// <Path Data="M18.1,9.5L4.6,16.1 3.7,14.3 17.2,7.7 15.9,5 23,6 19.4,12.2 18.1,9.5z" 
		m_pathData.Add(Geometry.Parse("M18.1,9.5L4.6,16.1 3.7,14.3 17.2,7.7 15.9,5 23,6 19.4,12.2 18.1,9.5z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		// A seven-corner arrow whose point is at (23,6). It is filled with UI.BrushesDefault at
		// full opacity, unlike the transparent square that uses the same key.
		m_pathName.Add("Default3");



		// <Path Height="24" Width="24"
		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		// Compact bounding square at x 48–64, y 8–24, at opacity 0.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// <Path Data="M64,15L62,15 62,13 64,13 64,15z" 
		m_pathData.Add(Geometry.Parse("M64,15L62,15 62,13 64,13 64,15z").ToString(CultureInfo.InvariantCulture));
		// Orange square at x 62–64, y 13–15.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Compact1");

		// <Path Data="M56,23L48.2,19.5 56,16 63.8,19.5 56,23z" 
		m_pathData.Add(Geometry.Parse("M56,23L48.2,19.5 56,16 63.8,19.5 56,23z").ToString(CultureInfo.InvariantCulture));
		// Diamond with corners at (56,16), (63.8,19.5), (56,23) and (48.2,19.5).
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact2");

		// <Path Data="M48.8,15.8L48,14 57.1,9.9 56.3,8 61.2,9.1 58.8,13.5 58,11.7 48.8,15.8z M49.2,11.8" 
		m_pathData.Add(Geometry.Parse("M48.8,15.8L48,14 57.1,9.9 56.3,8 61.2,9.1 58.8,13.5 58,11.7 48.8,15.8z M49.2,11.8").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact3");

		// <Paths
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
