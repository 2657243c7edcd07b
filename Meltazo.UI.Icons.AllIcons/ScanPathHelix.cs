/*
 * Builds the helix scan-path icon entirely in its constructor by filling four parallel lists with
 * one entry per shape: path markup, opacity, fill name and shape name. Each region appends to all
 * four lists in the same order, so index i in every list describes the same shape. The Default
 * shapes come first and use a 0–32 frame. The Compact shapes follow and are placed from x 48
 * onward. The filled lists are then handed once to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// scan_path_helix: A continuous circle like a spiral of where the xy-stage is moving during a collection
	/// </summary>
	public class ScanPathHelix : IconPresenter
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
		/// Initializes a new instance of the <see cref="ScanPathHelix"/> class.
		/// </summary>
		public ScanPathHelix()
		{
			#region Default0

			// Parsing the markup and writing it back with the invariant culture gives a string
			// with '.' decimal separators under any current culture, so coordinates like 9.5 keep
			// their meaning on machines whose locale uses a comma. This square runs from 0,0 to
			// 32,32 and marks the full extent of the default frame.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// The frame square stores opacity 0, unlike the 1 or 0.3 given to every other Default
			// shape.
			m_pathOpacity.Add(0);
			// The fill is kept as a name string rather than a Brush; only the two names
			// UI.BrushesDefault and UI.BrushesOrange appear in this file.
			m_pathFill.Add("UI.BrushesDefault");
			// All four lists must grow together: a missing Add in any one of them shifts every
			// later shape's data onto the wrong name.
			m_pathName.Add("Default0");

			#endregion

			#region Default1

			m_pathData.Add(Geometry.Parse("M9.5,20.2C9.1,21.5 7.7,22.2 6.3,21.8 4.9,21.4 4.3,20 4.7,18.6 5,17.6 5.9,17 6.8,16.9L11.1,4 13,4.6 8.8,17.5C9.5,18.1,9.8,19.2,9.5,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			#endregion

			#region Default2

			// Default2 and Default5 are the same outline shifted down by 5 (first point y 18.5
			// becomes 23.5), and both store opacity 0.3.
			m_pathData.Add(Geometry.Parse("M28.1,18.5C27.5,18.5 26.9,18 26.9,17.4 26.6,17 24.6,16 20.7,16 16.8,16 14.8,17 14.5,17.3 14.4,17.9 13.9,18.4 13.3,18.4 12.6,18.4 12.1,17.9 12.1,17.2 12.1,14.7 16.4,13.6 20.7,13.6 25,13.6 29.3,14.7 29.3,17.2 29.3,17.9 28.7,18.5 28.1,18.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			#endregion

			#region Default3

			// Default3 and Default4 are one curve shifted down by 5.3 (first point y 19.6 becomes
			// 24.9), both at opacity 1.
			m_pathData.Add(Geometry.Parse("M16.1,19.6C13.4,19.6 12.5,18.6 12.1,17.7 11.9,17.1 12.2,16.4 12.8,16.1 12.9,16 13.1,16 13.2,16 13.7,16 14.1,16.3 14.3,16.8 14.3,16.9 14.8,17.2 16,17.2 17.4,17.2 19.3,16.8 21.1,16.1 25,14.6 26.8,11.6 26.7,11 26.6,10.7 26.6,10.4 26.7,10.1 26.8,9.8 27.1,9.6 27.4,9.5 27.5,9.4 27.7,9.4 27.8,9.4 28.3,9.4 28.8,9.7 28.9,10.2 29.9,12.9 25.9,16.9 21.9,18.4 20,19.2 17.9,19.6 16.1,19.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");

			#endregion

			#region Default4

			m_pathData.Add(Geometry.Parse("M16.1,24.9C13.4,24.9 12.5,23.9 12.1,23 11.9,22.4 12.2,21.7 12.8,21.4 12.9,21.3 13.1,21.3 13.2,21.3 13.7,21.3 14.2,21.6 14.3,22.1 14.3,22.2 14.8,22.5 16,22.5 17.4,22.5 19.3,22.1 21.1,21.4 25.3,19.8 26.8,17.8 26.7,17.3 26.5,16.7 26.8,16 27.4,15.7 27.5,15.6 27.7,15.6 27.8,15.6 28.3,15.6 28.8,15.9 28.9,16.4 29.9,19 26.1,21.9 21.9,23.6 20.1,24.4 17.9,24.9 16.1,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");

			#endregion

			#region Default5

			m_pathData.Add(Geometry.Parse("M28.1,23.5C27.5,23.5 26.9,23 26.9,22.4 26.6,22.1 24.7,21.1 20.7,21.1 16.8,21.1 14.8,22.1 14.5,22.4 14.4,23 13.9,23.5 13.3,23.5 12.6,23.5 12.1,23 12.1,22.3 12.1,19.8 16.4,18.7 20.7,18.7 25,18.7 29.3,19.8 29.3,22.3 29.3,23 28.7,23.5 28.1,23.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.3);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");

			#endregion

			#region Default6

			// Default6 closes along y 25.5 between x 23.3 and 27.5, the lowest edge of the orange
			// shapes in this frame.
			m_pathData.Add(Geometry.Parse("M26.9,22.4C26.7,21.8 27,21.1 27.6,20.8 27.7,20.7 27.9,20.7 28,20.7 28.5,20.7 28.9,21 29.1,21.5 29.6,22.7 29,24.1 27.5,25.5L23.3,25.5C25.9,24.2,26.9,22.8,26.9,22.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default6");

			#endregion

			#region Compact0

			// Compact0 plays the role of Default0 for the compact set: a 16-unit square at x
			// 48–64, y 8–24, half the 32 of the default frame, also at opacity 0.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			#endregion

			#region Compact1

			// Compact1 spans x 48.7–53.3 and y 9–20.1, inside the Compact0 square.
			m_pathData.Add(Geometry.Parse("M53.3,17.8C53.3,19 52.3,20.1 51,20.1 49.7,20.1 48.7,19.1 48.7,17.8 48.7,16.9 49.2,16.2 50,15.8L50,9 52,9 52,15.7C52.7,16.1,53.3,16.9,53.3,17.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			#endregion

			#region Compact2

			// Compact2, Compact3 and Compact4 are one outline repeated at y steps of 4.3 (first
			// point y 9.4, 13.7, 18). Its right edge reaches x 64.2, slightly past the 64 of the
			// Compact0 square.
			m_pathData.Add(Geometry.Parse("M63.7,9.4C63.7,9.4 63.7,9.5 63.7,9.4 64.2,10.7 62.4,12.5 59.8,13.4 57.2,14.3 54.7,14 54.3,12.7 54.3,12.7 54.3,12.7 54.3,12.7L55.8,12.2C55.8,12.2 55.8,12.2 55.8,12.3 56.2,12.5 57.5,12.8 59.4,12.1 61.3,11.4 62.2,10.4 62.3,10 62.3,10 62.3,10 62.2,10L63.7,9.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			#endregion

			#region Compact3

			m_pathData.Add(Geometry.Parse("M63.7,13.7C63.7,13.7 63.7,13.7 63.7,13.7 64.2,15 62.4,16.8 59.8,17.7 57.2,18.6 54.7,18.3 54.3,17 54.3,17 54.3,17 54.3,17L55.8,16.5C55.8,16.5 55.8,16.5 55.8,16.6 56.2,16.8 57.5,17.1 59.4,16.4 61.3,15.7 62.2,14.7 62.3,14.3 62.3,14.3 62.3,14.3 62.2,14.3L63.7,13.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");

			#endregion

			#region Compact4

			m_pathData.Add(Geometry.Parse("M63.7,18C63.7,18 63.7,18 63.7,18 64.2,19.3 62.4,21.1 59.8,22 57.2,22.9 54.7,22.6 54.3,21.3 54.3,21.3 54.3,21.3 54.3,21.3L55.8,20.8C55.8,20.8 55.8,20.8 55.8,20.9 56.2,21.1 57.5,21.4 59.4,20.7 61.3,20 62.2,19 62.3,18.6 62.3,18.6 62.3,18.6 62.2,18.6L63.7,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact4");

			#endregion

			// This runs after every region has appended its entry, so the four lists are complete
			// and of equal length, with 12 entries each: seven Default, then five Compact.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
