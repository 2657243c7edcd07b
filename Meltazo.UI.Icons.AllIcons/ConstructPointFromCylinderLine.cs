/*
 * Builds the artwork for one icon as two sets of filled paths. The default set fills a 32-unit
 * square at the origin, and the compact set fills a 16-unit square at x 48–64, y 8–24. The
 * constructor adds one entry per path to four parallel lists (markup, opacity, fill key and name),
 * then passes all four to AddPathsToCanvas from IconPresenter in a single call. Each set starts
 * with a transparent rectangle covering its whole area, followed by the visible blue, orange and
 * green shapes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// ConstructPointFromCylinderLine IconPresenter
	/// </summary>
	public class ConstructPointFromCylinderLine : IconPresenter
	{
		// Default
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Path markup strings. Entry i here lines up with entry i in m_pathOpacity, m_pathFill and
		/// m_pathName, so each new path must add to all four lists in the same order.
		/// </summary>
		private List<String> m_pathData = new List<String>();
		/// <summary>
		/// Opacity per path, from 0 (invisible, used for the bounding rectangles) up to 1. Values
		/// such as 0.2 and 0.3 give translucent layers.
		/// </summary>
		private List<double> m_pathOpacity = new List<double>();
		private List<String> m_pathName = new List<String>();
		/// <summary>
		/// Fill is stored as a resource-key string such as "UI.BrushesBlue", not as a brush, and is
		/// passed on as text.
		/// </summary>
		private List<String> m_pathFill = new List<String>();

		/// <summary>
		/// Each markup string goes through Geometry.Parse and back out through
		/// ToString(CultureInfo.InvariantCulture). Malformed markup throws a FormatException here,
		/// and decimals such as 21.9 keep a dot whatever the current thread culture.
		/// </summary>
		public ConstructPointFromCylinderLine()
		{
		// Paths for Default

		// <Path Height="32" Width="32" 
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		// At opacity 0 this 0–32 square shows nothing; it only marks out the full default area.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// <Path Data="M20,10C20,12.2 16.4,14 12,14 7.6,14 4,12.2 4,10 4,7.8 7.6,6 12,6 16.4,6 20,7.8 20,10z" 
		m_pathData.Add(Geometry.Parse("M20,10C20,12.2 16.4,14 12,14 7.6,14 4,12.2 4,10 4,7.8 7.6,6 12,6 16.4,6 20,7.8 20,10z").ToString(CultureInfo.InvariantCulture));
		// Ellipse centred at (12,10), spanning x 4–20 and y 6–14, which forms the cylinder's top
		// face.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default1");

		// <Path Data="M18,21.9L18,23C18,23.5 15.9,25 12,25 8.1,25 6,23.5 6,23L6,10C6,9.5 8.1,8 12,8 15.9,8 18,9.5 18,10L18,14.1C16.3,14.5 15,16.1 15,18 15,19.9 16.3,21.4 18,21.9z" 
		m_pathData.Add(Geometry.Parse("M18,21.9L18,23C18,23.5 15.9,25 12,25 8.1,25 6,23.5 6,23L6,10C6,9.5 8.1,8 12,8 15.9,8 18,9.5 18,10L18,14.1C16.3,14.5 15,16.1 15,18 15,19.9 16.3,21.4 18,21.9z").ToString(CultureInfo.InvariantCulture));
		// Cylinder body from y 8 to 25 at 0.2 opacity. Its right edge bends inward between y 14.1
		// and 21.9 to leave room for the circle at (19,18).
		m_pathOpacity.Add(0.2);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default2");

		// <Path Data="M20,21.9L20,23C20,25.2 16.4,27 12,27 7.6,27 4,25.2 4,23L4,10C4,7.8 7.6,6 12,6 16.4,6 20,7.8 20,10L20,14.1C19.7,14 19.3,14 19,14 18.7,14 18.3,14.1 18,14.1L18,10C18,9.5 15.9,8 12,8 8.1,8 6,9.5 6,10L6,23C6,23.5 8.1,25 12,25 15.9,25 18,23.5 18,23L18,21.9C18.3,22 18.7,22 19,22 19.3,22 19.7,21.9 20,21.9z" 
		m_pathData.Add(Geometry.Parse("M20,21.9L20,23C20,25.2 16.4,27 12,27 7.6,27 4,25.2 4,23L4,10C4,7.8 7.6,6 12,6 16.4,6 20,7.8 20,10L20,14.1C19.7,14 19.3,14 19,14 18.7,14 18.3,14.1 18,14.1L18,10C18,9.5 15.9,8 12,8 8.1,8 6,9.5 6,10L6,23C6,23.5 8.1,25 12,25 15.9,25 18,23.5 18,23L18,21.9C18.3,22 18.7,22 19,22 19.3,22 19.7,21.9 20,21.9z").ToString(CultureInfo.InvariantCulture));
		// Opaque outline of the cylinder with the same inward bend at x 18–20, so it stays clear
		// of the orange circle.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default3");

		// <Path Data="M21,18C21,19.1 20.1,20 19,20 17.9,20 17,19.1 17,18 17,16.9 17.9,16 19,16 20.1,16 21,16.9 21,18z" 
		m_pathData.Add(Geometry.Parse("M21,18C21,19.1 20.1,20 19,20 17.9,20 17,19.1 17,18 17,16.9 17.9,16 19,16 20.1,16 21,16.9 21,18z").ToString(CultureInfo.InvariantCulture));
		// Circle of radius 2 centred at (19,18), drawn as four curves through (21,18), (19,20),
		// (17,18) and (19,16).
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Default4");

		// <Path Data="M19.7,21.9C19.9,22.2 20,22.6 20,23 20,25.2 16.4,27 12,27 7.6,27 4,25.2 4,23 4,20.8 7.6,19 12,19 13.2,19 14.3,19.1 15.2,19.3 15.8,20.8 17.2,22 19,22 19.2,22 19.5,22 19.7,21.9z" 
		m_pathData.Add(Geometry.Parse("M19.7,21.9C19.9,22.2 20,22.6 20,23 20,25.2 16.4,27 12,27 7.6,27 4,25.2 4,23 4,20.8 7.6,19 12,19 13.2,19 14.3,19.1 15.2,19.3 15.8,20.8 17.2,22 19,22 19.2,22 19.5,22 19.7,21.9z").ToString(CultureInfo.InvariantCulture));
		// Bottom-face shading at 0.3 opacity. Its edge is cut in around (15.2,19.3)–(19.7,21.9) so
		// it does not overlap the orange circle.
		m_pathOpacity.Add(0.3);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Default5");

		// <Path Data="M29,19L22,19 22,17 29,17 29,19z" 
		m_pathData.Add(Geometry.Parse("M29,19L22,19 22,17 29,17 29,19z").ToString(CultureInfo.InvariantCulture));
		// Green bar at x 22–29, y 17–19, level with the orange circle's centre at y 18.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesGreen");
		m_pathName.Add("Default6");



		// <Path Height="24" Width="24"
		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		// Compact bounding square at x 48–64, y 8–24, which is 16 units wide. At opacity 0 it only
		// sets the extent of the compact set.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// <Path Data="M58,19L58,19.9C58,21.1 55.8,22 53,22 50.2,22 48,21 48,19.9L48,12.2 48,12.2C48,12.2 48,12.2 48,12.2 48,11 50.2,10.1 53,10.1 55.8,10.1 58,11.1 58,12.2 58,12.2 58,12.2 58,12.2L58,12.2 58,13 56,13 56,12.6C55.6,12.4 54.6,12 53,12 51.6,12 50.6,12.3 50.1,12.5L50.1,12.5 50,12.8 50,19.5C50.4,19.7 51.4,20.1 53,20.1 54.6,20.1 55.6,19.7 56,19.5L56,19.1 58,19.1z" 
		m_pathData.Add(Geometry.Parse("M58,19L58,19.9C58,21.1 55.8,22 53,22 50.2,22 48,21 48,19.9L48,12.2 48,12.2C48,12.2 48,12.2 48,12.2 48,11 50.2,10.1 53,10.1 55.8,10.1 58,11.1 58,12.2 58,12.2 58,12.2 58,12.2L58,12.2 58,13 56,13 56,12.6C55.6,12.4 54.6,12 53,12 51.6,12 50.6,12.3 50.1,12.5L50.1,12.5 50,12.8 50,19.5C50.4,19.7 51.4,20.1 53,20.1 54.6,20.1 55.6,19.7 56,19.5L56,19.1 58,19.1z").ToString(CultureInfo.InvariantCulture));
		// Compact cylinder outline. The gap at x 56–58 between y 13 and 19.1 leaves room for the
		// orange square.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact1");

		// <Path Data="M59,17L57,17 57,15 59,15 59,17z" 
		m_pathData.Add(Geometry.Parse("M59,17L57,17 57,15 59,15 59,17z").ToString(CultureInfo.InvariantCulture));
		// Orange square at x 57–59, y 15–17, standing in for the default set's circle at the
		// smaller scale.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesOrange");
		m_pathName.Add("Compact2");

		// <Path Data="M58,19.9C58,21.1 55.8,22 53,22 50.2,22 48,21 48,19.9 48,18.7 50.2,17.8 53,17.8 55.8,17.8 58,18.7 58,19.9z" 
		m_pathData.Add(Geometry.Parse("M58,19.9C58,21.1 55.8,22 53,22 50.2,22 48,21 48,19.9 48,18.7 50.2,17.8 53,17.8 55.8,17.8 58,18.7 58,19.9z").ToString(CultureInfo.InvariantCulture));
		// Bottom ellipse centred near (53,19.9) at 0.25 opacity.
		m_pathOpacity.Add(0.25);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact3");

		// <Path Data="M55,14.1C54.4,14.2 53.7,14.3 53,14.3 50.2,14.3 48,13.3 48,12.2 48,11.1 50.2,10.1 53,10.1 55.8,10.1 58,11.1 58,12.2 58,12.5 57.8,12.8 57.6,13.1L55,13.1 55,14.1z" 
		m_pathData.Add(Geometry.Parse("M55,14.1C54.4,14.2 53.7,14.3 53,14.3 50.2,14.3 48,13.3 48,12.2 48,11.1 50.2,10.1 53,10.1 55.8,10.1 58,11.1 58,12.2 58,12.5 57.8,12.8 57.6,13.1L55,13.1 55,14.1z").ToString(CultureInfo.InvariantCulture));
		// Top ellipse centred near (53,12.2). It is clipped at x 55–57.6 below y 13.1 so it stays
		// clear of the orange square.
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact4");

		// <Path Data="M64,17L60,17 60,15 64,15 64,17z" 
		m_pathData.Add(Geometry.Parse("M64,17L60,17 60,15 64,15 64,17z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesGreen");
		// Green bar at x 60–64, y 15–17, to the right of the orange square.
		m_pathName.Add("Compact5");

		// <Path Data="M56,19L56,19.4C55.6,19.6 54.6,20 53,20 51.4,20 50.4,19.6 50,19.4L50,12.7 50.1,12.5 50.1,12.5C50.6,12.3 51.6,12 53,12 54.6,12 55.6,12.4 56,12.6L56,13 55,13 55,19 56,19z" 
		m_pathData.Add(Geometry.Parse("M56,19L56,19.4C55.6,19.6 54.6,20 53,20 51.4,20 50.4,19.6 50,19.4L50,12.7 50.1,12.5 50.1,12.5C50.6,12.3 51.6,12 53,12 54.6,12 55.6,12.4 56,12.6L56,13 55,13 55,19 56,19z").ToString(CultureInfo.InvariantCulture));
		// Translucent body fill at 0.2 opacity. It is notched at x 55–56 between y 13 and 19,
		// matching the outline's gap.
		m_pathOpacity.Add(0.2);
		m_pathFill.Add("UI.BrushesBlue");
		m_pathName.Add("Compact6");

		// <Paths
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
