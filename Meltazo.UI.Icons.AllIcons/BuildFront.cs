/*
 * Six icons each describe their artwork as a fixed list of vector paths and hand that list to the
 * IconPresenter base class. Every constructor appends one entry per path to four parallel lists
 * (geometry text, opacity, fill key and name), so index i in each list describes the same path. It
 * then passes all four lists to AddPathsToCanvas once, after the last entry. Paths named DefaultN
 * lie in a 32 by 32 frame at the origin, and paths named CompactN lie in a 16 by 16 frame spanning
 * x 48 to 64 and y 8 to 24. Each set opens with a fully transparent rectangle covering its whole
 * frame.
 */
using Meltazo.UI;
using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows.Media;
using System.IO;
using System.Linq.Expressions;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Meltazo.UI.Icons.AllIcons 
{
	/// <summary>
	/// Five Default paths and three Compact paths, with the orange bar at the bottom of both
	/// frames: Default1 spans y 26 to 28 and Compact1 spans y 21 to 23.
	/// </summary>
	public class BuildFront : IconPresenter
	{
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		/// <summary>
		/// Entry i here belongs with entry i of m_pathOpacity, m_pathFill and m_pathName, so
		/// adding, removing or reordering a path must touch all four lists together, or a path ends
		/// up with another path's opacity, fill or name.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		/// <summary>
		/// Every path below follows the same four-step pattern (data, opacity, fill, name), keeping
		/// the list counts equal after each group; here all four end with eight entries.
		/// </summary>
		public BuildFront() : base()
		{
			// The text goes through WPF's path markup parser and back to a string with the
			// invariant culture, so the stored text uses '.' decimals whatever the current culture
			// is, and a malformed path string fails here during construction.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Opacity 0 keeps this 0,0 to 32,32 square invisible while its geometry still spans
			// the full Default frame.
			m_pathOpacity.Add(0);
			// The fill is stored as a string key, not a Brush object; the same text value is
			// shared by many paths across these icons.
			m_pathFill.Add("UI.BrushesDefault");
			// The prefix and number tie this entry to the Default set and to its position within
			// it; Compact entries below follow the same scheme.
			m_pathName.Add("Default0");
			// Rectangle from x 7 to 25 and y 26 to 28: an 18 by 2 bar near the bottom edge, the
			// only orange Default path in this icon.
			m_pathData.Add(Geometry.Parse("M25,28L7,28 7,26 25,26 25,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M25,6L7,6 7,4 25,4 25,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The second figure, the square from 14 to 18, lies inside the first, and parsed path
			// markup uses the even-odd fill rule by default, so that square becomes a hole in the
			// 0.7-opacity grid shape.
			m_pathData.Add(Geometry.Parse("M19,18L19,14 22,14C22,13.7,22,13.3,21.9,13L19,13 19,10 18,10 18,13 14,13 14,10 13,10 13,13 10.1,13C10.1,13.3,10,13.7,10,14L13,14 13,18 10,18C10,18.3,10,18.7,10.1,19L13,19 13,22 14,22 14,19 18,19 18,22 19,22 19,19 21.9,19C21.9,18.7,22,18.3,22,18L19,18z M18,18L14,18 14,14 18,14 18,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Two nested rounded outlines, outer 8 to 24 and inner 10 to 22, which under even-odd
			// filling leave a ring 2 units thick around the grid.
			m_pathData.Add(Geometry.Parse("M19,8L13,8C9.7,8,8,10.7,8,14L8,18C8,21.3,9.7,24,13,24L19,24C22.3,24,24,21.3,24,18L24,14C24,10.7,22.3,8,19,8z M22,18C22,20.2,21.2,22,19,22L13,22C10.8,22,10,20.2,10,18L10,14C10,11.8,10.8,10,13,10L19,10C21.2,10,22,11.8,22,14L22,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// Same role as Default0 for the Compact frame: a transparent 16 by 16 square at x 48
			// to 64 and y 8 to 24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M63,23L49,23 49,21 63,21 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			// Several subfigures sit inside the first outline, so each inner box is cut out by
			// even-odd filling, giving the compact grid shape its openings.
			m_pathData.Add(Geometry.Parse("M61,9L61,10 58,10 58,9 57,9 57,10 55,10 55,9 54,9 54,10 51,10 51,9 49,9 49,14 49,15C49,15.2 49,15.4 49.1,15.6 49.4,17.5 51,19 53,19L59,19C61,19 62.6,17.5 62.9,15.6 62.9,15.4 63,15.2 63,15L63,14 63,9 61,9z M55,11L57,11 57,13 55,13 55,11z M51,11L54,11 54,13 51,13 51,11z M54,17L53,17C52.3,17 51.6,16.6 51.3,16 51.2,15.9 51.2,15.7 51.1,15.6L51.1,15.5C51.1,15.3,51,15.2,51,15L51,14 54,14 54,17z M57,17L55,17 55,14 57,14 57,17z M61,15C61,15.2 61,15.3 60.9,15.5 60.9,15.5 60.9,15.5 60.9,15.6 60.9,15.7 60.8,15.9 60.7,16 60.4,16.6 59.7,17 59,17L58,17 58,14 61,14 61,15z M61,13L58,13 58,11 61,11 61,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Runs once per instance, after every entry is in place, so the base class receives
			// the complete, aligned lists.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
	/// <summary>
	/// Its Default geometry matches BuildFront, but the orange fill moves from the bottom bar to
	/// the top bar at y 4 to 6. Compact2 is BuildFront's Compact2 rotated 180 degrees about
	/// (56,16): the point (61,9) maps to (112 - 61, 32 - 9) = (51,23).
	/// </summary>
	public class BuildHome : IconPresenter
	{
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public BuildHome() : base()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M25,28L7,28 7,26 25,26 25,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M25,6L7,6 7,4 25,4 25,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			// The top bar carries the orange key here, the reverse of BuildFront, where the bottom
			// bar does.
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M19,18L19,14 22,14C22,13.7,22,13.3,21.9,13L19,13 19,10 18,10 18,13 14,13 14,10 13,10 13,13 10.1,13C10.1,13.3,10,13.7,10,14L13,14 13,18 10,18C10,18.3,10,18.7,10.1,19L13,19 13,22 14,22 14,19 18,19 18,22 19,22 19,19 21.9,19C21.9,18.7,22,18.3,22,18L19,18z M18,18L14,18 14,14 18,14 18,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M19,8L13,8C9.7,8,8,10.7,8,14L8,18C8,21.3,9.7,24,13,24L19,24C22.3,24,24,21.3,24,18L24,14C24,10.7,22.3,8,19,8z M22,18C22,20.2,21.2,22,19,22L13,22C10.8,22,10,20.2,10,18L10,14C10,11.8,10.8,10,13,10L19,10C21.2,10,22,11.8,22,14L22,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact orange bar at y 9 to 11, the top of the compact frame, matching the Default
			// choice above.
			m_pathData.Add(Geometry.Parse("M49,9L63,9 63,11 49,11 49,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			// The cut-out boxes follow the same rotation as the outline; for example BuildFront's
			// box at 55 to 57, 11 to 13 appears here at 55 to 57, 19 to 21.
			m_pathData.Add(Geometry.Parse("M51,23L51,22 54,22 54,23 55,23 55,22 57,22 57,23 58,23 58,22 61,22 61,23 63,23 63,18 63,17C63,16.8 63,16.6 62.9,16.4 62.6,14.5 61,13 59,13L53,13C51,13 49.4,14.5 49.1,16.4 49.1,16.6 49,16.8 49,17L49,18 49,23 51,23z M57,21L55,21 55,19 57,19 57,21z M61,21L58,21 58,19 61,19 61,21z M58,15L59,15C59.7,15 60.4,15.4 60.7,16 60.8,16.1 60.8,16.3 60.9,16.4L60.9,16.5C60.9,16.7,61,16.8,61,17L61,18 58,18 58,15z M55,15L57,15 57,18 55,18 55,15z M51,17C51,16.8 51,16.7 51.1,16.5 51.1,16.5 51.1,16.5 51.1,16.4 51.1,16.3 51.2,16.1 51.3,16 51.6,15.4 52.3,15 53,15L54,15 54,18 51,18 51,17z M51,19L54,19 54,21 51,21 51,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Same single hand-off as in the other icons, made after all eight entries are in
			// place.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
	/// <summary>
	/// Four Default and three Compact paths, seven entries in all, with no orange paths; a
	/// red-keyed shape stands above a base bar.
	/// </summary>
	public class BuildOperation : IconPresenter
	{
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public BuildOperation() : base()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// A 22-unit bar from x 5 to 27, wider than the 18-unit bars of the Build* plate icons.
			m_pathData.Add(Geometry.Parse("M27,27L5,27 5,25 27,25 27,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// A small shape at the lower left, drawn at 0.8 opacity, the only 0.8 value in these
			// icons.
			m_pathData.Add(Geometry.Parse("M11,23L5,23 5,21 9.8,21 10.7,21.2 10.1,22.1 11,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.8);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The red shape: a vertical stem from y 4 down to 17, whose outline then spreads into
			// pointed edges reaching down to y 25.
			m_pathData.Add(Geometry.Parse("M22,19L17.8,19.8 20.2,23.3 16.7,20.9 16,25 15.2,20.8 11.7,23.2 14.1,19.7 10,19 14.2,18.2 10,13 15,17 15,4 17,4 17,17 22,13 17.8,18.2 22,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact counterpart of the red shape, with its stem running from y 8 to about 14.4
			// inside the 48 to 64 frame.
			m_pathData.Add(Geometry.Parse("M57.4,16.5L57.3,16.7 59.7,19.4 59.3,19.8 56.6,17.4 56.4,17.5 56.2,21 55.7,21 55.5,17.4 55.3,17.3 52.6,19.7 52.2,19.3 54.6,16.6 54.5,16.4 51,16.3 51,15.8 54.6,15.6 54.7,15.4 52.3,12.7 52.7,12.3 55.1,14.4 55.1,8 57.1,8 57.1,14.4 59.5,12.3 59.9,12.7 57.5,15.4 57.6,15.6 61.2,15.8 61.2,16.3 57.4,16.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact1");
			// Compact bar from y 22 to 24, so it touches the bottom edge of the compact frame at y
			// 24.
			m_pathData.Add(Geometry.Parse("M63,24L49,24 49,22 63,22 63,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Hands the seven aligned entries to the base class.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
	/// <summary>
	/// Three paths per set: a transparent frame, an outline with a hollow face and a translucent
	/// fill for that face.
	/// </summary>
	public class BuildPart : IconPresenter
	{
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public BuildPart() : base()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The second figure, the right face from x 16 to 24, lies inside the outer outline, so
			// even-odd filling leaves that face empty.
			m_pathData.Add(Geometry.Parse("M16,5L6,9.4 6,22.6 16,26.6 26,22.6 26,9.4 16,5z M24,21.3L16,24.5 16,14.2 24,10.7 24,10.7 24,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// Repeats exactly the face that Default1 cuts out, at 0.7 opacity, so the face shows
			// lighter than the fully opaque outline around it.
			m_pathData.Add(Geometry.Parse("M24,21.3L16,24.5 16,14.2 24,10.7 24,10.7 24,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact outline spanning x 49 to 63 and y 8.4 to 23.6, with the face from x 56 to 61
			// cut out by even-odd filling.
			m_pathData.Add(Geometry.Parse("M56,8.4L49,11.5 49,20.8 56,23.6 63,20.8 63,11.5 56,8.4z M61,19.4L56,21.4 56,15 61,12.8 61,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Fills that compact face at 0.7 opacity, mirroring the Default1 and Default2 pairing.
			m_pathData.Add(Geometry.Parse("M61,12.8L61,19.4 56,21.4 56,15 61,12.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Hands the six aligned entries to the base class.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
	/// <summary>
	/// Six Default and four Compact paths, with the orange bar near the top: y 8 to 10 in Default
	/// and y 9 to 11 in Compact.
	/// </summary>
	public class BuildPlateBack : IconPresenter
	{
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public BuildPlateBack() : base()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M25,28L7,28 7,26 25,26 25,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M25,6L7,6 7,4 25,4 25,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The rounded outline begins at y 12 rather than 8, leaving its top open below the
			// orange bar that Default5 places at y 8 to 10.
			m_pathData.Add(Geometry.Parse("M23.8,12C24,12.6,24,13.3,24,14L24,18C24,21.3,22.3,24,19,24L13,24C9.7,24,8,21.3,8,18L8,14C8,13.3,8.1,12.6,8.2,12L10.3,12C10.1,12.6,10,13.3,10,14L10,18C10,20.2,10.8,22,13,22L19,22C21.2,22,22,20.2,22,18L22,14C22,13.3,21.9,12.6,21.7,12L23.8,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Grid shape at 0.7 opacity. Its second figure, the square from 14 to 18, becomes a
			// hole under even-odd filling, as in BuildFront.
			m_pathData.Add(Geometry.Parse("M22,14C22,13.7,22,13.3,21.9,13L19,13 19,12 18,12 18,13 14,13 14,12 13,12 13,13 10.1,13C10.1,13.3,10,13.7,10,14L13,14 13,18 10,18C10,18.3,10,18.7,10.1,19L13,19 13,22 14,22 14,19 18,19 18,22 19,22 19,19 21.9,19C21.9,18.7,22,18.3,22,18L19,18 19,14 22,14z M18,18L14,18 14,14 18,14 18,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// The orange bar is listed last among the Default paths, after both 0.7-opacity and
			// fully opaque shapes.
			m_pathData.Add(Geometry.Parse("M25,10L7,10 7,8 25,8 25,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact outline also open at the top: its sides end at y 12, leaving room for
			// Compact3 at y 9 to 11.
			m_pathData.Add(Geometry.Parse("M62.9,12.4C62.9,12.6,63,12.8,63,13L63,14 63,19C63,19.2 63,19.4 62.9,19.6 62.6,21.5 61,23 59,23L53,23C51,23 49.4,21.5 49.1,19.6 49.1,19.4 49,19.2 49,19L49,14 49,13C49,12.8 49,12.6 49.1,12.4 49.1,12.3 49.2,12.1 49.2,12L51.3,12C51.2,12.1 51.2,12.3 51.1,12.4 51.1,12.4 51.1,12.5 51.1,12.5 51.1,12.7 51,12.8 51,13L51,14 51,19C51,19.2 51,19.3 51.1,19.5 51.1,19.5 51.1,19.5 51.1,19.6 51.1,19.8 51.2,19.9 51.3,20 51.6,20.6 52.3,21 53,21L59,21C59.7,21 60.4,20.6 60.7,20 60.8,19.9 60.8,19.7 60.9,19.6 60.9,19.6 60.9,19.6 60.9,19.5 60.9,19.3 61,19.2 61,19L61,14 61,13C61,12.8 61,12.7 60.9,12.5 60.9,12.5 60.9,12.5 60.9,12.4 60.9,12.3 60.8,12.1 60.7,12L62.8,12C62.9,12.1,62.9,12.2,62.9,12.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Compact grid with a single inner square at 55 to 57, 15 to 17 cut out by even-odd
			// filling. Unlike the Default grid it stays at full opacity.
			m_pathData.Add(Geometry.Parse("M58,12L57,12 57,14 55,14 55,12 54,12 54,14 51,14 51,15 54,15 54,17 51,17 51,18 54,18 54,21 55,21 55,18 57,18 57,21 58,21 58,18 61,18 61,17 58,17 58,15 61,15 61,14 58,14 58,12z M57,17L55,17 55,15 57,15 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// Compact orange bar, 14 by 2, at y 9 to 11.
			m_pathData.Add(Geometry.Parse("M63,11L49,11 49,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");

			// Hands the ten aligned entries to the base class.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
	/// <summary>
	/// Six Default and four Compact paths, with the orange bar across the middle at y 15 to 17 in
	/// both frames.
	/// </summary>
	public class BuildPlateCentre : IconPresenter
	{
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public BuildPlateCentre() : base()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M25,28L7,28 7,26 25,26 25,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M25,6L7,6 7,4 25,4 25,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Two separate arcs, the top one ending at y 13 and the bottom one starting at y 19,
			// leave a 6-unit gap that the orange bar at y 15 to 17 crosses.
			m_pathData.Add(Geometry.Parse("M8.1,13C8.4,10.2,10.1,8,13,8L19,8C22,8,23.6,10.2,23.9,13L21.9,13C21.7,11.3,20.8,10,19,10L13,10C11.1,10,10.3,11.3,10.1,13L8.1,13z M21.9,19C21.7,20.7,20.8,22,19,22L13,22C11.1,22,10.3,20.7,10.1,19L8.1,19C8.4,21.8,10.1,24,13,24L19,24C22,24,23.6,21.8,23.9,19L21.9,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Four 1 by 3 ticks at 0.7 opacity, two above the gap (y 10 to 13) and two below it (y
			// 19 to 22).
			m_pathData.Add(Geometry.Parse("M18,19L19,19 19,22 18,22 18,19z M14,10L13,10 13,13 14,13 14,10z M19,10L18,10 18,13 19,13 19,10z M13,22L14,22 14,19 13,19 13,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			m_pathData.Add(Geometry.Parse("M25,17L7,17 7,15 25,15 25,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact arcs end at y 14 and restart at y 18, leaving a 4-unit gap for Compact3.
			m_pathData.Add(Geometry.Parse("M51,14L49,14 49,13C49,12.8 49,12.6 49.1,12.4 49.4,10.5 51,9 53,9L59,9C61,9 62.6,10.5 62.9,12.4 62.9,12.6 63,12.8 63,13L63,14 61,14 61,13C61,12.8 61,12.7 60.9,12.5 60.9,12.5 60.9,12.5 60.9,12.4 60.9,12.3 60.8,12.1 60.7,12 60.4,11.4 59.7,11 59,11L53,11C52.3,11 51.6,11.4 51.3,12 51.2,12.1 51.2,12.3 51.1,12.4 51.1,12.4 51.1,12.5 51.1,12.5 51.1,12.7 51,12.8 51,13L51,14z M61,18L61,19C61,19.2 61,19.3 60.9,19.5 60.9,19.5 60.9,19.5 60.9,19.6 60.9,19.8 60.8,19.9 60.7,20 60.4,20.6 59.7,21 59,21L53,21C52.3,21 51.6,20.6 51.3,20 51.2,19.9 51.2,19.7 51.1,19.6 51.1,19.6 51.1,19.6 51.1,19.5 51.1,19.3 51,19.2 51,19L51,18 49,18 49,19C49,19.2 49,19.4 49.1,19.6 49.4,21.5 51.1,23 53,23L59,23C61,23 62.6,21.5 62.9,19.6 62.9,19.4 63,19.2 63,19L63,18 61,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// The compact ticks stay at full opacity, unlike the 0.7 used for the Default ticks.
			m_pathData.Add(Geometry.Parse("M55,14L54,14 54,11 55,11 55,14z M58,11L57,11 57,14 58,14 58,11z M54,21L55,21 55,18 54,18 54,21z M57,21L58,21 58,18 57,18 57,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// Compact orange bar at y 15 to 17, the same rows as the Default bar, centred in the
			// gap between the arcs.
			m_pathData.Add(Geometry.Parse("M63,17L49,17 49,15 63,15 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");

			// Hands the ten aligned entries to the base class.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
