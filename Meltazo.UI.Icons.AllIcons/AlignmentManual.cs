/*
 * Builds a three-colour icon in a 32 by 32 Default layout and a 16 by 16 Compact layout, each led
 * by a transparent bounding square, by appending to four parallel lists and passing them to
 * AddPathsToCanvas once all eight entries exist.
 */
using System.Windows.Shapes;
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons.AllIcons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class AlignmentManual : IconPresenter
	{
		//Initialize all the paths, colors, names, opacity
		private List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
		private List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public AlignmentManual()
		{
			// Round-tripping through Geometry.Parse and ToString with the invariant culture
			// normalises the markup and writes numbers with a dot decimal separator whatever the
			// thread culture; malformed markup makes Parse throw here in the constructor.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Green upward arrow: the shaft spans x 15 to 17 from y 20 up to y 9, and the head
			// widens to x 12 to 20 with its tip at (16,3.1).
			m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M29,21C30.1,21 31,20.1 31,19 31,17.9 30.1,17 29,17L28,17 28,15 22,15 22,17 21,17C19.9,17 19,17.9 19,19 19,20.1 19.9,21 21,21L22,21 22,25 22,25 20,27 20,30 30,30 30,27 28,25 28,21 29,21z M27,20L23,20 23,16 27,16 27,20z M26,26L24,26C23.4,26,23,25.6,23,25L23,23C23,22.4,23.4,22,24,22L26,22C26.6,22,27,22.4,27,23L27,25C27,25.6,26.6,26,26,26z M26,25L24,25 24,23 26,23 26,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// Compact entries restart numbering at 0; this square from (48,8) to (64,24), at
			// opacity 0, spans the smaller layout just as Default0 spans the larger one.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M52.1,21.2L52.9,23 48,21.8 50.5,17.5 51.3,19.3 55.9,17.3 57,19 52.1,21.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M55,18L55,13 53,13 56,9 59,13 57,13 57,14.8C56.4,15.3 56,16.1 56,17 56,17.7 56.3,18.4 56.7,18.9L55,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M63,20L63,18C63.6,18 64,17.6 64,17 64,16.4 63.6,16 63,16L63,15 59,15 59,16C58.4,16 58,16.4 58,17 58,17.6 58.4,18 59,18L59,20 58,21 58,24 64,24 64,21 63,20 63,20z M62,18L60,18 60,16 62,16 62,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Called last so that it receives all eight entries; the four lists are passed in the
			// order name, data, fill, opacity.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

		}
	}
}
