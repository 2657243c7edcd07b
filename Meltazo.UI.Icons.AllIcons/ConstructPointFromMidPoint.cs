/*
 * Builds one icon's artwork as a 32-unit default set and a compact set at x 48–64, y 8–24. The
 * constructor adds each path's markup, opacity, fill key and name to four parallel lists, then
 * passes them together to AddPathsToCanvas. Both sets draw two blue ringed points and an orange
 * point placed exactly midway between their centres. In the default set the centres are (9,23) and
 * (23,9), which gives (16,16). In the compact set they are (52,20) and (60,12), which gives
 * (56,16).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// ConstructPointFromMidPoint IconPresenter
	/// </summary>
	public class ConstructPointFromMidPoint : IconPresenter
	{
		// Default
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Entry i here pairs with entry i in m_pathOpacity, m_pathFill and m_pathName, so every
		/// path must append to all four lists.
		/// </summary>
		private List<String> m_pathData = new List<String>();
		private List<double> m_pathOpacity = new List<double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();

		/// <summary>
		/// Each markup string is parsed by Geometry.Parse and re-serialized with invariant culture,
		/// so a malformed string throws a FormatException during construction.
		/// </summary>
		public ConstructPointFromMidPoint()
		{
		// Paths for Default

		// <Path Height="32" Width="32" 
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		// Opacity 0: this square only spans the 0–32 default area.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// <Path Data="M18,16C18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16 14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16z" 
		m_pathData.Add(Geometry.Parse("M18,16C18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16 14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16z").ToString(CultureInfo.InvariantCulture));
		// Orange circle of radius 2 centred at (16,16). That point is the midpoint of (9,23) and
		// (23,9): (9+23)/2 = 16 and (23+9)/2 = 16.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Default1");

		// <Path Data="M9,17C5.7,17 3,19.7 3,23 3,26.3 5.7,29 9,29 12.3,29 15,26.3 15,23 15,19.7 12.3,17 9,17z M9,27C6.8,27 5,25.2 5,23 5,20.8 6.8,19 9,19 11.2,19 13,20.8 13,23 13,25.2 11.2,27 9,27z" 
		m_pathData.Add(Geometry.Parse("M9,17C5.7,17 3,19.7 3,23 3,26.3 5.7,29 9,29 12.3,29 15,26.3 15,23 15,19.7 12.3,17 9,17z M9,27C6.8,27 5,25.2 5,23 5,20.8 6.8,19 9,19 11.2,19 13,20.8 13,23 13,25.2 11.2,27 9,27z").ToString(CultureInfo.InvariantCulture));
		// Ring centred at (9,23) with an outer radius of 6 and an inner radius of 4. The markup
		// has no F1 prefix, so the EvenOdd fill rule leaves the inner circle empty and the ring is
		// 2 units wide.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default2");

		// <Path Data="M23,3C19.7,3 17,5.7 17,9 17,12.3 19.7,15 23,15 26.3,15 29,12.3 29,9 29,5.7 26.3,3 23,3z M23,13C20.8,13 19,11.2 19,9 19,6.8 20.8,5 23,5 25.2,5 27,6.8 27,9 27,11.2 25.2,13 23,13z" 
		m_pathData.Add(Geometry.Parse("M23,3C19.7,3 17,5.7 17,9 17,12.3 19.7,15 23,15 26.3,15 29,12.3 29,9 29,5.7 26.3,3 23,3z M23,13C20.8,13 19,11.2 19,9 19,6.8 20.8,5 23,5 25.2,5 27,6.8 27,9 27,11.2 25.2,13 23,13z").ToString(CultureInfo.InvariantCulture));
		// Same ring shape centred at (23,9).
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default3");

		// <Path Data="M11,23C11,24.1 10.1,25 9,25 7.9,25 7,24.1 7,23 7,21.9 7.9,21 9,21 10.1,21 11,21.9 11,23z" 
		m_pathData.Add(Geometry.Parse("M11,23C11,24.1 10.1,25 9,25 7.9,25 7,24.1 7,23 7,21.9 7.9,21 9,21 10.1,21 11,21.9 11,23z").ToString(CultureInfo.InvariantCulture));
		// Radius-2 dot at (9,23), inside the empty centre of the ring at the same point.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default4");

		// <Path Data="M25,9C25,10.1 24.1,11 23,11 21.9,11 21,10.1 21,9 21,7.9 21.9,7 23,7 24.1,7 25,7.9 25,9z" 
		m_pathData.Add(Geometry.Parse("M25,9C25,10.1 24.1,11 23,11 21.9,11 21,10.1 21,9 21,7.9 21.9,7 23,7 24.1,7 25,7.9 25,9z").ToString(CultureInfo.InvariantCulture));
		// Radius-2 dot at (23,9), inside the matching ring.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default5");



		// <Path Height="24" Width="24" 
		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		// Compact bounding square at x 48–64, y 8–24, at opacity 0.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// <Path Data="M57,17L55,17 55,15 57,15 57,17z" 
		m_pathData.Add(Geometry.Parse("M57,17L55,17 55,15 57,15 57,17z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		// Orange square at x 55–57, centred at (56,16), halfway between (52,20) and (60,12).
		m_pathName.Add("Compact1");

		// <Path Data="M53,21L51,21 51,19 53,19 53,21z" 
		m_pathData.Add(Geometry.Parse("M53,21L51,21 51,19 53,19 53,21z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		// Blue square centred at (52,20).
		m_pathName.Add("Compact2");

		// <Path Data="M61,13L59,13 59,11 61,11 61,13z" 
		m_pathData.Add(Geometry.Parse("M61,13L59,13 59,11 61,11 61,13z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		// Blue square centred at (60,12).
		m_pathName.Add("Compact3");

		// <Path Data="M53.5,16.3C53,16.1 52.5,16 52,16 49.8,16 48,17.8 48,20 48,22.2 49.8,24 52,24 54.2,24 56,22.2 56,20 56,19.5 55.9,18.9 55.7,18.5 54.6,18.3 53.7,17.4 53.5,16.3z M52,22.5C50.6,22.5 49.5,21.4 49.5,20 49.5,18.6 50.6,17.5 52,17.5 53.4,17.5 54.5,18.6 54.5,20 54.5,21.4 53.4,22.5 52,22.5z" 
		m_pathData.Add(Geometry.Parse("M53.5,16.3C53,16.1 52.5,16 52,16 49.8,16 48,17.8 48,20 48,22.2 49.8,24 52,24 54.2,24 56,22.2 56,20 56,19.5 55.9,18.9 55.7,18.5 54.6,18.3 53.7,17.4 53.5,16.3z M52,22.5C50.6,22.5 49.5,21.4 49.5,20 49.5,18.6 50.6,17.5 52,17.5 53.4,17.5 54.5,18.6 54.5,20 54.5,21.4 53.4,22.5 52,22.5z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		// Ring centred at (52,20) with an outer radius of 4 and an EvenOdd hole of radius 2.5. Its
		// outline is cut back between (53.5,16.3) and (55.7,18.5) so it stays clear of the orange
		// square's corner at (55,17).
		m_pathName.Add("Compact4");

		// <Path Data="M60,8C57.8,8 56,9.8 56,12 56,12.5 56.1,13.1 56.3,13.5 57.4,13.6 58.3,14.5 58.5,15.7 59,15.9 59.5,16 60,16 62.2,16 64,14.2 64,12 64,9.8 62.2,8 60,8z M60,14.5C58.6,14.5 57.5,13.4 57.5,12 57.5,10.6 58.6,9.5 60,9.5 61.4,9.5 62.5,10.6 62.5,12 62.5,13.4 61.4,14.5 60,14.5z" 
		m_pathData.Add(Geometry.Parse("M60,8C57.8,8 56,9.8 56,12 56,12.5 56.1,13.1 56.3,13.5 57.4,13.6 58.3,14.5 58.5,15.7 59,15.9 59.5,16 60,16 62.2,16 64,14.2 64,12 64,9.8 62.2,8 60,8z M60,14.5C58.6,14.5 57.5,13.4 57.5,12 57.5,10.6 58.6,9.5 60,9.5 61.4,9.5 62.5,10.6 62.5,12 62.5,13.4 61.4,14.5 60,14.5z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		// Matching ring centred at (60,12), cut back between (56.3,13.5) and (58.5,15.7) near the
		// orange square's opposite corner at (57,15).
		m_pathName.Add("Compact5");

		// <Paths
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
