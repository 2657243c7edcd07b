/*
 * Builds a stripe-style icon from path markup in the constructor. Each shape is one index across
 * four parallel lists for geometry, opacity, fill key and name, and the shapes are handed over
 * together through the inherited AddPathsToCanvas. Entries named "Default" lie in the 0–32 square
 * and entries named "Compact" in the 48–64 by 8–24 box.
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
    /// Representation of ScanStrategyStripe Icon as a WPF image control, 
    /// suitable for use as the content of a button
    /// </summary>
    public class ScanStrategyStripe : IconPresenter
    {
	    private List<Path> m_compactPaths = new List<Path>();
	    private List<Path> m_defaultPaths = new List<Path>();
	    /// <summary>
	    /// All four lists must grow together: the same index in each one describes one shape.
	    /// </summary>
	    private List<string> m_pathData = new List<string>();
	    private List<double> m_pathOpacity = new List<double>();
	    private List<string> m_pathName = new List<string>();
	    private List<string> m_pathFill = new List<string>();
	    
	    /// <summary>
        /// Initializes a new instance of the ScanStrategyStripe class
        /// </summary>
        public ScanStrategyStripe()
        {
			// Parsing and then writing out with the invariant culture keeps '.' as the decimal
			// separator, and malformed markup throws here at construction. The opacity-0 square
			// covers the full 32×32 area without drawing anything visible.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// This is a single straight-line outline from x 5 to 15 and y 5 to 27, with
			// 2-unit-thick bars stepping back and forth. The next entry repeats it shifted 12
			// units right, to x 17–27.
			m_pathData.Add(Geometry.Parse("M7,7L7,9 13,9 15,9 15,11 15,13 15,15 13,15 7,15 7,17 13,17 15,17 15,19 15,21 15,23 13,23 7,23 7,25 15,25 15,27 7,27 5,27 5,25 5,23 5,21 7,21 13,21 13,19 7,19 5,19 5,17 5,15 5,13 7,13 13,13 13,11 7,11 5,11 5,9 5,7 5,5 7,5 15,5 15,7 7,7z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M19,7L19,9 25,9 27,9 27,11 27,13 27,15 25,15 19,15 19,17 25,17 27,17 27,19 27,21 27,23 25,23 19,23 19,25 27,25 27,27 19,27 17,27 17,25 17,23 17,21 19,21 25,21 25,19 19,19 17,19 17,17 17,15 17,13 19,13 25,13 25,11 19,11 17,11 17,9 17,7 17,5 19,5 27,5 27,7 19,7z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// Invisible 16×16 extent for the compact shapes, at x 48–64, y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M57,15L57,9C61.7,9 57.3,9 62,9 62,9 62.5,9 63,9L63,11 59,11 59,13 63,13 63,19 59,19 59,21 63,21 63,23 57,23 57,17 61,17 61,15 57,15z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M57,15L57,9C61.7,9 57.3,9 62,9 62,9 62.5,9 63,9L63,11 59,11 59,13 63,13 63,19 59,19 59,21 63,21 63,23 57,23 57,17 61,17 61,15 57,15z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// This outline spans x 49–55, and the shapes named Compact1 and Compact2 span x 57–63,
			// an 8-unit shift.
			m_pathData.Add(Geometry.Parse("M49,15L49,9C53.7,9 49.3,9 54,9 54,9 54.5,9 55,9L55,11 51,11 51,13 55,13 55,19 51,19 51,21 55,21 55,23 49,23 49,17 53,17 53,15 49,15z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");



			// Called once, after every parallel list holds all of its entries.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }	
    }
}
