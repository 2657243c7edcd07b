/*
 * Assembles a two-variant icon: the constructor appends matched items to four lists, one block per
 * path, and then passes all four lists to the inherited AddPathsToCanvas. The lists stay parallel,
 * so the path at index i takes its fill, opacity and name from index i of the other lists. The
 * Default variant spans 0 to 32 on both axes, and the Compact variant spans x 48 to 64 and y 8 to
 * 24. Both variants have seven entries: an invisible bounding rectangle, four corner brackets, a
 * green mark and a faint outline shape.
 */
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
	public class PointEntryGoTo : Meltazo.UI.Icons.IconPresenter
	{
		List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
		/// <summary>
		/// Path markup as re-serialised by Geometry.ToString. Its order fixes the index that
		/// opacity, name and fill follow.
		/// </summary>
		List<string> m_pathData = new List<string>();
		/// <summary>
		/// Opacity by index. 0 hides the bounding rectangles, 1 draws the brackets and marks solid,
		/// and 0.5 or 0.75 draws the outline shapes fainter.
		/// </summary>
		List<double> m_pathOpacity = new List<double>();
		/// <summary>
		/// Entry names: Default0 to Default6, then Compact0 to Compact6, in the order they are
		/// appended.
		/// </summary>
		List<string> m_pathName = new List<string>();
		/// <summary>
		/// Brush names, one string per path. Only the two green marks differ from the default name.
		/// </summary>
		List<string> m_pathFill = new List<string>();

		/// <summary>
		/// The constructor fills fourteen entries, seven per variant, and must append all four
		/// values per block so the lists never differ in length.
		/// </summary>
		public PointEntryGoTo()
		{
			// Geometry.Parse checks the markup and throws if it is malformed. ToString with
			// InvariantCulture then writes it back with '.' decimals, independent of the thread
			// culture.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Transparent, so the rectangle from (0,0) to (32,32) draws nothing but still covers
			// the full Default square.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// A green cross centred near (20.5,11.5), spanning x 17 to 24 and y 7.9 to 15.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.9,11.5L24,13.6 22.7,15 20.6,12.9 18.4,15 17,13.6 19.1,11.5 17,9.3 18.4,7.9 20.5,10 22.6,7.9 24,9.3 21.9,11.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default1");

			// The top-left corner bracket: an L shape 2 units thick, with arms from (4,4) out to x
			// 10 and down to y 10.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,6L6,6 6,10 4,10 4,6 4,4 6,4 10,4 10,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// The top-right bracket, mirroring the first one across x 16, with its corner at
			// (28,4).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,10L26,6 22,6 22,4 26,4 28,4 28,6 28,10 26,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// The bottom-right bracket, with its corner at (28,28), completing the diagonal
			// opposite the top-left one.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,26L26,26 26,22 28,22 28,26 28,28 26,28 22,28 22,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			// The bottom-left bracket, with its corner at (4,28). Together the four brackets frame
			// the square from 4 to 28.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M6,22L6,26 10,26 10,28 6,28 4,28 4,26 4,22 6,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.9,17.5C24.9,17.8 24.9,18.1 24.9,18.4 24.9,23.3 20.9,22.5 16,22.5 11.1,22.5 7.1,23.4 7.1,18.4 7.1,18.1 7.1,17.8 7.1,17.5 7.1,17.4 7.1,17.2 7.2,17.1 7.2,16.9 7.2,16.8 7.3,16.6 7.3,16.4 7.4,16.3 7.4,16.1 7.4,16 7.4,15.9 7.5,15.8 7.6,15.6 7.6,15.4 7.7,15.2 7.7,15.1 7.7,15.1 7.8,15 7.9,14.8 8,14.6 8.1,14.4 8.1,14.4 8.1,14.3 8.1,14.3 8.2,14.1 8.3,13.9 8.5,13.6 8.5,13.6 8.5,13.6 8.5,13.6 8.6,13.4 8.8,13.2 9,12.9 9,12.9 9,12.9 9,12.9 9.2,12.7 9.3,12.5 9.5,12.3 9.5,12.3 9.5,12.3 9.5,12.3 10.5,11.3 11.7,10.4 13,10 13.1,10 13.1,9.9 13.2,9.9 13.3,9.9 13.5,9.8 13.6,9.8 13.7,9.8 13.9,9.7 14,9.7 14.1,9.7 14.2,9.60000000000001 14.4,9.60000000000001 14.4,9.60000000000001 14.4,9.60000000000001 14.5,9.60000000000001L16.4,11.5 16.4,11.5C16.3,11.5 16.2,11.5 16.1,11.5 15.9,11.5 15.7,11.5 15.4,11.5L15.2,11.5C15.1,11.5 14.9,11.5 14.8,11.6 14.7,11.6 14.6,11.6 14.5,11.7 14.4,11.7 14.3,11.7 14.2,11.8 14.1,11.8 14,11.9 13.9,11.9L13.7,12C12.7,12.4 11.7,13 11,13.8 10.9,13.9 10.7,14.1 10.6,14.2L10.5,14.3C10.4,14.5 10.3,14.6 10.1,14.8 9.99999999999999,15 9.89999999999999,15.1 9.79999999999999,15.3L9.79999999999999,15.4C9.69999999999999,15.6,9.59999999999999,15.7,9.59999999999999,15.9L9.59999999999999,16C9.49999999999999,16.2,9.49999999999999,16.3,9.39999999999999,16.5L9.29999999999999,16.7C9.29999999999999,16.8 9.19999999999999,16.9 9.19999999999999,17 9.19999999999999,17.1 9.09999999999999,17.7 9.09999999999999,17.7 9.09999999999999,17.9 9.09999999999999,18.2 9.09999999999999,18.4 9.09999999999999,19.9 9.09999999999999,20.5 12.4,20.5 12.9,20.5 13.5,20.5 14,20.5 14.6,20.5 15.3,20.5 16,20.5 16.7,20.5 17.4,20.5 18,20.5 18.6,20.5 19.1,20.5 19.6,20.5 19.6,20.5 19.6,20.5 19.6,20.5 20.2,20.5 21.7,20.5 22.4,20.1 22.5,20 22.9,19.8 22.9,18.4 22.9,18.2 22.9,17.9 22.9,17.7L22.9,17.6 24.6,15.9C24.6,16 24.6,16.1 24.7,16.1 24.7,16.3 24.8,16.4 24.8,16.6 24.8,16.8 24.8,16.9 24.9,17.1 24.9,17.3 24.9,17.4 24.9,17.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Half opacity, so this outline reads as background behind the solid brackets and the
			// cross.
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");

			// The Compact bounding rectangle at zero opacity, covering x 48 to 64 and y 8 to 24
			// (16 by 16).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// A 1-unit-thick top-left bracket at (48,8), the Compact form of the 2-unit-thick
			// Default brackets.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M52,9L49,9 49,12 48,12 48,9 48,8 49,8 52,8 52,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// The top-right Compact bracket, with its corner at (64,8).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,12L63,9 60,9 60,8 63,8 64,8 64,9 64,12 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// The bottom-right Compact bracket, with its corner at (64,24).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,23L63,23 63,20 64,20 64,23 64,24 63,24 60,24 60,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// The bottom-left Compact bracket, with its corner at (48,24). The four brackets sit
			// on the corners of the bounding rectangle.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,20L49,23 52,23 52,24 49,24 48,24 48,23 48,20 49,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

			// A green 3 by 3 square from (58,11) to (61,14), standing where the Default variant
			// has its green cross.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,14L58,14 58,11 61,11 61,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact5");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.9,16.4C61.9,16.7 62,17 62,17.3 62,20.6 59.3,20 56,20 52.7,20 50,20.6 50,17.3 50,17 50,16.7 50.1,16.4 50.1,16.4 50.1,16.3 50.1,16.3 50.2,16 50.2,15.7 50.3,15.5 50.3,15.5 50.3,15.4 50.3,15.4 51,13.4 52.8,11.9 54.9,11.6 54.9,11.6 55,11.6 55,11.6 55.3,11.6 55.6,11.5 55.9,11.5L55.9,13C55.7,13,55.5,13,55.2,13.1L55.1,13.1C53.5,13.4 52.2,14.5 51.6,16 51.5,16.2 51.5,16.4 51.4,16.6L51.4,16.7C51.4,17 51.3,17.2 51.3,17.4 51.3,18.4 51.3,18.6 53.4,18.6 53.7,18.6 54.1,18.6 54.5,18.6 54.9,18.6 55.4,18.6 55.8,18.6 56.2,18.6 56.7,18.6 57.1,18.6 57.5,18.6 57.8,18.6 58.2,18.6 58.2,18.6 58.2,18.6 58.2,18.6 58.5,18.6 59.6,18.6 60,18.4 60.2,18.3 60.3,18 60.3,17.4 60.3,17.2 60.3,17 60.2,16.7L60.2,16.6C60.2,16.4,60.1,16.3,60.1,16.1L61.6,16.1C61.6,16.2 61.6,16.2 61.7,16.3 61.9,16.3 61.9,16.3 61.9,16.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// 0.75 here against 0.5 for Default6, because each entry carries its own opacity
			// value.
			m_pathOpacity.Add(0.75);
			m_pathFill.Add("UI.BrushesDefault");
			// The final name. The AddPathsToCanvas call after it needs all fourteen entries
			// appended first.
			m_pathName.Add("Compact6");

// Create the icons here
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
