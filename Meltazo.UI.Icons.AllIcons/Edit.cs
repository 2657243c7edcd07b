/*
 * Draws a slanted two-part shape in a 32×32 Default set and a 16×16 Compact set. Each path is
 * stored as one entry across four parallel lists, and AddPathsToCanvas receives the lists once the
 * constructor has added every entry. Each set holds a transparent square followed by the same two
 * visible parts.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Edit icon presenter
    /// </summary>
    public class Edit : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Edit()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M11.2,23.8L7.8,25 8.9,21.6 21.1,9.4 23.4,11.7 11.2,23.8z").ToString(CultureInfo.InvariantCulture));  
            // The long slanted body has its point at (7.8,25), and its upper end stops at
            // (21.1,9.4) and (23.4,11.7).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M23.9,11.1L21.6,8.8 23.3,7.1 25.6,9.4 23.9,11.1z").ToString(CultureInfo.InvariantCulture));  
            // A small separate cap sits beyond that end. Its near edge starts at (21.6,8.8), about
            // 0.8 units past the body's (21.1,9.4), which leaves a thin gap.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M52.2,21.9L49,23 50.1,19.8 57.9,12 60,14.1 52.2,21.9z").ToString(CultureInfo.InvariantCulture));  
            // The compact body has its point at (49,23) and its upper end at (57.9,12) and
            // (60,14.1). The Compact2 cap starts at (59,11), a gap of about 1.5 units.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M61.1,13.1L59,11 60.4,9.6 62.5,11.7 61.1,13.1z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");


            // Called last, once both sets are in the lists.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
