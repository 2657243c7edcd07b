/*
 * Builds a disconnected connection-status icon. It follows the same pattern as the other status
 * icons, adding one aligned entry per path to four lists of geometry, opacity, brush name and
 * name. AddPathsToCanvas then receives the lists. A red shape marks the lower right of the default
 * area, and a red rectangle marks the corner of the compact area. Both variants include a
 * transparent bounding square at index 0 of their group.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Represents a disconnected connection status icon.
	/// </summary>
	public class ConnectionStatusDisconnected : IconPresenter
	{

		#pragma warning disable 0169

		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		/// <summary>
		/// Keep these lists aligned: every path adds exactly one geometry, opacity, fill and name,
		/// in that order.
		/// </summary>
		private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
		private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

		#pragma warning restore 0169

		/// <summary>
		/// Instantiates the icon.
		/// </summary>
		public ConnectionStatusDisconnected()
			: base()
		{
			// At opacity 0 this 32 by 32 square contributes bounds only, with no visible fill.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(0D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");

			// This is a red polygon symmetric about (23.5,23.5); its points (19,21) and (28,26)
			// are each 4.5 units from the centre on x.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M25.5,23.5L28,26 26,28 23.5,25.5 21,28 19,26 21.5,23.5 19,21 21,19 23.5,21.5 26,19 28,21 25.5,23.5z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesRed");
			m_pathName.Add(@"Default1");

			// The outline has a notch from (21,14.8) to (14.8,21) that leaves room for the red
			// shape.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M15,26.2C14.9,27.2 13.9,28 12.9,28 11.9,28 11,27.1 11,26.1L11,23 8,23 6,20 6,16 5,16C4.6,16,4,15.9,4,15.4L4,12C4,11.6,4.6,11,5,11L7,11 7,6C7,4.9 7.9,4 9,4 9.5,4 10,4.2 10,6L10,10 16,10 16,6C16.2,5 15.9,4 17,4 17.5,4 18.9,4.3 19,6L19,11 21,11C21.4,11,22,11.6,22,12L22,15C22,15.2,21.9,15.3,21.8,15.5L21,14.8 18.9,16.9 16.9,18.9 14.8,21 16.8,23 15,23 15,25.8 14.8,26 15,26.2z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default2");

			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(0D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");

			// The rectangle runs from (59.2,19) to (64,24), sharing its right and bottom edges
			// with the compact bounds.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M59.2,19L64,19 64,24 59.2,24 59.2,19z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesRed");
			m_pathName.Add(@"Compact1");

			// The geometry here is identical to the Compact2 paths of the connecting and ok icons;
			// only Compact1 differs.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M57,20L57,20 55,21 55,23C55,23.7 54.6,24 53.9,24 53.2,24 53,23.7 53,23L53,21 51,20 50,19 50,16 48.7,16C48.4,16,48,15.9,48,15.6L48,13.3C48,13,48.7,13,49,13L50,13 50,9C50,8.3 50.6,8 51.3,8 51.7,8 52,7.8 52,9L52,12 56,12 56,9C56.1,8.3 56,8 56.7,8 57,8 57.9,7.8 58,9L58,13 59,13C59.3,13,60,13.1,60,13.3L60,15.3C60,15.6,59.7,16,59.4,16L58,16 58,17 57,17 57,19 57,20z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact2");

			// Called once every Add has run, with six entries in each list.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
