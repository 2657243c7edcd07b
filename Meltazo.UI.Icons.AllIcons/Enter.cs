/*
 * Draws an arrow pointing left out of a vertical stroke, as one outline in the 32×32 Default set
 * and one in the 16×16 Compact set. Each outline is stored through four parallel lists, which the
 * constructor passes to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Enter icon presenter
    /// </summary>
    public class Enter : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Enter()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M26,10L26,17 12,17 12,20 6,16 12,12 12,15 24,15 24,10 26,10z").ToString(CultureInfo.InvariantCulture));  
            // This one closed outline holds the vertical stroke at x 24 to 26 from y 10 down, the
            // shaft at y 15 to 17 running left to x 12, and the head narrowing from (12,12) and
            // (12,20) to the tip at (6,16).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M63,11L63,17 53,17 53,19 49,16 53,13 53,15 61,15 61,11 63,11z").ToString(CultureInfo.InvariantCulture));  
            // The compact version has its stroke at x 61 to 63, its shaft reaching x 53, and its
            // tip at (49,16).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");


            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
