/*
 * Draws one downward arrow, centred inside a square ring in the 32×32 Default set and shown alone
 * in the 16×16 Compact set. The constructor adds each path as one entry in four parallel lists,
 * then passes the lists to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// ElevatorBottom icon presenter
    /// </summary>
    public class ElevatorBottom : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ElevatorBottom()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M4,4L4,28 28,28 28,4 4,4z M26,26L6,26 6,6 26,6 26,26z").ToString(CultureInfo.InvariantCulture));  
            // The second subpath of this ring is reversed against the first, which leaves a band 2
            // units wide.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M15,18.1L15,8 17,8 17,18.1 20,18.1 16,24 12,18.1 15,18.1z").ToString(CultureInfo.InvariantCulture));  
            // The shaft runs along x 15 to 17 from y 8 down to 18.1. The head narrows from
            // (12,18.1) and (20,18.1) to the tip at (16,24).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M55,17.1L55,9 57,9 57,17.1 60,17.1 56,23 52,17.1 55,17.1z").ToString(CultureInfo.InvariantCulture));  
            // The compact arrow is centred on x 56, with its shaft starting at y 9. Its tip at
            // (56,23) is one unit above the box's lower edge at y 24.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");


            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
