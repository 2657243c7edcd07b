/*
 * Builds one icon's artwork as a 32-unit default set and a compact set at x 48–64, y 8–24. The
 * constructor records each path's markup, opacity, fill key and name in four parallel lists, then
 * hands them together to AddPathsToCanvas. Both sets show a diamond with a hole cut around its
 * centre, an orange dot in that hole, and vertical bars above and below.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// ConstructPointFromLinePlane IconPresenter
	/// </summary>
	public class ConstructPointFromLinePlane : IconPresenter
	{
		// Default
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Index i here matches index i in the opacity, fill and name lists, so adding to one list
		/// without the others would put them out of step.
		/// </summary>
		private List<String> m_pathData = new List<String>();
		private List<double> m_pathOpacity = new List<double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();

		/// <summary>
		/// Markup is parsed with Geometry.Parse and written back with invariant culture, so values
		/// such as 14.1 keep a dot decimal, and invalid markup throws a FormatException.
		/// </summary>
		public ConstructPointFromLinePlane()
		{
		// Paths for Default

		// <Path Height="32" Width="32" 
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		// Transparent 0–32 square that only spans the default area.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// <Path Data="M16,11L4.9,16 16,21 27.1,16 16,11z M16,20C13.8,20 12,18.2 12,16 12,13.8 13.8,12 16,12 18.2,12 20,13.8 20,16 20,18.2 18.2,20 16,20z" 
		m_pathData.Add(Geometry.Parse("M16,11L4.9,16 16,21 27.1,16 16,11z M16,20C13.8,20 12,18.2 12,16 12,13.8 13.8,12 16,12 18.2,12 20,13.8 20,16 20,18.2 18.2,20 16,20z").ToString(CultureInfo.InvariantCulture));
		// Diamond plus a circle of radius 4 centred at (16,16). The markup has no F1 prefix, so
		// the parsed geometry uses the EvenOdd fill rule and the circle is left as a hole in the
		// diamond.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default1");

		// <Path Data="M18,16C18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16 14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16z" 
		m_pathData.Add(Geometry.Parse("M18,16C18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16 14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16z").ToString(CultureInfo.InvariantCulture));
		// Orange circle of radius 2 at (16,16). It sits inside the radius-4 hole, leaving a 2-unit
		// gap all round.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Default2");

		// <Path Data="M17,12L15,12 15,4 17,4 17,12z" 
		m_pathData.Add(Geometry.Parse("M17,12L15,12 15,4 17,4 17,12z").ToString(CultureInfo.InvariantCulture));
		// Bar at x 15–17, y 4–12, ending just above the hole, whose top is at y 12.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default3");

		// <Path Data="M17,28L15,28 15,20 17,20 17,28z" 
		m_pathData.Add(Geometry.Parse("M17,28L15,28 15,20 17,20 17,28z").ToString(CultureInfo.InvariantCulture));
		// Matching bar at y 20–28, starting at the hole's bottom edge.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default4");



		// <Path Height="24" Width="24" 
		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		// Compact bounding square at x 48–64, y 8–24, at opacity 0.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// <Path Data="M57,14.1L55,14.1 55,8 57,8 57,14.1z" 
		m_pathData.Add(Geometry.Parse("M57,14.1L55,14.1 55,8 57,8 57,14.1z").ToString(CultureInfo.InvariantCulture));
		// Upper bar at x 55–57, y 8–14.1.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact1");

		// <Path Data="M57,24L55,24 55,17.9 57,17.9 57,24z" 
		m_pathData.Add(Geometry.Parse("M57,24L55,24 55,17.9 57,17.9 57,24z").ToString(CultureInfo.InvariantCulture));
		// Lower bar at y 17.9–24.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact2");

		// <Path Data="M57,17L55,17 55,15 57,15 57,17z" 
		m_pathData.Add(Geometry.Parse("M57,17L55,17 55,15 57,15 57,17z").ToString(CultureInfo.InvariantCulture));
		// Orange square at x 55–57, y 15–17, centred at (56,16).
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Compact3");

		// <Path Data="M56,12.5L48.2,16 56,19.5 63.8,16 56,12.5z M56,18.5C54.6,18.5 53.5,17.4 53.5,16 53.5,14.6 54.6,13.5 56,13.5 57.4,13.5 58.5,14.6 58.5,16 58.5,17.4 57.4,18.5 56,18.5z" 
		m_pathData.Add(Geometry.Parse("M56,12.5L48.2,16 56,19.5 63.8,16 56,12.5z M56,18.5C54.6,18.5 53.5,17.4 53.5,16 53.5,14.6 54.6,13.5 56,13.5 57.4,13.5 58.5,14.6 58.5,16 58.5,17.4 57.4,18.5 56,18.5z").ToString(CultureInfo.InvariantCulture));
		// Smaller diamond with an EvenOdd hole of radius 2.5 at (56,16). The hole keeps a 1.5-unit
		// gap around the orange square's 1-unit half-width.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact4");

		// <Paths
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
