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
	/// Class representing the Pressure Icon
	/// </summary>
    public class Pressure : IconPresenter
    {
	    /// <summary>
	    /// Paths needed to draw the Compact version of Pressure Icon
	    /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

	    /// <summary>
	    /// Paths needed to draw the Default version of Pressure Icon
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
	    /// Constructor for the Pressure Icon
	    /// </summary>
        public Pressure()
        {
            //Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // A transparent 32 by 32 square keeps the Default bounds fixed while the arrow and
            // base only span about y 5 to 26.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
    
            //Default1
            m_pathData.Add(Geometry.Parse("M15.7,26C14.9,26,13.9,26,13,25L8,25C7.4,25 7,24.6 7,24 7,23.4 7.4,23 8,23L13.8,23 14.1,23.3C15.8,24.7,17.2,23.6,17.4,23.4L17.7,23.1 18.1,23.1 23.9,23.1C24.5,23.1 24.9,23.5 24.9,24.1 24.9,24.7 24.5,25.1 23.9,25.1L18.5,25.1C17.8,26,16.9,26,15.7,26z M17,13L17,6.1C17,5.5 16.6,5.1 16,5.1 15.4,5.1 15,5.5 15,6.1L15,13 11.3,13 15.9,21 20.5,13 17,13z").ToString(CultureInfo.InvariantCulture));
            // Default1 joins the base line with a dip near x 16 and the down arrow, whose shaft
            // runs from x 15 to 17 and whose head ends at 15.9,21.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
    
            //Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // The compact frame is 16 by 16 at 48,8, so these coordinates are offset by 48 from
            // the default outline.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    
            //Compact1
            m_pathData.Add(Geometry.Parse("M57,13L57,8 55,8 55,13 52,13 56,19 60,13 57,13z M64,22C64,22 59.1,22.1 59,22 56,24.9 53,22 53,22L48,22 48,20.1 54,20.1C54,20.1 55.9,22.7 58,20.1 58,20 64,20.1 64,20.1L64,22z").ToString(CultureInfo.InvariantCulture));
            // In the compact arrow the head tip is at 56,19 and the base bar spans the full frame
            // width from x 48 to 64.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Entry i of each list describes one shape, so all four lists must have the same
            // length and order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
