/*
 * Builds a sweep-scan icon from path markup in the constructor. Each shape is one index across
 * parallel lists for geometry, opacity, fill key and name, passed in one call to the inherited
 * AddPathsToCanvas. The default shapes use the 0–32 square and the compact shapes the 48–64 by
 * 8–24 box. In both, an orange bar joins two end markers drawn over a faint S-shaped curve.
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
    /// Representation of ScanStrategySweepScanBaseLineFromTouches Icon as a WPF image control, 
    /// suitable for use as the content of a button
    /// </summary>
    public class ScanStrategySweepScanBaseLineFromTouches : IconPresenter
    {
	    private List<Path> m_compactPaths = new List<Path>();
	    private List<Path> m_defaultPaths = new List<Path>();
	    private List<string> m_pathData = new List<string>();
	    private List<double> m_pathOpacity = new List<double>();
	    private List<string> m_pathName = new List<string>();
	    private List<string> m_pathFill = new List<string>();
	    
	    /// <summary>
        /// Initializes a new instance of the ScanStrategySweepScanBaseLineFromTouches class
        /// </summary>
        public ScanStrategySweepScanBaseLineFromTouches()
        {
			// The invariant-culture round trip fixes '.' as the decimal mark, and Geometry.Parse
			// throws on bad markup at construction. The square is fully transparent but spans the
			// 32×32 area.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// This is a radius-2 dot centred at (16,4); the next entry is the same dot at (16,28).
			m_pathData.Add(Geometry.Parse("M16,2C17.1,2 18,2.9 18,4 18,5.1 17.1,6 16,6 14.9,6 14,5.1 14,4 14,2.9 14.9,2 16,2z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M16,26C17.1,26 18,26.9 18,28 18,29.1 17.1,30 16,30 14.9,30 14,29.1 14,28 14,26.9 14.9,26 16,26z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// The S curve is drawn at 0.25 opacity so the full-opacity dots and bar stand out over
			// it.
			m_pathData.Add(Geometry.Parse("M24,22C24,25.5,19.2,28,16,28L16,26C18.5,26 22,23.9 22,22 22,20.1 18.5,18 16,18 13.2,18 8,15.5 8,12 8,8.5 13.2,6 16,6L16,8C13.8,8 10,10 10,12 10,14 13.8,16 16,16 19.2,16 24,18.5 24,22z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.25);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// This orange bar is 2 units wide (x 15–17) and runs from y 6 to 26. It fills exactly
			// the gap between the bottom of the top dot and the top of the bottom dot.
			m_pathData.Add(Geometry.Parse("M15,6L17,6 17,26 15,26 15,6z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");

			// Transparent 16×16 compact extent at x 48–64, y 8–24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The compact S curve uses 0.35 opacity, somewhat stronger than the default's 0.25.
			m_pathData.Add(Geometry.Parse("M61,18.5C61,20.5,58.8,22,56,22L56,20C57.7,20 59,19.2 59,18.5 59,17.8 57.7,17 56,17 53.2,17 51,15.5 51,13.5 51,11.5 53.2,10 56,10L56,12C54.3,12 53,12.8 53,13.5 53,14.2 54.3,15 56,15 58.8,15 61,16.5 61,18.5z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.35);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// In the compact form the end markers are 2×2 squares at y 9–11 and y 21–23, rather
			// than round dots.
			m_pathData.Add(Geometry.Parse("M55,11L55,9 57,9 57,11 55,11z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M55,23L55,21 57,21 57,23 55,23z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// The compact orange bar spans y 11 to 21, meeting both square markers exactly.
			m_pathData.Add(Geometry.Parse("M55,11L57,11 57,21 55,21 55,11z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact4");



			// Hands over all four lists once they are fully and equally populated.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }	
    }
}
