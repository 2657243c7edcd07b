/*
 * Builds an icon of an L-shaped axis with two zigzag lines, in a 32 by 32 Default layout and a 16
 * by 16 Compact layout, by appending matching markup, opacity, fill and name entries to four
 * parallel lists that AddPathsToCanvas receives once all seven entries exist.
 */
using System.Windows.Shapes;
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons.AllIcons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class AnalysisStandards : IconPresenter
	{
		//Initialize all the paths, colors, names, opacity
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Entries are stored after Parse and invariant-culture ToString, so their number
		/// separators do not follow the current culture.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public AnalysisStandards()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// The axis here runs along y 24 to 26 all the way to x 26, under both zigzag lines.
			m_pathData.Add(Geometry.Parse("M26,24L26,26 8,26 6,26 6,24 6,6 8,6 8,24 26,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M10.8,18L9.2,16.8 17,6.8 21,11.8 25,7.1 26.5,8.4 21,15 17,10 10.8,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M11,26L9.4,24.8 16.8,15 20.8,20 24.8,15.3 26.3,16.6 20.8,23.2 16.8,18.2 11,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1 is the axis in the smaller box: bars 2 units thick, with arms reaching x 63
			// and y 9.
			m_pathData.Add(Geometry.Parse("M63,21L63,23 51,23 49,23 49,21 49,9 51,9 51,21 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Compact2 puts both zigzag lines into one entry as two subpaths, where the Default
			// layout uses Default2 and Default3.
			m_pathData.Add(Geometry.Parse("M52.6,16.8L51.3,15.3 58,9.7 62.6,13.2 61.4,14.8 58,12.3 52.6,16.8z M58,18.3L61.4,20.8 62.6,19.2 58,15.7 51.4,21.2 52.7,22.7 58,18.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

		}
	}
}
