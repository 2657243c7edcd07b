using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// scan_path_sweep: A continuous wave with a repeata horizontal  pattern of where the xy-stage is moving during a collection
	/// </summary>
	public class ScanPathSweep : IconPresenter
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
		/// Initializes a new instance of the <see cref="ScanPathSweep"/> class.
		/// </summary>
		public ScanPathSweep()
		{
			#region Default0

			// Lists are parallel by index; this transparent square fixes the 32 by 32 default
			// bounds from 0,0 to 32,32, so the icon keeps its full extent.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			#endregion

			#region Default1

			// Single closed outline for the zigzag sweep; the repeated points such as 19.5,25.6
			// mark straight joins between its curved segments.
			m_pathData.Add(Geometry.Parse("M29.8,25C29.6,26.4 26.2,27.4 23.4,28 23.3,28 23.3,28 23.2,28 22.9,28 22.5,27.8 22.5,27.4 22.4,27 22.7,26.6 23.1,26.5 25.7,25.9 27.2,25.3 27.9,24.9 26.6,24.7 23.3,24.8 19.5,25.6L19.5,25.6C17.1,26.1 14.5,26.5 12.5,26.5 11.2,26.5 10.1,26.4 9.6,26 9.2,25.7 8.9,25.3 9,24.8 9.2,23.4 12.6,22.4 15.4,21.8L15.4,21.8C18,21.2 19.5,20.6 20.2,20.2 18.9,20 15.6,20.1 11.8,20.9 11.4,21 11,20.7 10.9,20.3 10.8,19.9 11.1,19.5 11.5,19.4 15.4,18.6 20,18.1 21.5,19 21.9,19.3 22.2,19.7 22.1,20.2 21.9,21.6 18.5,22.6 15.7,23.2L15.7,23.2C13.1,23.8 11.6,24.4 10.9,24.8 12.2,25 15.5,24.9 19.3,24.1L19.3,24.1C23.2,23.3 27.8,22.8 29.3,23.7 29.7,24.1 29.9,24.5 29.8,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");

			#endregion

			#region Default2

			// Same needle shape as the helix icon's Default1, at the same position.
			m_pathData.Add(Geometry.Parse("M9.5,20.2C9.1,21.5 7.7,22.2 6.3,21.8 4.9,21.4 4.3,20 4.7,18.6 5,17.6 5.9,17 6.8,16.9L11.1,4 13,4.6 8.8,17.5C9.5,18.1,9.8,19.2,9.5,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			#endregion

			#region Compact0

			// Transparent 16 by 16 compact frame from x 48 to 64 and y 8 to 24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			#endregion

			#region Compact1

			m_pathData.Add(Geometry.Parse("M58.3,14C58.3,15.2 57.3,16.3 56,16.3 54.7,16.3 53.7,15.3 53.7,14 53.7,13.1 54.2,12.4 55,12L55,8 57,8 57,12C57.7,12.4,58.3,13.1,58.3,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			#endregion

			#region Compact2

			// This wave is clipped by the frame's bottom edge at y 24, so it cannot be moved lower
			// without being cut off.
			m_pathData.Add(Geometry.Parse("M63.6,22.6C63.4,23.1,63.1,23.5,62.8,24L60.1,24C60.7,23.4 61.4,22.7 61.7,21.9 62,21.2 61.9,20.3 61.4,19.9 60.8,19.4 59.7,19.7 58.5,20 56.6,20.5 54.6,21 52.7,21.2 51.4,21.4 50,21.5 48.9,20.5 48.3,20 48,19.2 48,18.3 48,17.5 48.3,16.7 48.8,16.1 49.5,15.3 50.6,14.9 51.8,14.9 51.9,15.4 52.2,15.9 52.5,16.4L52.3,17C51.6,16.8 50.7,17 50.3,17.4 50.1,17.6 50,17.9 50,18.2 50,18.5 50.1,18.7 50.3,18.9 50.7,19.3 51.6,19.2 52.4,19.1 54.3,18.8 56.1,18.4 58,17.9 59.3,17.5 61.2,17 62.7,18.1 63.9,19.2 64.3,21 63.6,22.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			#endregion

			// The four lists must still have equal lengths when they are handed over here.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
