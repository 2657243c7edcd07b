using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// scan_path_line: A continuous horizontal line of where the xy-stage is moving during a collection
	/// </summary>
	public class ScanPathLine : IconPresenter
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
		/// Initializes a new instance of the <see cref="ScanPathLine"/> class.
		/// </summary>
		public ScanPathLine()
		{
			#region Default0

			// Lists are parallel by index; this transparent square fixes the 32 by 32 default
			// bounds, from 0,0 to 32,32, so the glyph keeps its size when the visible shapes do
			// not reach the edges.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			#endregion

			#region Default1

			m_pathData.Add(Geometry.Parse("M18.5,20.2C18.1,21.5 16.7,22.2 15.3,21.8 13.9,21.4 13.3,20 13.7,18.6 14,17.6 14.9,17 15.8,16.9L20.1,4 22,4.6 17.8,17.5C18.5,18.1,18.8,19.2,18.5,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			#endregion

			#region Default2

			// A 24 by 2 bar, running from x 4 to 28 at y 26 to 28, along the bottom of the icon.
			m_pathData.Add(Geometry.Parse("M28,28L4,28 4,26 28,26 28,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			#endregion

			#region Compact0

			// Transparent compact frame from x 48 to 64 and y 8 to 24; its 16 unit offset keeps
			// the compact shapes clear of the default square.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			#endregion

			#region Compact1

			m_pathData.Add(Geometry.Parse("M63,24L49,24 49,22 63,22 63,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			#endregion

			#region Compact2

			m_pathData.Add(Geometry.Parse("M58.3,17C58.3,18.2 57.3,19.3 56,19.3 54.7,19.3 53.7,18.3 53.7,17 53.7,16.1 54.2,15.4 55,15L55,9 57,9 57,15C57.7,15.4,58.3,16.1,58.3,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			#endregion

			// Each name, data, fill and opacity entry at the same index must describe one path.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
