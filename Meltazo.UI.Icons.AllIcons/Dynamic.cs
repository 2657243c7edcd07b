/*
 * Draws a vertical bar with a wave beside it, once in a 32×32 Default set and once in a 16×16
 * Compact set. The constructor fills four parallel lists entry by entry and hands them to
 * AddPathsToCanvas at its end. The default set keeps the bar and the wave as separate paths, while
 * the compact set merges both into one outline.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Dynamic icon presenter
    /// </summary>
    public class Dynamic : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Dynamic()
        {
            // Transparent square (opacity 0.0) that spans the whole default box and draws nothing.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M8,26L6,26 6,6 8,6 8,26z").ToString(CultureInfo.InvariantCulture));  
            // The bar is 2 wide (x 6 to 8) and 20 tall (y 6 to 26).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M21.5,21C19.6,21 17.8,19.9 16.2,17.6 14.9,15.8 13.7,15 12.4,15 10.4,15.1 8.9,17.5 8.9,17.5L7.2,16.5C7.3,16.4 9.3,13.1 12.4,13 14.3,12.9 16.2,14.1 17.9,16.4 19.2,18.2 20.4,19 21.7,19 23.7,18.9 25.2,16.5 25.2,16.5L26.9,17.5C26.8,17.6 24.8,20.9 21.7,21 21.6,21 21.6,21 21.5,21z").ToString(CultureInfo.InvariantCulture));  
            // The wave spans about x 7.2 to 26.9 and y 12.9 to 21, so its left end overlaps the
            // bar's right edge at x 8.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M63.8,16.6C63.7,16.7 62.5,18.4 60.4,18.6 60.3,18.6 60.2,18.6 60,18.6 58.7,18.6 57.4,18 56.2,16.7 55.3,15.8 54.3,15.3 53.4,15.4 52.2,15.5 51.3,16.2 50.9,16.6L50.9,23 48.9,23 48.9,9 50.9,9 50.9,14.1C51.6,13.7 52.4,13.4 53.3,13.4 54.8,13.3 56.3,14 57.6,15.3 58.5,16.2 59.4,16.6 60.2,16.6 61.3,16.5 62.1,15.5 62.1,15.5L63.8,16.6z").ToString(CultureInfo.InvariantCulture));  
            // The bar (x 48.9 to 50.9, y 9 to 23) and the wave share this single outline, so
            // Compact has one visible path where Default has two.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");


            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
