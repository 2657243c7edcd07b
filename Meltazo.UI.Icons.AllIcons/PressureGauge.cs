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
	/// Class representing the PressureGauge Icon
	/// </summary>
    public class PressureGauge : IconPresenter
    {
	    /// <summary>
	    /// Paths needed to draw the Compact version of PressureGauge Icon
	    /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

	    /// <summary>
	    /// Paths needed to draw the Default version of PressureGauge Icon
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
	    /// Constructor for the PressureGauge Icon
	    /// </summary>
        public PressureGauge()
        {
            //Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The invisible frame keeps the 32 by 32 bounds even though the gauge ring only spans
            // 4 to 28.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
    
            //Default1
            m_pathData.Add(Geometry.Parse("M16,28C9.4,28 4,22.6 4,16 4,9.4 9.4,4 16,4 22.6,4 28,9.4 28,16 28,22.6 22.6,28 16,28z M16,6C10.5,6 6,10.5 6,16 6,21.5 10.5,26 16,26 21.5,26 26,21.5 26,16 26,10.5 21.5,6 16,6z").ToString(CultureInfo.InvariantCulture));
            // The ring is an outer circle of radius 12 and an inner circle of radius 10, both
            // centred at 16,16, which leaves a stroke 2 units wide.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
    
            //Default2
            m_pathData.Add(Geometry.Parse("M17.9,16.4C18.1,17 18,17.7 17.5,18.2 16.8,19 15.5,19.2 14.7,18.5 13.9,17.8 13.7,16.5 14.4,15.7 15,15 15.9,14.8 16.7,15.1L22,12 17.9,16.4z").ToString(CultureInfo.InvariantCulture));
            // The needle hub sits near 16,17 and the tip points up and right to 22,12.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
    
            //Default3
            m_pathData.Add(Geometry.Parse("M20.9,19.5C21.6,18.5,22,17.3,22,16L24,16C24,17.8,23.4,19.5,22.3,20.9L20.9,19.5z M11.1,19.5C10.4,18.5,10,17.3,10,16L8,16C8,17.8,8.6,19.5,9.7,20.9L11.1,19.5z M19.5,20.9C18.5,21.6 17.3,22 16,22 14.7,22 13.5,21.6 12.5,20.9L11.1,22.3C12.5,23.4 14.2,24 16,24 17.9,24 19.6,23.4 20.9,22.3L19.5,20.9z").ToString(CultureInfo.InvariantCulture));
            // Default3 is the only red shape here, three arc segments around the lower half of the
            // dial between radius 6 and 8.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");
    
            //Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // The compact frame spans 48,8 to 64,24, so the gauge is centred at 56,16 there.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    
            //Compact1
            m_pathData.Add(Geometry.Parse("M56,24C51.6,24 48,20.4 48,16 48,11.6 51.6,8 56,8 60.4,8 64,11.6 64,16 64,20.4 60.4,24 56,24z M56,10C52.7,10 50,12.7 50,16 50,19.3 52.7,22 56,22 59.3,22 62,19.3 62,16 62,12.7 59.3,10 56,10z").ToString(CultureInfo.InvariantCulture));
            // The compact ring uses radius 8 outside and 6 inside, which still gives a stroke 2
            // units wide.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
    
            //Compact2
            m_pathData.Add(Geometry.Parse("M60,13L57,18 55,18 55,16 60,13z").ToString(CultureInfo.InvariantCulture));
            // The compact outline has no red segments, so it shows only the ring and the needle.
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // All four lists go to the canvas by shared index, so they must stay the same length
            // and order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
