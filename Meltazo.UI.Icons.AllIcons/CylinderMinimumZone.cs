/*
 * Defines an IconPresenter subclass whose constructor fills four parallel lists with one entry per
 * path (markup, opacity, fill key and name) and then hands all four to the inherited
 * AddPathsToCanvas in a single call. The entries named Default0 to Default20 draw inside a 32×32
 * box at the origin. The entries named Compact0 to Compact13 draw inside a 16×16 box spanning x
 * 48–64 and y 8–24. Each markup string is parsed with Geometry.Parse and written back with the
 * invariant culture before it is stored, so the stored text uses '.' decimals whatever the thread
 * culture is. Every list must be complete before that final call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// CylinderMinimumZone Icon Presenter
	/// </summary>
	public class CylinderMinimumZone : IconPresenter
	{
		private List<Path>   m_compactPaths = new List<Path>();
		private List<Path>   m_defaultPaths = new List<Path>();

		/// <summary>
		/// Path markup strings. Entry i here belongs with entry i of m_pathOpacity, m_pathName and
		/// m_pathFill, so every path must add exactly one item to each of the four lists or the
		/// pairing shifts.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		/// <summary>
		/// Opacity per path, from 0 to 1 in this class. Entries of 0 are the invisible bounding
		/// squares.
		/// </summary>
		private List<double> m_pathOpacity = new List<double>();
		/// <summary>
		/// Names follow a prefix-plus-index pattern, Default0… and Compact0…, and each group counts
		/// from 0.
		/// </summary>
		private List<string> m_pathName = new List<string>();
		/// <summary>
		/// The fill is kept as a string key such as "UI.BrushesOrange", not as a Brush object.
		/// </summary>
		private List<string> m_pathFill = new List<string>();


		/// <summary>
		/// Initializes a new instance of the <see cref="CylinderMinimumZone"/> class.
		/// </summary>
		public CylinderMinimumZone()
		{
			// Malformed markup would make Geometry.Parse throw here, during construction. This
			// transparent square spans (0,0) to (32,32), so the Default group's extent covers the
			// whole box even where the visible shapes stop short of the edges.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// A closed ellipse centred near (12,8.1) with horizontal radius 8 (4 to 20), drawn
			// fully opaque.
			m_pathData.Add(Geometry.Parse("M20,8.1C20,10.3 16.4,12.1 12,12.1 7.6,12.1 4,10.3 4,8.1 4,5.9 7.6,4.1 12,4.1 16.4,4.1 20,5.9 20,8.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// A faint fill at 0.2 opacity that sits inside the outline added next (x 6.1–18.1
			// against 4–20).
			m_pathData.Add(Geometry.Parse("M10.7,23.1C7.7,22.8,6.1,21.6,6.1,21.2L6.1,8.2C6.1,7.7 8.2,6.2 12.1,6.2 16,6.2 18.1,7.7 18.1,8.2L18.1,13.4C14.4,16 12.2,19.8 12.1,20.2 12.1,20.1 10.8,22.5 10.7,23.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.2);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The opaque outline shape, open on its lower right where it steps in at (18,13.3).
			m_pathData.Add(Geometry.Parse("M10.1,25C6.6,24.6,4,23,4,21.1L4,8.1C4,5.9 7.6,4.1 12,4.1 16.4,4.1 20,5.9 20,8.1L20,12.1C19.9,12.1,18,13.3,18,13.3L18,8.1C18,7.6 15.9,6.1 12,6.1 8.1,6.1 6,7.6 6,8.1L6,21.1C6,21.5,7.6,22.7,10.6,23L10.1,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Default4 is a partial lower ellipse at 0.3 opacity, ending at (10.1,25) where the
			// outline above also ends.
			m_pathData.Add(Geometry.Parse("M10.1,25C6.7,24.7 4,23 4,21.1 4,18.9 7.6,17.1 12,17.1L14,17.1C13.3,18.1 12,20.1 12,20.1 11,21.9 10.1,25 10.1,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// Default5 through Default15 are single cubic segments whose points lie within 0.2
			// units of each other, near (17.9–19.8, 27.7–28.1) and (27.7–28.1, 17.8–19.9). Each
			// encloses almost no area.
			m_pathData.Add(Geometry.Parse("M18,28C18,28,18,28.1,18,28").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");
			m_pathData.Add(Geometry.Parse("M19.8,28.1C19.8,28.1,19.8,28,19.8,28.1").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");
			m_pathData.Add(Geometry.Parse("M27.9,19.9C28,19.9,28,19.9,28.1,19.9").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default7");
			m_pathData.Add(Geometry.Parse("M28,18.1C27.9,18.1,27.9,18.1,27.8,18.1").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default8");
			m_pathData.Add(Geometry.Parse("M17.9,27.7C17.9,27.8,17.9,27.8,17.9,27.7").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default9");
			m_pathData.Add(Geometry.Parse("M19.7,27.8C19.7,27.8,19.7,27.8,19.7,27.8").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default10");
			m_pathData.Add(Geometry.Parse("M27.7,19.6C27.8,19.6,27.8,19.6,27.9,19.6").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default11");
			m_pathData.Add(Geometry.Parse("M27.9,17.8C27.8,17.8,27.8,17.8,27.7,17.8").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default12");
			m_pathData.Add(Geometry.Parse("M17.9,27.9C17.9,27.9,17.9,28,17.9,27.9").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default13");
			m_pathData.Add(Geometry.Parse("M19.7,28C19.7,28,19.7,27.9,19.7,28").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default14");
			m_pathData.Add(Geometry.Parse("M27.7,19.8C27.8,19.8,27.8,19.8,27.9,19.8").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default15");
			// An orange dot centred at (26.8,26.5) with radius 1.6, since 28.4 − 26.8 = 1.6.
			m_pathData.Add(Geometry.Parse("M28.4,26.5C28.4,27.4 27.7,28.1 26.8,28.1 25.9,28.1 25.2,27.4 25.2,26.5 25.2,25.6 25.9,24.9 26.8,24.9 27.7,24.9 28.4,25.6 28.4,26.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default16");
			// Two figures in one geometry. With no F1 prefix the markup uses the even-odd rule, so
			// the second figure, a circle of radius 2.7 around the orange dot, is cut out where it
			// overlaps the first.
			m_pathData.Add(Geometry.Parse("M21.4,30L27.9,30C27.9,28.9,28.8,28,29.9,28L29.9,22.7 29.9,21.3C21.3,22.5,21.4,30,21.4,30z M26.7,29.2C25.2,29.2 24,28 24,26.5 24,25 25.2,23.8 26.7,23.8 28.2,23.8 29.4,25 29.4,26.5 29.5,28 28.2,29.2 26.7,29.2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default17");
			// A second orange dot, radius 1.6, centred at (22.8,18.4).
			m_pathData.Add(Geometry.Parse("M24.4,18.4C24.4,19.3 23.7,20 22.8,20 21.9,20 21.2,19.3 21.2,18.4 21.2,17.5 21.9,16.8 22.8,16.8 23.7,16.8 24.4,17.5 24.4,18.4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default18");
			// Blue at 0.4 opacity, made of two separate figures. The second figure wraps round the
			// left side of the dot at (22.8,18.4).
			m_pathData.Add(Geometry.Parse("M29.9,14.1L29.9,18.1C29.9,18.1 29.9,18.1 29.9,18.1 28.3,18.1 26.9,18.4 25.5,19 25.5,18.8 25.6,18.6 25.6,18.4 25.6,16.9 24.5,15.8 23,15.7 25,14.7 27.4,14.1 29.9,14.1z M22.1,21.1C20.9,20.8 20,19.7 20,18.4 20,18 20.1,17.7 20.2,17.4 16.4,20.3 14,24.8 14,29.9L14,30 18.1,30C18.1,30 18.1,29.9 18.1,29.8 18.1,26.3 19.7,23.2 22.1,21.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default19");
			// An opaque curved band from about (18.7,30) up to (29.9,18.6).
			m_pathData.Add(Geometry.Parse("M29.9,18.6L29.9,20.8C20.6,22.1,20.9,30,20.9,30L20.9,30.1 18.7,30.1 18.7,30C18.6,27.5 19.8,23.7 22.9,21.2 23.9,21.2 24.7,20.6 25.2,19.8 26.5,19.1 28.1,18.6 29.9,18.6z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default20");

			// The transparent square for the Compact group spans x 48–64 and y 8–24, half the
			// 32-unit width of the Default box.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The top ellipse is centred at (55,10.5) with radii 7 and 2.5.
			m_pathData.Add(Geometry.Parse("M62,10.5C62,11.9 58.9,13 55,13 51.1,13 48,11.9 48,10.5 48,9.1 51.1,8 55,8 58.9,8 62,9.1 62,10.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Compact2 through Compact7 are near-zero segments lying within 0.2 units of (57,22)
			// and (62,17).
			m_pathData.Add(Geometry.Parse("M57.1,22C57.1,22,57.1,22,57.1,22").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M62.1,17C62,17,62,17,62.1,17").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			m_pathData.Add(Geometry.Parse("M57,21.9C57,21.9,57,21.9,57,21.9").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			m_pathData.Add(Geometry.Parse("M61.9,17.8C61.9,17.8,62,17.8,61.9,17.8").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");
			m_pathData.Add(Geometry.Parse("M62,16.9C62,16.9,61.9,16.9,62,16.9").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact6");
			m_pathData.Add(Geometry.Parse("M57,22C57,22,57,22,57,22").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact7");
			// An opaque quarter-ring band from (56.9,24) out to the right edge x = 64.
			m_pathData.Add(Geometry.Parse("M58.9,24L56.9,24C56.9,20.1,60.1,16.9,64,16.9L64,18.9C61.2,18.9,58.9,21.2,58.9,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact8");
			// An orange dot centred at (60,15.5) with radius 1.4.
			m_pathData.Add(Geometry.Parse("M61.4,15.5C61.4,16.3 60.8,16.9 60,16.9 59.2,16.9 58.6,16.3 58.6,15.5 58.6,14.7 59.2,14.1 60,14.1 60.8,14.1 61.4,14.7 61.4,15.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact9");
			// The Compact blue shape is fully opaque, where the matching Default shape uses 0.4.
			m_pathData.Add(Geometry.Parse("M64,13.1L64,16.1C63.4,16.1 62.8,16.2 62.3,16.3 62.4,16 62.5,15.8 62.5,15.5 62.5,14.7 62.1,13.9 61.4,13.5 62.2,13.3 63.1,13.1 64,13.1z M57.6,15.5C57.6,15.4 57.6,15.3 57.6,15.3 54.9,17.3 53.2,20.5 53.2,24L56.2,24C56.2,21.5 57.4,19.2 59.2,17.8 58.2,17.5 57.6,16.6 57.6,15.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact10");
			// The outline at 0.7 opacity shares the ellipse top at (55,8) with Compact1.
			m_pathData.Add(Geometry.Parse("M52.2,21.8C49.7,21.4,48,20.5,48,19.5L48,10.5 48,10.5C48,10.5 48,10.5 48,10.5 48,9.1 51.1,8 55,8 58.9,8 62,9.1 62,10.5 62,10.5 62,10.5 62,10.5L62,10.5 62,12.1C61.3,12.2,60.6,12.4,60,12.6L60,10.9C59.4,10.6 57.8,10 55,10 52.3,10 50.6,10.6 50,10.9L50,11 50,19.1C50.4,19.3 51.3,19.7 52.7,19.9 52.5,20.5 52.3,21.1 52.2,21.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact11");
			// The lower ellipse part, at 0.25 opacity.
			m_pathData.Add(Geometry.Parse("M52.2,21.8C49.7,21.4 48,20.5 48,19.5 48,18.2 50.7,17.2 54.2,17 53.2,18.4 52.5,20 52.2,21.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.25);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact12");
			// The inner fill, at 0.1 opacity, bounded by x 50–60.
			m_pathData.Add(Geometry.Parse("M52.7,19.8C51.3,19.6,50.4,19.3,50,19L50,11 50,10.9C50.6,10.6 52.3,10 55,10 57.8,10 59.4,10.6 60,10.9L60,12.6C56.6,13.8,53.9,16.5,52.7,19.8z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact13");

			// Runs once, after all 35 entries (21 Default, 14 Compact) are in place. The arguments
			// go in name, data, fill, opacity order, which is not the order the constructor adds
			// them in.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
