/*
 * Builds a fiducial-marker icon from nine hard-coded paths. Every path uses the red fill name
 * except the two transparent squares. Five Default entries lie in the 0..32 square and four
 * Compact entries lie in the 48..64 by 8..24 square. Its geometry and opacities match
 * FiducialMarkersAll, and only the fill name differs. Each entry is appended to four parallel
 * lists at the same index, and the constructor ends by passing them to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// This class represents the fiducial markers icon for which no markers are included.
	/// </summary>
	public class FiducialMarkersNone : IconPresenter
	{
		List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
		List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

		/// <summary>
		/// Geometry strings, parsed and formatted again with the invariant culture so decimals keep
		/// a dot under any thread culture.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		/// <summary>
		/// Fill names. In this icon every visible path uses the red name and each transparent
		/// square uses the default name.
		/// </summary>
		private List<string> m_pathFill = new List<string>();
		public FiducialMarkersNone()
		{
			// Default0 is a 32 by 32 square at the origin with opacity 0.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// A plus shape six units across, spanning x 13..19 and y 3..9. Default2 and Default3
			// repeat it centred on (6,11) and (26,8).
			m_pathData.Add(Geometry.Parse("M19,7L17,7 17,9 15,9 15,7 13,7 13,5 15,5 15,3 17,3 17,5 19,5 19,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M9,12L7,12 7,14 5,14 5,12 3,12 3,10 5,10 5,8 7,8 7,10 9,10 9,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M29,9L27,9 27,11 25,11 25,9 23,9 23,7 25,7 25,5 27,5 27,7 29,7 29,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default3");
			// The parsed geometry uses the EvenOdd fill rule, so the second subpath cuts a hole
			// and a ring is drawn.
			m_pathData.Add(Geometry.Parse("M27.7,15.4C26.8,12.5 20.9,11.6 14.5,13.6 8.1,15.5 3.5,19.4 4.4,22.4 5.3,25.3 10.6,24 17,22.1 23.4,20.2 28.5,18.4 27.7,15.4z M16.4,20.2C13.3,21.1,9.7,22.1,7.6,22.1L7.6,22.1C6.6,22.1 6.3,21.9 6.3,21.9 5.9,20.6 9,17.3 15,15.5 17.1,14.9 19.2,14.5 21.1,14.5 24.2,14.5 25.6,15.4 25.8,15.9 25.7,16.7 24,17.9 16.4,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default4");
			// Compact0 is a transparent 16 by 16 square spanning x 48..64 and y 8..24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact ring is about 14 units wide, against about 24 for Default4. The compact
			// plus shapes stay 6 units wide.
			m_pathData.Add(Geometry.Parse("M62.6,17.9C62.1,16.2 58.7,15.8 55.1,16.9 51.5,18 48.9,20.2 49.4,21.9 49.9,23.6 52.9,22.8 56.5,21.7 60.1,20.6 63.1,19.5 62.6,17.9z M56.1,20.2C54.4,20.7 52.4,21.3 51.2,21.3 51,21.3 50.9,21.3 50.8,21.3 51,20.8 52.4,19.2 55.5,18.3 56.7,18 57.8,17.8 58.8,17.8 60.1,17.8 60.8,18.1 61,18.3 60.4,18.9 57.2,19.9 56.1,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M63,12L61,12 61,14 59,14 59,12 57,12 57,10 59,10 59,8 61,8 61,10 63,10 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact2");
            // Compact3 is the second compact plus shape, spanning x 48..54 and y 10..16.
            m_pathData.Add(Geometry.Parse("M54,14L52,14 52,16 50,16 50,14 48,14 48,12 50,12 50,10 52,10 52,12 54,12 54,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.000000000000000000000000000000);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact3");
			// Runs after all nine entries are added, so the four lists have equal lengths.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
