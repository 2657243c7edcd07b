/*
 * Builds the icon for an unknown scan path in its constructor by appending one entry per shape to
 * four parallel lists holding markup, opacity, fill name and shape name. Every region adds to all
 * four lists, so a shape's values share one index. The seven Default shapes are laid out in a 0–32
 * frame and the six Compact shapes around a square at x 48–64. The lists are passed to the
 * inherited AddPathsToCanvas only once, after the last region.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// scan_path_unknown: A wiggly box with question mark of where the xy-stage is moving during a collection. Used in cases where the scan has not been executed or the scan pattern is not one of the other types.
	/// </summary>
	public class ScanPathUnknown : IconPresenter
	{
		#region Private Fields

		/// <summary> The list of compact paths for the current icon </summary>
		private List<Path> m_compactPaths = new List<Path>();

		/// <summary> The list of default paths for the current icon </summary>
		private List<Path> m_defaultPaths = new List<Path>();

		/// <summary> The data of the path </summary>
		private List<string> m_pathData = new List<string>();

		/// <summary> The opacity of the path </summary>
		private List<double> m_pathOpacity = new List<double>();

		/// <summary> The name of the path </summary>
		private List<string> m_pathName = new List<string>();

		/// <summary> The fill of the path as a string </summary>
		private List<string> m_pathFill = new List<string>();

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ScanPathUnknown"/> class.
		/// </summary>
		public ScanPathUnknown()
		{
			#region Default0

			// Each region normalizes its markup through Geometry.Parse and an invariant-culture
			// ToString, so the decimal point stays '.' whatever the locale. This square, from 0,0
			// to 32,32, bounds the default frame.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Only the two bounding squares store opacity 0; every other shape here stores 1.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			#endregion

			#region Default1

			m_pathData.Add(Geometry.Parse("M18.5,20.2C18.1,21.5 16.7,22.2 15.3,21.8 13.9,21.4 13.3,20 13.7,18.6 14,17.6 14.9,17 15.8,16.9L20.1,4 22,4.6 17.8,17.5C18.5,18.1,18.8,19.2,18.5,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			// The name goes in last; skipping any one of the four Adds would misalign every later
			// index across the lists.
			m_pathName.Add("Default1");

			#endregion

			#region Default2

			// Default2 and Compact1 are one outline: each point of Compact1 is Default2's moved by
			// +34.3 in x and −4.4 in y. For example, 26.2,25 becomes 60.5,20.6. Editing one
			// without the other makes the two sizes disagree.
			m_pathData.Add(Geometry.Parse("M26.2,25C26.2,24.9 26.1,24.8 26.1,24.7 26.1,24.6 26.1,24.5 26.1,24.3 26.1,24.1 26.1,24 26.2,23.8 26.3,23.6 26.3,23.5 26.4,23.4 26.5,23.3 26.6,23.1 26.7,23 26.8,22.9 26.9,22.8 27.1,22.6 27.2,22.5 27.4,22.4 27.5,22.3 27.6,22.2 27.7,22.1 27.8,22 27.9,21.9 27.9,21.8 28,21.7 28.1,21.6 28.1,21.5 28.1,21.3 28.1,21.2 28.1,21.1 28,21 27.9,20.9 27.9,20.8 27.8,20.7 27.7,20.6 27.6,20.6 27.5,20.5 27.4,20.4 27.3,20.4 27.1,20.4 26.8,20.4 26.5,20.5 26.2,20.6 25.9,20.7 25.6,20.9 25.3,21.2L25.3,19.4C25.6,19.2 25.9,19.1 26.3,19 26.7,18.9 27,18.9 27.4,18.9 27.8,18.9 28.1,18.9 28.4,19 28.7,19.1 29,19.2 29.2,19.4 29.4,19.6 29.6,19.8 29.7,20.1 29.8,20.4 29.9,20.7 29.9,21.1 29.9,21.3 29.9,21.6 29.8,21.7 29.7,21.8 29.7,22.1 29.6,22.2 29.5,22.3 29.4,22.5 29.2,22.7 29,22.9 28.9,23 28.7,23.2 28.6,23.3 28.4,23.4 28.3,23.5 28.2,23.6 28.1,23.7 28,23.8 27.9,23.9 27.9,24 27.8,24.1 27.7,24.2 27.7,24.3 27.7,24.5 27.7,24.6 27.7,24.7 27.7,24.8 27.7,24.9 27.8,25 27.8,25L26.2,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			#endregion

			#region Default3

			// Default3, Default4 and Default5 are 5×2 bars on y 26–28 starting at x 4, 11 and 18.
			// Each starts 7 after the last, leaving 2-unit gaps (9 to 11, 16 to 18).
			m_pathData.Add(Geometry.Parse("M9,28L4,28 4,26 9,26 9,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");

			#endregion

			#region Default4

			m_pathData.Add(Geometry.Parse("M16,28L11,28 11,26 16,26 16,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");

			#endregion

			#region Default5

			m_pathData.Add(Geometry.Parse("M23,28L18,28 18,26 23,26 23,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");

			#endregion

			#region Default6

			// Default6 is a round mark 2 units across, centred at 27,27 in the default fill. It
			// starts at x 26, 3 units after Default5 ends at 23.
			m_pathData.Add(Geometry.Parse("M28,27C28,27.6 27.6,28 27,28 26.4,28 26,27.6 26,27 26,26.4 26.4,26 27,26 27.6,26 28,26.4 28,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default6");

			#endregion

			#region Compact0

			// Compact0 is the compact bounding square, 16 units wide at x 48–64, y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			#endregion

			#region Compact1

			m_pathData.Add(Geometry.Parse("M60.5,20.6C60.5,20.5 60.4,20.4 60.4,20.3 60.4,20.2 60.4,20.1 60.4,19.9 60.4,19.7 60.4,19.6 60.5,19.4 60.6,19.2 60.6,19.1 60.7,19 60.8,18.9 60.9,18.7 61,18.6 61.1,18.5 61.2,18.4 61.4,18.2 61.5,18.1 61.7,18 61.8,17.9 61.9,17.8 62,17.7 62.1,17.6 62.2,17.5 62.2,17.4 62.3,17.3 62.4,17.2 62.4,17.1 62.4,16.9 62.4,16.8 62.4,16.7 62.3,16.6 62.2,16.5 62.2,16.4 62.1,16.3 62,16.2 61.9,16.2 61.8,16.1 61.7,16 61.4,16 61.2,16 60.9,16 60.6,16.1 60.3,16.2 60,16.3 59.7,16.5 59.4,16.8L59.4,15C59.7,14.8 60,14.7 60.4,14.6 60.8,14.5 61.1,14.5 61.5,14.5 61.9,14.5 62.2,14.5 62.5,14.6 62.8,14.7 63.1,14.8 63.3,15 63.5,15.2 63.7,15.4 63.8,15.7 63.9,16 64,16.3 64,16.7 64,16.9 64,17.2 63.9,17.3 63.8,17.4 63.8,17.7 63.7,17.8 63.6,17.9 63.5,18.1 63.3,18.3 63.1,18.5 63,18.6 62.8,18.8 62.7,18.9 62.5,19 62.4,19.1 62.3,19.2 62.2,19.3 62.1,19.4 62,19.5 62,19.6 62,19.7 62,19.8 61.9,19.9 61.9,20.1 61.9,20.2 61.9,20.3 61.9,20.4 61.9,20.5 62,20.6 62,20.6L60.5,20.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			#endregion

			#region Compact2

			// Compact2 is a 2×2 square at x 60–62, y 22–24, at the right end of the compact bottom
			// row.
			m_pathData.Add(Geometry.Parse("M62,24L60,24 60,22 62,22 62,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			#endregion

			#region Compact3

			// Compact3 and Compact4 are 3×2 bars on y 22–24 at x 48 and 53, 5 apart with a 2-unit
			// gap. The compact row has two bars where the default row has three.
			m_pathData.Add(Geometry.Parse("M51,24L48,24 48,22 51,22 51,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");

			#endregion

			#region Compact4

			m_pathData.Add(Geometry.Parse("M56,24L53,24 53,22 56,22 56,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact4");

			#endregion

			#region Compact5

			// Compact5, in the default fill, spans x 50.7–55.3 and y 9–19.3, so its top sits one
			// unit inside the Compact0 square.
			m_pathData.Add(Geometry.Parse("M55.3,17C55.3,18.2 54.3,19.3 53,19.3 51.8,19.3 50.7,18.3 50.7,17 50.7,16.1 51.2,15.3 52,15L52,9 54,9 54,15C54.7,15.3,55.3,16.1,55.3,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			#endregion

			// This runs last, once all 13 entries are in place in every list: seven Default, then
			// six Compact.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
