/*
 * Builds the AngleProbe icon by filling four parallel lists, one entry per path, with path markup,
 * opacity, a fill brush name and a path name, then passing them to AddPathsToCanvas from
 * IconPresenter. Six Default paths use the 0–32 square and seven Compact paths use the 16-unit
 * square from 48,8 to 64,24. Index 0 of each set is a transparent square covering its whole area.
 * Every markup string goes through Geometry.Parse and back out with the invariant culture, so bad
 * markup throws in the constructor and decimal points stay dots in any locale.
 */
using System.Windows.Media;
using System.Collections.Generic;
using Meltazo.UI.Icons;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Icon presenter for the AngleProbe icon.
	/// </summary>
	public class AngleProbe : IconPresenter
	{
		// PATH DATA
		// List of path data.
		List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
		List<string> m_pathData = new List<string>();
		/// <summary>
		/// Runs parallel to m_pathData: entry i is the opacity of path i, from 0 (hidden) to 1.
		/// </summary>
		List<double> m_pathOpacity = new List<double>();
		List<string> m_pathName = new List<string>();
		List<string> m_pathFill = new List<string>();
            
        public AngleProbe()
        {
			// Add access for all paths.
			// Default0
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Zero opacity hides this 32 by 32 square, yet Default0 still takes index 0 in every
			// list.
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Default1
			m_pathData.Add(Geometry.Parse("M21,10.1L11,10.1 11,7 21,7 21,10.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Default1 is a plain rectangle from 11,7 to 21,10.1.
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Default2
			m_pathData.Add(Geometry.Parse("M3.8,22.9C2.7,20.9,2,18.5,2,16L4,16C4,17.9 4.4,19.6 5.2,21.2 4.6,21.6 4.1,22.2 3.8,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			// Default3
			m_pathData.Add(Geometry.Parse("M10.8,26.8C12.4,27.6,14.2,28,16,28L16,30C13.5,30 11.1,29.3 9.1,28.2 9.8,27.9 10.3,27.4 10.8,26.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");

			// Default4
			m_pathData.Add(Geometry.Parse("M21,13.1C21,13.1,21,13.1,21,13.1L21,13.5C21,13.5,21,13.5,21,13.6L21,13.7 20.9,14.5C20.4,16.8 18.4,18.5 16,18.5 15.5,18.5 15.1,18.4 14.6,18.3L9.8,23.6 9.8,23.6C9.9,23.9 10,24.2 10,24.5 10,25.9 8.9,27 7.5,27 6.1,27 5,25.9 5,24.5 5,23.1 6.1,22 7.5,22 7.8,22 8.1,22.1 8.4,22.2L8.4,22.2 12.8,17.3C12,16.6,11.4,15.6,11.1,14.5L11,13.7 11,12C12.5,12.2 14.2,12.4 16,12.4 17.8,12.4 19.5,12.3 21,12L21,13.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			// Default5
			m_pathData.Add(Geometry.Parse("M28,7.2C28,5 22.6,3.2 16,3.2 9.4,3.2 4,5 4,7.2 4,7.2 4,7.2 4,7.2 4,7.2 4,7.2 4,7.2 4,9.4 9.4,11.2 16,11.2 22.6,11.2 28,9.5 28,7.2 28,7.2 28,7.2 28,7.2 28,7.2 28,7.2 28,7.2z M9,8.4L9,8.4C7.6,8 6.6,7.6 6.2,7.2 6.6,6.9 7.6,6.5 9,6.1L9,6.1C10.7,5.6 13,5.3 16,5.3 19,5.3 21.3,5.7 23,6.1L23,6.1C24.4,6.5 25.4,6.9 25.8,7.3 25.4,7.6 24.4,8 23,8.4L23,8.4C21.3,8.9 19,9.2 16,9.2 13,9.2 10.7,8.9 9,8.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// This markup holds two figures: an outer outline spanning 4 to 28 across and 3.2 to
			// 11.2 down, and an inner one spanning 6.2 to 25.8 across and 5.3 to 9.2 down. Path
			// markup defaults to the EvenOdd fill rule, so the inner figure is left unfilled and
			// only the band between the two takes the orange fill.
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default5");

			// Compact0
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact1
			m_pathData.Add(Geometry.Parse("M48,15L50,15C50,17.1,50.9,19,52.4,20.3L51,21.7C49.2,20.1,48,17.7,48,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Compact1, Compact2 and Compact6 use the orange brush name, and Compact3 to Compact5
			// use the default one; these two names are the only fills in this file.
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			// Compact2
			m_pathData.Add(Geometry.Parse("M57,22L57,24C55.1,24,53.3,23.4,51.8,22.3L53.2,20.9C54.3,21.6,55.6,22,57,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			// Compact3
			m_pathData.Add(Geometry.Parse("M50.9,21.9C51,22.1 51,22.3 51,22.5 51,23.3 50.3,24 49.5,24 48.7,24 48,23.3 48,22.5 48,21.7 48.7,21 49.5,21 49.7,21 49.9,21.1 50.1,21.1L55.6,15.6 56.3,16.3 50.9,21.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Compact4
			m_pathData.Add(Geometry.Parse("M53,14L59,14 59,15.3C59,17 57.7,18.3 56,18.3 54.3,18.3 53,17 53,15.3L53,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

			// Compact5
			m_pathData.Add(Geometry.Parse("M59,9L59,11.9 53,11.9 53,9 59,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			// Compact6
			m_pathData.Add(Geometry.Parse("M60,12.7L60,12.7 60,12.7C59.4,12.8 58.8,12.9 58.2,12.9 58.1,12.9 58.1,12.9 58,12.9 57.7,12.9 57.5,12.9 57.2,12.9 57.1,12.9 57,12.9 57,12.9 56.7,12.9 56.4,12.9 56,12.9 55.6,12.9 55.3,12.9 55,12.9 54.9,12.9 54.8,12.9 54.8,12.9 54.5,12.9 54.3,12.9 54,12.9 53.9,12.9 53.9,12.9 53.8,12.9 53.2,12.8 52.5,12.8 52,12.7L52,12.7 52,12.7C49.6,12.3 48,11.5 48,10.5 48,9.5 49.6,8.8 52,8.3L52,9.8C51.1,10 50.3,10.2 49.9,10.4 50.3,10.6 51.1,10.8 52,11L52,11C52.3,11.1 52.5,11.1 52.8,11.1 52.8,11.1 52.8,11.1 52.8,11.1 53.1,11.1 53.3,11.2 53.6,11.2 53.6,11.2 53.7,11.2 53.7,11.2 54,11.2 54.3,11.2 54.5,11.3 54.6,11.3 54.6,11.3 54.7,11.3 55.1,11.3 55.4,11.3 55.8,11.3 56.2,11.3 56.6,11.3 56.9,11.3 57,11.3 57,11.3 57.1,11.3 57.4,11.3 57.7,11.3 57.9,11.2 57.9,11.2 58,11.2 58,11.2 58.3,11.2 58.6,11.1 58.8,11.1 58.8,11.1 58.8,11.1 58.8,11.1 59.1,11.1 59.4,11 59.6,11L59.6,11C60.5,10.8 61.3,10.6 61.7,10.4 61.3,10.2 60.5,10 59.6,9.8L59.6,8.4C62,8.8 63.6,9.6 63.6,10.6 63.6,11.6 62.4,12.3 60,12.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Compact6 reaches from x 48 to 63.6 and from y 8.3 to 12.9, nearly the full compact
			// width.
			m_pathOpacity.Add(1);

			m_pathFill.Add("UI.BrushesOrange");
			// Compact6 is the last of thirteen entries (six Default, seven Compact), so every list
			// has a count of 13 when AddPathsToCanvas runs next.
			m_pathName.Add("Compact6");

			// Add paths to the canvas.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
	}
}
