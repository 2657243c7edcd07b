/*
 * Draws an up arrow and a down arrow side by side. In the 32×32 Default set they sit inside a
 * square ring, and in the 16×16 Compact set they appear without the ring. Each path contributes
 * one entry to each of four parallel lists, and the constructor hands them all to AddPathsToCanvas
 * at the end.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Elevator icon presenter
    /// </summary>
    public class Elevator : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Elevator()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M13,13.9L13,24 11,24 11,13.9 8,13.9 12,8 16,13.9 13,13.9z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            // The fill is picked per path by name: both arrows use "UI.BrushesOrange", while the
            // ring and the transparent squares use "UI.BrushesDefault". The up arrow's shaft runs
            // along x 11 to 13 from y 24 up to 13.9, with the head's tip at (12,8).
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M19,18.1L19,8 21,8 21,18.1 24,18.1 20,24 16,18.1 19,18.1z").ToString(CultureInfo.InvariantCulture));  
            // The down arrow mirrors it: its shaft runs along x 19 to 21 from y 8 to 18.1, with
            // the tip at (20,24).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M4,4L4,28 28,28 28,4 4,4z M26,26L6,26 6,6 26,6 26,26z").ToString(CultureInfo.InvariantCulture));  
            // The inner subpath winds opposite to the outer one and cuts a hole. This leaves a
            // ring 2 units wide, from 4 to 6 and from 26 to 28 on each axis.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M53,14.9L53,23 51,23 51,14.9 48,14.9 52,9 56,14.9 53,14.9z").ToString(CultureInfo.InvariantCulture));  
            // There is no compact ring. The two arrows fill the halves x 48 to 56 and x 56 to 64,
            // with tips at (52,9) and (60,23).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M59,17.1L59,9 61,9 61,17.1 64,17.1 60,23 56,17.1 59,17.1z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");


            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
