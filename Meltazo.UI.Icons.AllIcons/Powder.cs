/*
 * Builds the Powder icon from two groups of vector paths, Default and Compact, entirely inside the
 * constructor. Each block appends one entry to each of four parallel lists (geometry text,
 * opacity, brush key, name), so one index describes one path across all four. Geometry strings are
 * parsed and re-serialized with the invariant culture, so the number format does not depend on the
 * machine locale. Once every entry is added, the four lists go together to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

// ReSharper disable RedundantAttributeParameters
// ReSharper disable RedundantNameQualifier

namespace Meltazo.UI.Icons.AllIcons
{
	/// <summary>
	/// Class representing the Powder Icon
	/// </summary>
    public class Powder : IconPresenter
    {
	    /// <summary>
	    /// Paths needed to draw the Compact version of Powder Icon
	    /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

	    /// <summary>
	    /// Paths needed to draw the Default version of Powder Icon
	    /// </summary>
	    private List<Path> m_defaultPaths = new List<Path>();

	    /// <summary>
	    /// Contains all the Path Data passed to the IconPresenter.
	    /// </summary>
	    private List<string> m_pathData = new List<string>();

	    /// <summary>
	    /// Contains all the Path Opacities to be passed to the IconPresenter
	    /// </summary>
	    private List<double> m_pathOpacity = new List<double>();

		/// <summary>
		/// Contains all the Path Names to be passed to the IconPresenter
		/// </summary>
	    private List<string> m_pathName = new List<string>();

		/// <summary>
		/// Contains all the Path Fills to be passed to the IconPresenter
		/// </summary>
		private List<string> m_pathFill = new List<string>();

	    /// <summary>
	    /// Constructor for the Powder Icon
	    /// </summary>
        public Powder()
        {
            //Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 hides this square; it still covers the whole Default area from 0,0 to
            // 32,32.
            m_pathOpacity.Add(0);
            // The fill is a brush key as text, not a Brush object; every path in this icon uses
            // the same key.
            m_pathFill.Add("UI.BrushesDefault");
            // Names take the group prefix plus the list position. Every block adds to all four
            // lists, so skipping one Add would shift every later path onto the wrong fill, opacity
            // or name.
            m_pathName.Add("Default0");
    
            //Default1
            m_pathData.Add(Geometry.Parse("M27,23.5C27,24.3 26.3,25 25.5,25 24.7,25 24,24.3 24,23.5 24,22.7 24.7,22 25.5,22 26.3,22 27,22.7 27,23.5z").ToString(CultureInfo.InvariantCulture));
            // Opacity 1 draws this dot fully opaque.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
    
            //Default2
            m_pathData.Add(Geometry.Parse("M23,25.5C23,26.3 22.3,27 21.5,27 20.7,27 20,26.3 20,25.5 20,24.7 20.7,24 21.5,24 22.3,24 23,24.7 23,25.5z").ToString(CultureInfo.InvariantCulture));
            // This dot runs from x 20 to 23 and y 24 to 27, so it has radius 1.5 and centre
            // 21.5,25.5.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
    
            //Default3
            m_pathData.Add(Geometry.Parse("M9,23.5C9,24.3 8.3,25 7.5,25 6.7,25 6,24.3 6,23.5 6,22.7 6.7,22 7.5,22 8.3,22 9,22.7 9,23.5z").ToString(CultureInfo.InvariantCulture));
            // Centre 7.5,23.5, the mirror of Default1's 25.5,23.5 about x 16.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
    
            //Default4
            m_pathData.Add(Geometry.Parse("M13,25.5C13,26.3 12.3,27 11.5,27 10.7,27 10,26.3 10,25.5 10,24.7 10.7,24 11.5,24 12.3,24 13,24.7 13,25.5z").ToString(CultureInfo.InvariantCulture));
            // Centre 11.5,25.5, the mirror of Default2's 21.5,25.5 about x 16.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
    
            //Default5
            m_pathData.Add(Geometry.Parse("M18,23.5C18,24.3 17.3,25 16.5,25 15.7,25 15,24.3 15,23.5 15,22.7 15.7,22 16.5,22 17.3,22 18,22.7 18,23.5z").ToString(CultureInfo.InvariantCulture));
            // Centre 16.5,23.5. Together with the other four, this gives five dots in a row
            // between x 6 and 27.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
    
            //Default6
            m_pathData.Add(Geometry.Parse("M27,18.7C27,18.8 27,18.9 27,19 27,20.1 26.1,21 25,21 24.4,21 23.9,20.7 23.5,20.3 23,20.4 22.5,20.5 21.9,20.6 21.6,21.4 20.9,22 20,22 19.2,22 18.6,21.6 18.2,20.9 18.1,20.9 17.9,20.9 17.8,20.9 17.7,20.9 17.6,20.9 17.5,20.9 17.4,20.9 17.4,20.9 17.3,20.9 16.9,20.9 16.4,20.9 16,20.9 15.2,20.9 14.5,20.9 13.8,20.8 13.5,21.4 12.8,21.9 12,21.9 11.1,21.9 10.4,21.3 10.1,20.5 9.5,20.4 9,20.3 8.5,20.2 8.1,20.7 7.6,21 7,21 5.9,21 5,20.1 5,19 5,18.9 5,18.8 5,18.7 5,18.6 5,18.6 5,18.5 5,18.1 7.1,14.9 7.8,14L10.3,10.5 14.3,5.1C15.1,4,16.6,4,17.4,5.1L21.4,10.5 24.2,14C24.9,14.9 27,18.1 27,18.5 27,18.6 27,18.6 27,18.7z").ToString(CultureInfo.InvariantCulture));
            // This is the large outline above the dots. It spans x 5 to 27 and rises from about y
            // 21 up to a peak near 16,4.3.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
    
            //Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // Invisible square for the Compact group. It covers x 48 to 64 and y 8 to 24, which is
            // 16 units or half the Default size.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    
            //Compact1
            m_pathData.Add(Geometry.Parse("M63,20.5C63,21.3 62.3,22 61.5,22 60.7,22 60,21.3 60,20.5 60,19.7 60.7,19 61.5,19 62.3,19 63,19.7 63,20.5z").ToString(CultureInfo.InvariantCulture));
            // Compact dots keep the 1.5 radius; this one is centred at 61.5,20.5.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
    
            //Compact2
            m_pathData.Add(Geometry.Parse("M58,21.5C58,22.3 57.3,23 56.5,23 55.7,23 55,22.3 55,21.5 55,20.7 55.7,20 56.5,20 57.3,20 58,20.7 58,21.5z").ToString(CultureInfo.InvariantCulture));
            // Centre 56.5,21.5, the middle dot and one unit lower than its neighbours.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
    
            //Compact3
            m_pathData.Add(Geometry.Parse("M52,20.5C52,21.3 51.3,22 50.5,22 49.7,22 49,21.3 49,20.5 49,19.7 49.7,19 50.5,19 51.3,19 52,19.7 52,20.5z").ToString(CultureInfo.InvariantCulture));
            // Centre 50.5,20.5, the mirror of Compact1 about x 56.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
    
            //Compact4
            m_pathData.Add(Geometry.Parse("M60,17.7C59.9,18.4 59.3,19 58.5,19 57.8,19 57.3,18.6 57.1,18 56.8,18 56.6,18 56.3,18 55.8,18 55.4,18 54.9,18 54.7,18.6 54.1,19 53.5,19 52.7,19 52,18.4 52,17.6 51.1,17.4 50.5,17.1 50.5,16.7 50.5,16.5 51.6,14.8 51.9,14.4L53.2,12.6 55.3,9.8C55.7,9.2,56.5,9.2,56.9,9.8L59,12.6 60.5,14.4C60.9,14.9 61.9,16.5 61.9,16.7 62,17.1 61.2,17.5 60,17.7z").ToString(CultureInfo.InvariantCulture));
            // Smaller outline for the Compact group, spanning about x 50.5 to 62 and y 9.2 to 19.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Runs only after all eleven entries exist. The arguments go in the order name, data,
            // fill, opacity, which differs from the order the lists are filled.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
