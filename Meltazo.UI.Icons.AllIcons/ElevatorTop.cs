/*
 * Draws an upward arrow that stops under a horizontal bar. In the 32×32 Default set a square ring
 * surrounds both, and the 16×16 Compact set has no ring. Every path goes into four parallel lists
 * as one entry each, and the constructor passes the lists to AddPathsToCanvas after the last entry
 * is added.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// ElevatorTop icon presenter
    /// </summary>
    public class ElevatorTop : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ElevatorTop()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M4,4L4,28 28,28 28,4 4,4z M26,26L6,26 6,6 26,6 26,26z").ToString(CultureInfo.InvariantCulture));  
            // The outer and inner squares wind in opposite directions, so the fill is the 2-unit
            // ring between them.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M17,17.9L17,24 15,24 15,17.9 12,17.9 16,12 20,17.9 17,17.9z").ToString(CultureInfo.InvariantCulture));  
            // The arrow's tip is at (16,12) and its shaft runs along x 15 to 17 down to y 24. The
            // bar above ends at y 10, which leaves a 2-unit gap.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M21,10L11,10 11,8 21,8 21,10z").ToString(CultureInfo.InvariantCulture));  
            // The bar runs from x 11 to 21 and y 8 to 10. It uses the default fill name rather
            // than the arrow's orange one.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M60,11L52,11 52,10 60,10 60,11z").ToString(CultureInfo.InvariantCulture));  
            // The compact bar is 1 unit tall (y 10 to 11). The Compact2 arrow's tip at (56,12)
            // leaves a 1-unit gap below the bar.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M57,17.9L57,23 55,23 55,17.9 52,17.9 56,12 60,17.9 57,17.9z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");


            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
