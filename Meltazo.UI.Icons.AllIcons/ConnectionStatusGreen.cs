/*
 * Builds a green connection-status icon. Its geometry is the same as the blue and red icons, and
 * only the brush names change. Each path is added once to each of four parallel lists holding
 * geometry text, opacity, brush name and path name. The lists are passed together to the inherited
 * AddPathsToCanvas at the end of the constructor.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Represents a green connection status icon.
	/// </summary>
	public class ConnectionStatusGreen : IconPresenter
	{

		#pragma warning disable 0169

		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		/// <summary>
		/// The same index across this list and the other three lists identifies one path; each
		/// block appends one item to each of them.
		/// </summary>
		private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
		private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

		#pragma warning restore 0169

		/// <summary>
		/// Instantiates the icon.
		/// </summary>
		public ConnectionStatusGreen()
			: base()
		{
			// Geometry is parsed and re-serialized with the invariant culture, so the stored text
			// never uses a comma as a decimal separator; invalid markup throws here.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(0D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");

			// The disc is centred at (13,16) with radius 4, and a bar runs from x 16.9 to 28.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M28,15L16.9,15C16.5,13.3 14.9,12 13,12 10.8,12 9,13.8 9,16 9,18.2 10.8,20 13,20 14.9,20 16.4,18.7 16.9,17L28,17 28,15z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesGreen");
			m_pathName.Add(@"Default1");

			// There are seven subpaths, each a small closed rectangle; the first spans (12,7) to
			// (14,10).
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M14,10L12,10 12,7 14,7 14,10z M14,22L12,22 12,25 14,25 14,22z M7,15L4,15 4,17 7,17 7,15z M7.8,9.3L6.4,10.7 8.5,12.8 9.9,11.4 7.8,9.3z M16.1,11.4L17.5,12.8 19.6,10.7 18.2,9.3 16.1,11.4z M10,20.4L8.6,19 6.5,21.1 7.9,22.5 10,20.4z M18.1,22.5L19.5,21.1 17.4,19 16,20.4 18.1,22.5z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesGreen");
			m_pathName.Add(@"Default2");

			// The compact square runs from 48 to 64 on x and from 8 to 24 on y, a side of 16.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(0D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");

			// The disc and bar are scaled into the compact square, with the bar ending at its
			// right edge, x = 64.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M64,17L58,17C57.6,18.2 56.5,19 55.2,19 53.5,19 52.2,17.7 52.2,16 52.2,14.3 53.5,13 55.2,13 56.5,13 57.6,13.8 58,15L64,15 64,17z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesGreen");
			m_pathName.Add(@"Compact1");

			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M56,10.9L54,10.9 54,8.9 56,8.9 56,10.9z M56,21.1L54,21.1 54,23.1 56,23.1 56,21.1z M48,17L50,17 50,15 48,15 48,17z M58,11.5L59.4,12.9 60.7,11.6 59.3,10.2 58,11.5z M50.6,10.2L49.2,11.6 50.5,12.9 51.9,11.5 50.6,10.2z M50.6,19.3L49.2,20.7 50.5,22 51.9,20.6 50.6,19.3z M58,20.4L59.4,21.8 60.7,20.5 59.3,19 58,20.4z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesGreen");
			m_pathName.Add(@"Compact2");

			// Six entries exist per list when they are handed over.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
