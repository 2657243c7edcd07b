/*
 * Draws one upward arrow, centred inside a square ring in the 32×32 Default set and alone in the
 * 16×16 Compact set. Each path is one entry in four parallel lists, which the constructor hands to
 * AddPathsToCanvas after adding them all.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// ElevatorAbsoluteTop icon presenter
    /// </summary>
    public class ElevatorAbsoluteTop : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ElevatorAbsoluteTop()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M4,4L4,28 28,28 28,4 4,4z M26,26L6,26 6,6 26,6 26,26z").ToString(CultureInfo.InvariantCulture));  
            // The inner subpath winds opposite to the outer one, which leaves a 2-unit ring
            // between 4 and 28.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M17,13.9L17,24 15,24 15,13.9 12,13.9 16,8 20,13.9 17,13.9z").ToString(CultureInfo.InvariantCulture));  
            // The arrow is centred on x 16: its shaft runs along x 15 to 17 from y 24 up to 13.9,
            // with the tip at (16,8). It uses the "UI.BrushesOrange" fill name, while the ring
            // uses "UI.BrushesDefault".
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M57,14.9L57,23 55,23 55,14.9 52,14.9 56,9 60,14.9 57,14.9z").ToString(CultureInfo.InvariantCulture));  
            // The compact arrow is centred on x 56, the middle of the 48 to 64 box. Its tip is at
            // (56,9) and its shaft runs down to y 23.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");


            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
