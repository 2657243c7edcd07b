/*
 * Builds an icon whose Default layout, in a 32 by 32 box, has an L-shaped axis, a zigzag line and
 * a toothed ring, and whose Compact layout, in a 16 by 16 box at x 48 to 64, keeps only the
 * toothed ring. Each entry appends to four parallel lists at the same index, and the complete
 * lists go to AddPathsToCanvas at the end of the constructor.
 */
using System.Windows.Shapes;
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons.AllIcons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class AnalysisSettings : IconPresenter
	{
		//Initialize all the paths, colors, names, opacity
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Markup strings in invariant-culture form; this list's length must stay equal to that of
		/// the other three lists.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public AnalysisSettings()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// The axis arm ends at x 16 rather than spanning the box, which leaves the lower right
			// free for the toothed ring.
			m_pathData.Add(Geometry.Parse("M16,24L16,26 8,26 6,26 6,24 6,6 8,6 8,24 16,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M10.8,18L9.2,16.8 17,6.8 21,11.8 25,7.1 26.5,8.4 21,15 17,10 10.8,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// Toothed ring centred on (24,24): the outer outline reaches 7 units out at its teeth,
			// and the inner subpath of radius 3 cuts the centre hole.
			m_pathData.Add(Geometry.Parse("M31,25.1L31,23 29.1,22.6C29,22.2,28.8,21.8,28.7,21.5L29.8,19.8 28.3,18.3 26.6,19.4C26.2,19.2,25.9,19,25.5,19L25,17 22.9,17 22.5,18.9C22.1,19,21.7,19.2,21.4,19.3L19.8,18.2 18.3,19.7 19.4,21.4C19.2,21.8,19,22.1,19,22.5L17,23 17,25.1 18.9,25.5C19,25.9,19.2,26.3,19.3,26.6L18.2,28.2 19.7,29.7 21.4,28.6C21.8,28.8,22.1,29,22.5,29L23,31 25.1,31 25.5,29.1C25.9,29,26.3,28.8,26.6,28.7L28.3,29.8 29.8,28.3 28.7,26.6C28.9,26.2,29.1,25.9,29.1,25.5L31,25.1z M24,27C22.3,27 21,25.7 21,24 21,22.3 22.3,21 24,21 25.7,21 27,22.3 27,24 27,25.7 25.7,27 24,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// Default4 holds three subpaths, including a second zigzag segment from (9.4,24.8) up
			// to (16.8,15) that stops short of the ring.
			m_pathData.Add(Geometry.Parse("M25.9,16.3L26.3,16.7 26,16.9 26,16.8 25.9,16.3z M17.5,19.1L17.5,19.1 18.9,17.7 16.8,15 9.4,24.8 11,26 16.8,18.2 17.5,19.1z M25,16L25.6,16 24.8,15.3 24.2,16 25,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1 is the Default ring moved by +32 in x and -8 in y, so its centre is (56,16)
			// with the same outer reach of 7 and hole radius of 3, and it fills most of the 16 by
			// 16 box.
			m_pathData.Add(Geometry.Parse("M63,17.1L63,15 61.1,14.6C61,14.2,60.8,13.8,60.7,13.5L61.8,11.8 60.3,10.3 58.6,11.4C58.2,11.2,57.9,11,57.5,11L57,9 54.9,9 54.5,10.9C54.1,11,53.7,11.2,53.4,11.3L51.8,10.2 50.3,11.7 51.4,13.4C51.2,13.8,51,14.1,51,14.5L49,15 49,17.1 50.9,17.5C51,17.9,51.2,18.3,51.3,18.6L50.2,20.2 51.7,21.7 53.4,20.6C53.8,20.8,54.1,21,54.5,21L55,23 57.1,23 57.5,21.1C57.9,21,58.3,20.8,58.6,20.7L60.3,21.8 61.8,20.3 60.7,18.6C60.9,18.2,61.1,17.9,61.1,17.5L63,17.1z M56,19C54.3,19 53,17.7 53,16 53,14.3 54.3,13 56,13 57.7,13 59,14.3 59,16 59,17.7 57.7,19 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

		}
	}
}
