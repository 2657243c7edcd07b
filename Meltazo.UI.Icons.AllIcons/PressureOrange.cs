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
	/// Class representing the PressureOrange Icon
	/// </summary>
    public class PressureOrange : IconPresenter
    {
	    /// <summary>
	    /// Paths needed to draw the Compact version of PressureOrange Icon
	    /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

	    /// <summary>
	    /// Paths needed to draw the Default version of PressureOrange Icon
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
	    /// Constructor for the PressureOrange Icon
	    /// </summary>
        public PressureOrange()
        {
            //Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The transparent square sets the 32 by 32 Default bounds; the orange badge below
            // reaches the frame's corner at 32,32.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
    
            //Default1
            m_pathData.Add(Geometry.Parse("M23,23L32,23 32,32 23,32 23,23z").ToString(CultureInfo.InvariantCulture));
            // Default1 is a 9 by 9 orange square in the bottom-right corner from 23,23 to 32,32.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
    
            //Default2
            m_pathData.Add(Geometry.Parse("M17,13L17,6.1C17,5.5 16.6,5.1 16,5.1 15.4,5.1 15,5.5 15,6.1L15,13 11.3,13 15.9,21 20.5,13 17,13z M21,25L18.5,25C17.9,26 16.9,26 15.8,26 15,26 14,26 13.1,25L8,25C7.4,25 7,24.6 7,24 7,23.4 7.4,23 8,23L13.8,23 14.1,23.3C15.8,24.7,17.2,23.6,17.4,23.4L17.7,23.1 18.1,23.1 21,23.1 21,25z").ToString(CultureInfo.InvariantCulture));
            // The base line stops at x 21 rather than running to about 25 as in Pressure, so it
            // ends clear of the badge, which starts at x 23.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
    
            //Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // The compact frame is 48,8 to 64,24 and is invisible.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    
            //Compact1
            m_pathData.Add(Geometry.Parse("M57,13L57,8 55,8 55,13 52,13 56,19 60,13 57,13z M58,22.8C55,24.3,53,22,53,22L48,22 48,20 54,20C54,20,56,23,58,20L58,22.8z").ToString(CultureInfo.InvariantCulture));
            // Here the base line ends at x 58, which leaves room for the compact badge starting at
            // x 60.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
    
            //Compact2
            m_pathData.Add(Geometry.Parse("M60,20L64,20 64,24 60,24 60,20z").ToString(CultureInfo.InvariantCulture));
            // The compact badge is a 4 by 4 orange square at the bottom-right, from 60,20 to
            // 64,24.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            // The lists are read in parallel by index, so every shape needs one entry in each.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
