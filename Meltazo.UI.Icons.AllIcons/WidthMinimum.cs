/*
 * Five icon classes each build a vector icon by filling four parallel lists with path geometry,
 * opacity, fill brush name and path name, then hand all four to AddPathsToCanvas from the
 * IconPresenter base. Each class defines two layouts in one coordinate space: "Default" shapes
 * within a 32 by 32 box at the origin, and "Compact" shapes within a 16 by 16 box spanning x 48 to
 * 64 and y 8 to 24. Each set opens with a fully transparent rectangle covering its whole box,
 * followed by the visible shapes. All work happens in the constructors; no state is shared between
 * the classes.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Icon of two vertical bars with orange arrowheads pointing inward from both sides, in a 32
	/// unit layout and a 16 unit layout.
	/// </summary>
	public class WidthMinimum : IconPresenter
	{
		/// <summary>
		/// Declared alongside the string lists, but none of the constructors in these classes adds
		/// anything to this list or to m_defaultPaths.
		/// </summary>
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// The four string and double lists are parallel: every shape appends exactly one entry to
		/// each, so index i in all four describes the same path. Adding to one list without the
		/// others would misalign every later shape.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		/// <summary>
		/// The order of the Add calls sets the order of the entries passed to AddPathsToCanvas.
		/// </summary>
		public WidthMinimum()
		{
			// Parsing and then calling ToString with the invariant culture rewrites the markup
			// with '.' as the decimal separator whatever the thread culture is. For example, 16.9
			// stays "16.9" and does not become "16,9" under a comma-decimal culture. An invalid
			// string would throw here, inside the constructor.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			// An opacity of 0.0 makes this full-box rectangle, from 0,0 to 32,32, draw nothing
			// while still covering the whole 32 unit area.
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			// Names pair a prefix with a running index: Default0 to Default4 here and Compact0 to
			// Compact3 below. The prefix marks which layout a shape belongs to.
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse("M14,27L12,27 12,5 14,5 14,27z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M20,27L18,27 18,5 20,5 20,27z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M4,17L4,15 4,12 10,16 4,20 4,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M22,16L28,12 28,15 28,17 28,20 22,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");

			// Transparent bounding square of the compact layout: x 48 to 64 and y 8 to 24, so 16
			// by 16 units, half the size of the default box.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M48,17L48,15 48,13 52,16 48,19 48,17z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M60,16L64,13 64,15 64,17 64,19 60,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			// Both compact bars sit in one path with two figures, so they share a single fill and
			// opacity. The default layout draws them as two separate entries instead.
			m_pathData.Add(Geometry.Parse("M55,23L53,23 53,10 55,10 55,23z M59,10L57,10 57,23 59,23 59,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Runs once, after all shapes are appended, so the lists are complete when the base
			// class receives them.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}

	/// <summary>
	/// Icon of three dimmed vertical tracks, each with a short solid handle and a solid lower
	/// segment, drawn in both layouts.
	/// </summary>
	public class Windowing : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Windowing()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Three bar figures, at x 7–9, 15–17 and 23–25, are combined in one path and drawn at
			// 0.4 opacity as a faint background. The solid shapes that follow are drawn over parts
			// of the same bars.
			m_pathData.Add(Geometry.Parse("M9,26L7,26 7,6 9,6 9,26z M17,6L15,6 15,26 17,26 17,6z M25,6L23,6 23,26 25,26 25,6z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M27,10L21,10 21,8 27,8 27,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M19,21L13,21 13,19 19,19 19,21z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M11,14L5,14 5,12 11,12 11,14z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse("M25,26L23,26 23,11 25,11 25,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");

			m_pathData.Add(Geometry.Parse("M17,26L15,26 15,22 17,22 17,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");

			m_pathData.Add(Geometry.Parse("M9,26L7,26 7,15 9,15 9,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default7");

			// Same transparent 16 by 16 compact bounding square as in the other classes.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact tracks at x 50–52, 55–57 and 60–62, all spanning y 10 to 22 at 0.4 opacity.
			// They correspond to the three faint default bars.
			m_pathData.Add(Geometry.Parse("M52,22L50,22 50,10 52,10 52,22z M62,10L60,10 60,22 62,22 62,10z M57,10L55,10 55,22 57,22 57,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M57,22L55,22 55,19 57,19 57,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M62,22L60,22 60,14 62,14 62,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			m_pathData.Add(Geometry.Parse("M52,22L50,22 50,16 52,16 52,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

			// The compact handles are only 1 unit tall, for example y 14 to 15. In the default
			// layout they are 2 units tall.
			m_pathData.Add(Geometry.Parse("M53,15L49,15 49,14 53,14 53,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			m_pathData.Add(Geometry.Parse("M58,18L54,18 54,17 58,17 58,18z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact6");

			m_pathData.Add(Geometry.Parse("M63,13L59,13 59,12 63,12 63,13z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact7");

			// Receives 8 default and 8 compact entries, 16 in total.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}

	/// <summary>
	/// Same track motif as Windowing, minus the rightmost full dimmed bar, plus a green triangle
	/// pointing right in the lower-right corner.
	/// </summary>
	public class WindowingStart : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public WindowingStart()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse("M27,10L21,10 21,8 27,8 27,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M19,21L13,21 13,19 19,19 19,21z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M11,14L5,14 5,12 11,12 11,14z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M17,26L15,26 15,22 17,22 17,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse("M9,26L7,26 7,15 9,15 9,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");

			// The third figure's top end is cut on a slant, from 23,16.9 to 25,18.3. It stops
			// above the green triangle added next, whose upper edge runs from 21,18 to 30,24, so
			// the bar doesn't cross into it.
			m_pathData.Add(Geometry.Parse("M23,16.9L23,6 25,6 25,18.3 23,16.9z M7,26L9,26 9,6 7,6 7,26z M15,26L17,26 17,6 15,6 15,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");

			// Triangle with its tip at 30,24 and its base from 21,18 to 21,30. Green is the only
			// fill that differs from the default brush in this class.
			m_pathData.Add(Geometry.Parse("M30,24L21,30 21,18 30,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default7");

			m_pathData.Add(Geometry.Parse("M23,16.9L23,11 25,11 25,18.3 23,16.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default8");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M57,22L55,22 55,19 57,19 57,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M52,22L50,22 50,16 52,16 52,22z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M53,15L49,15 49,14 53,14 53,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			m_pathData.Add(Geometry.Parse("M63,13L59,13 59,12 63,12 63,13z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

			m_pathData.Add(Geometry.Parse("M57,18L54,18 54,17 57,17 57,18z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			// Compact triangle with its tip at 64,20 and its base at x 58, from y 16 to 24. It
			// reaches the right and bottom edges of the compact box.
			m_pathData.Add(Geometry.Parse("M64,20L58,24 58,16 64,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact6");

			// The right figure's lower end is slanted, from 60,16.1 to 62,17.5. This keeps it
			// clear of the compact triangle's upper edge, which runs from 58,16 to 64,20.
			m_pathData.Add(Geometry.Parse("M50,10L52,10 52,22 50,22 50,10z M57,14.1L57,10 55,10 55,22 57,22 57,14.1z M62,17.5L62,10 60,10 60,16.1 62,17.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact7");

			m_pathData.Add(Geometry.Parse("M60,16.1L60,14 62,14 62,17.5 60,16.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact8");

			// Receives 9 default and 9 compact entries.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}

	/// <summary>
	/// Icon of a faint vertical arrow with a diagonal arrow, underlined by a red horizontal arrow
	/// pointing right.
	/// </summary>
	public class XAxis : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public XAxis()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// A single outline traces both the up arrow, with its tip at 8,4, and a diagonal arrow
			// toward 21,11. It is drawn at 0.35 opacity, so it sits behind the red arrow.
			m_pathData.Add(Geometry.Parse("M21,11L19.6,18 17.5,15.9 9,24.4 9,25 7,25 7,9.9 4,9.9 8,4 12,9.9 9,9.9 9,21.5 16.1,14.4 14,12.3 21,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.35);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// The red arrow's shaft runs along y 23 to 25 from x 7. Its head spans x 22.1 to 28,
			// with the tip at 28,24.
			m_pathData.Add(Geometry.Parse("M22.1,25L7,25 7,23 22.1,23 22.1,20 28,24 22.1,28 22.1,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact version of the faint arrows: the up arrow tip is at 51,8 and the diagonal
			// arrow reaches 61,11. It is traced as one figure at 0.35 opacity.
			m_pathData.Add(Geometry.Parse("M61,11L61,16 59.2,14.2 53.4,20 52,20 52,22 50,22 50,20 50,12 48,12 51,8 54,12 52,12 52,13 52,18.6 57.8,12.8 56,11 61,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.35);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Compact red arrow with its tip at 64,21, on the right edge of the compact box.
			m_pathData.Add(Geometry.Parse("M52,20L60,20 60,18 64,21 60,24 60,22 59,22 53.4,22 50,22 50,20 52,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact2");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}

	/// <summary>
	/// Icon of a framed panel containing a line trace, built from a frame and one curved-corner
	/// polyline in each layout.
	/// </summary>
	public class XCalView : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public XCalView()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// The inner rectangle is listed first and the outer one second. Under the path
			// markup's default even-odd fill, the inner 7–25 area becomes a hole, leaving a 2 unit
			// thick frame.
			m_pathData.Add(Geometry.Parse("M25,9L25,23 7,23 7,9 25,9 M27,7L5,7 5,25 27,25 27,7 27,7z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// The C segments round off the two ends of the trace, near x 7.6 and x 24.5. The rest
			// is straight line segments of a zigzag peaking at 19.3,9.4.
			m_pathData.Add(Geometry.Parse("M14,22.1L12.9,19.8 10.9,21.8 7.6,15.2C7.5,15 7.6,14.7 7.8,14.5 8,14.4 8.3,14.5 8.5,14.7L11.2,20.1 13.2,18.1 14.1,19.8 19.3,9.4 21.4,18.7 23.7,15.6C23.9,15.4 24.2,15.3 24.4,15.5 24.6,15.7 24.7,16 24.5,16.2L20.8,21.1 18.9,12.4 14,22.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact frame using the same even-odd hole technique. The outer box is 49–63 by
			// 10–22 and the inner one is 51–61 by 12–20, so the walls are 2 units thick.
			m_pathData.Add(Geometry.Parse("M61,12L61,20 51,20 51,12 61,12 M63,10L49,10 49,22 63,22 63,10 63,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Compact trace with fewer points than the default one. It keeps the rounded ends made
			// with C segments, at 51.6,16.2 and 60.6,16.2.
			m_pathData.Add(Geometry.Parse("M59,19.1L56.9,14.8 52.9,18.8 51.6,16.2C51.5,16 51.6,15.7 51.8,15.5 52,15.4 52.3,15.5 52.5,15.7L53.2,17.1 57.2,13.1 59.1,16.8 59.7,15.7C59.8,15.5 60.1,15.4 60.4,15.5 60.6,15.6 60.7,15.9 60.6,16.2L59,19.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Receives 3 default and 3 compact entries, each set with the transparent bounding
			// shape first.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
