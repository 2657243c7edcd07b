/*
 * Draws a screw icon as a head with three thread segments beneath it, once at full size and once
 * compact. The constructor appends each shape to four parallel lists for geometry, opacity, fill
 * key and name, then passes them in one call to the inherited AddPathsToCanvas. Entries named
 * "Default" use the 0–32 square and those named "Compact" the 48–64 by 8–24 box.
 */
using System.Collections.Generic;

using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Markup;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Representation of Screw Icon as a WPF image control, 
    /// suitable for use as the content of a button
    /// </summary>
    public class Screw : IconPresenter
    {
	    private List<Path> m_compactPaths = new List<Path>();
	    private List<Path> m_defaultPaths = new List<Path>();
	    /// <summary>
	    /// Parallel lists: each Add sequence must touch all four, so that index i refers to one
	    /// shape everywhere.
	    /// </summary>
	    private List<string> m_pathData = new List<string>();
	    private List<double> m_pathOpacity = new List<double>();
	    private List<string> m_pathName = new List<string>();
	    private List<string> m_pathFill = new List<string>();
	    
	    /// <summary>
        /// Initializes a new instance of the Screw class
        /// </summary>
        public Screw()
        {
			// The invariant-culture round trip keeps '.' decimals, and malformed markup throws at
			// construction. This transparent square only spans the 32×32 area.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// The head narrows from the top edge at y 6 to a shank ending around y 12–14. The
			// slanted bottom edge matches the tilt of the thread segments below it.
			m_pathData.Add(Geometry.Parse("M14,11L9,6 15,6 15,7 17,7 17,6 23,6 18,11 17.9,12.8 14.1,14.3 14,11z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Thread segments are slanted quadrilaterals stacked down the shank. The tip segment
			// runs from y 21.9 to the point at (16,28).
			m_pathData.Add(Geometry.Parse("M14.3,19.2L17.7,17.9 17.6,20.8 14.4,22 14.3,19.2z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M17.5,21.9L17.3,25.2 16,28 14.5,25.2 14.4,23.1 17.5,21.9z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M14.2,15.3L17.9,13.9 17.8,16.8 14.3,18.1 14.2,15.3z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");

			// Transparent 16×16 compact extent at x 48–64, y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The compact screw repeats the head, a thread segment and the tip, ending at the
			// point (56,24).
			m_pathData.Add(Geometry.Parse("M54,13L51,9 55,9 55,10 57,10 57,9 61,9 58,13 57.8,14.6 54.3,16 54,13z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M54.4,17L57.7,15.8 57.4,18.6 54.8,19.6 54.4,17z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M57.2,19.7L57,22 56,24 55,22 54.9,20.6 57.2,19.7z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");



			// Called once, with all parallel lists complete.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }	
    }
}
