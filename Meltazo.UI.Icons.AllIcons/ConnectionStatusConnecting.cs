/*
 * Builds a connection-in-progress icon. Each path gets one entry in each of four aligned lists:
 * geometry text, opacity, brush name and path name. AddPathsToCanvas receives the lists after all
 * six entries are added. The Default variant has a 0–32 transparent square, an orange figure in
 * the lower right and a default-filled shape. The Compact variant repeats this pattern inside x
 * 48–64, y 8–24.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Represents an icon indicating a connection in progress.
	/// </summary>
	public class ConnectionStatusConnecting : IconPresenter
	{

		#pragma warning disable 0169

		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		/// <summary>
		/// Index i in this list and in the opacity, fill and name lists describes one path, so all
		/// four must grow together.
		/// </summary>
		private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
		private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

		#pragma warning restore 0169

		/// <summary>
		/// Instantiates the icon.
		/// </summary>
		public ConnectionStatusConnecting()
			: base()
		{
			// Geometry.Parse plus ToString with the invariant culture keeps '.' decimal separators
			// regardless of culture; bad markup would throw here.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(0D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");

			// This orange figure is a partial ring around (22,23) with an arrowhead from (29,23)
			// to (26,26) to (23,23).
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M22,28C19.2,28 17,25.8 17,23 17,20.2 19.2,18 22,18 24.8,18 27,20.2 27,23L29,23 26,26 23,23 25,23C25,21.2 24.7,19.6 22,19.7 20.2,19.7 18.7,21.2 18.7,23 18.7,24.8 20.2,26.3 22,26.3L22,28z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesOrange");
			m_pathName.Add(@"Default1");

			// The default-filled shape occupies roughly x 4–22 and y 4–28.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M14,23C14,18.6,17.6,15,22,15L22,12C22,11.6,21.4,11,21,11L19,11 19,6C18.9,4.2 17.5,4 17,4 15.9,4 16.2,5 16,6L16,10 10,10 10,6C10,4.2 9.5,4 9,4 7.9,4 7,4.9 7,6L7,11 5,11C4.6,11,4,11.6,4,12L4,15.4C4,15.9,4.6,16,5,16L6,16 6,20 8,23 11,23 11,26.1C11,27.2 11.9,28 12.9,28 13.7,28 14.6,27.4 14.9,26.6 14.3,25.5 14,24.3 14,23z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default2");

			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(0D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");

			// In compact form the orange part shrinks to a rectangle: x 59.2–64 and y 19–24, so
			// 4.8 by 5 units.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M59.2,19L64,19 64,24 59.2,24 59.2,19z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesOrange");
			m_pathName.Add(@"Compact1");

			// This exact compact shape is also used by the disconnected and ok icons.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M57,20L57,20 55,21 55,23C55,23.7 54.6,24 53.9,24 53.2,24 53,23.7 53,23L53,21 51,20 50,19 50,16 48.7,16C48.4,16,48,15.9,48,15.6L48,13.3C48,13,48.7,13,49,13L50,13 50,9C50,8.3 50.6,8 51.3,8 51.7,8 52,7.8 52,9L52,12 56,12 56,9C56.1,8.3 56,8 56.7,8 57,8 57.9,7.8 58,9L58,13 59,13C59.3,13,60,13.1,60,13.3L60,15.3C60,15.6,59.7,16,59.4,16L58,16 58,17 57,17 57,19 57,20z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact2");

			// It runs after the last Add, so each list holds six items.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
