/*
 * Draws a magnifier icon at two sizes from path markup built in the constructor. Each shape is one
 * index across four parallel lists for geometry, opacity, fill key and name, handed over together
 * to the inherited AddPathsToCanvas.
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
    /// Representation of Search Icon as a WPF image control, 
    /// suitable for use as the content of a button
    /// </summary>
    public class Search : IconPresenter
    {
	    private List<Path> m_compactPaths = new List<Path>();
	    private List<Path> m_defaultPaths = new List<Path>();
	    private List<string> m_pathData = new List<string>();
	    private List<double> m_pathOpacity = new List<double>();
	    private List<string> m_pathName = new List<string>();
	    private List<string> m_pathFill = new List<string>();
	    
	    /// <summary>
        /// Initializes a new instance of the Search class
        /// </summary>
        public Search()
        {
			// Parsing and re-serialising with the invariant culture fixes '.' decimals, and bad
			// markup throws here. The opacity-0 square spans the full 32×32 area.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// There are two subfigures: the outer lens of radius 7 at (12,12) with its handle, and
			// an inner circle of radius 5. Path markup without an F1 prefix uses the EvenOdd fill
			// rule, so the inner circle is left as a hole and the lens becomes a ring.
			m_pathData.Add(Geometry.Parse("M26.6,24.4L18,15.9C18,15.9 17.9,15.8 17.9,15.8 18.6,14.7 19,13.4 19,12 19,8.1 15.9,5 12,5 8.1,5 5,8.1 5,12 5,15.9 8.1,19 12,19 13.4,19 14.7,18.6 15.8,17.9 15.8,17.9 15.8,18 15.9,18L24.5,26.6C25.1,27.2 26,27.2 26.6,26.6 27.1,26 27.1,25 26.6,24.4z M7,12C7,9.2 9.2,7 12,7 14.8,7 17,9.2 17,12 17,14.8 14.8,17 12,17 9.2,17 7,14.8 7,12z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Transparent 16×16 compact extent at x 48–64, y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The compact lens is centred at (53.5,13.5), with outer radius 4.5 and inner radius
			// 2.5, and the EvenOdd fill cuts out the inner circle.
			m_pathData.Add(Geometry.Parse("M62.8,21.4L57.3,15.9C57.7,15.2 58,14.4 58,13.5 58,11 56,9 53.5,9 51,9 49,11 49,13.5 49,16 51,18 53.5,18 54.4,18 55.2,17.7 55.9,17.3L61.4,22.8 62.8,21.4z M51,13.5C51,12.1 52.1,11 53.5,11 54.9,11 56,12.1 56,13.5 56,14.9 54.9,16 53.5,16 52.1,16 51,14.9 51,13.5z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");



			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }	
    }
}
