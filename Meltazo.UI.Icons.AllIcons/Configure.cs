/*
 * Builds a configure icon from two sets of paths. Each path is added as one entry to each of four
 * parallel lists: geometry text, opacity, fill brush name and path name. All four lists are handed
 * to the inherited AddPathsToCanvas at the end of the constructor. Paths named Default use a
 * 32-unit square. Paths named Compact use a 16-unit square.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Represents an icon displaying an application's configure functionality.
	/// </summary>
	public class Configure : IconPresenter
	{

		#pragma warning disable 0169

		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
		/// <summary>
		/// The lists stay aligned because each block adds one item to each of them, so index i
		/// means the same path in all four; adding to only one list would shift every later path.
		/// </summary>
		private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
		private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
		private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

		#pragma warning restore 0169

		/// <summary>
		/// Instantiates the icon.
		/// </summary>
		public Configure()
			: base()
		{
			// Parsing and then calling ToString with the invariant culture stores numbers with '.'
			// as the decimal separator under any thread culture; malformed markup makes
			// Geometry.Parse throw during construction.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			// At opacity 0 this 0–32 square draws nothing, but it still spans the whole default
			// area.
			m_pathOpacity.Add(0D);
			// Fills are kept as names such as UI.BrushesDefault, not as brush objects.
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");

			// This is a toothed outline with an inner circle of radius 5 centred at (16,16); for
			// example, (16,21) and (11,16) lie on the circle.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M27,17.7L27,14.4 24,13.8C23.8,13.2,23.6,12.6,23.3,12L25,9.4 22.6,7 20,8.7C19.4,8.4,18.9,8.1,18.2,8L17.6,5 14.3,5 13.7,8C13.1,8.2,12.5,8.4,11.9,8.7L9.4,7 7,9.4 8.7,12C8.4,12.6,8.1,13.1,8,13.8L5,14.4 5,17.7 8,18.3C8.2,18.9,8.4,19.5,8.7,20.1L7,22.6 9.4,25 12,23.3C12.6,23.6,13.1,23.9,13.8,24L14.4,27 17.7,27 18.3,24C18.9,23.8,19.5,23.6,20.1,23.3L22.7,25 25,22.7 23.3,20C23.6,19.4,23.9,18.9,24,18.2L27,17.7z M16,21C13.2,21 11,18.8 11,16 11,13.2 13.2,11 16,11 18.8,11 21,13.2 21,16 21,18.8 18.8,21 16,21z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default1");

			// The corners are (48,8) and (64,24), giving 64 − 48 = 16 units, half of the default
			// 32.
			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(0D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");

			m_pathData.Add(System.Windows.Media.Geometry.Parse(@"M63,17.1L63,15 61.1,14.6C61,14.2,60.8,13.8,60.7,13.5L61.8,11.8 60.3,10.3 58.6,11.4C58.2,11.2,57.9,11,57.5,11L57,9 54.9,9 54.5,10.9C54.1,11,53.7,11.2,53.4,11.3L51.8,10.2 50.3,11.7 51.4,13.4C51.2,13.8,51,14.1,51,14.5L49,15 49,17.1 50.9,17.5C51,17.9,51.2,18.3,51.3,18.6L50.2,20.2 51.7,21.7 53.4,20.6C53.8,20.8,54.1,21,54.5,21L55,23 57.1,23 57.5,21.1C57.9,21,58.3,20.8,58.6,20.7L60.3,21.8 61.8,20.3 60.7,18.6C60.9,18.2,61.1,17.9,61.1,17.5L63,17.1z M56,19C54.3,19 53,17.7 53,16 53,14.3 54.3,13 56,13 57.7,13 59,14.3 59,16 59,17.7 57.7,19 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture) );
			m_pathOpacity.Add(1D);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact1");

			// It is called last, so every path has all four entries when the lists are passed.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
