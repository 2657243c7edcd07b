/*
 * Draws an envelope from four separate filled pieces, once in the 32×32 Default set and once in
 * the 16×16 Compact set. Each piece is one entry across four parallel lists: outline, opacity,
 * fill name and element name. The constructor hands the lists to AddPathsToCanvas at the end. The
 * pieces are placed with narrow gaps between them.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Email icon presenter
    /// </summary>
    public class Email : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Email()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M27,9L16,18 5,9 27,9z").ToString(CultureInfo.InvariantCulture));  
            // The top flap is a triangle from (5,9) and (27,9) down to a point at (16,18).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M20.8,16L27,10.9 27,21 20.8,16z").ToString(CultureInfo.InvariantCulture));  
            // This block and the next are the right and left side triangles. Their vertical edges
            // lie on x 27 and x 5, and they point inward to (20.8,16) and (11.1,16).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M5,21L5,11 11.1,16 5,21z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M19.6,17L27,23 4.9,23 12.3,17 15.9,20 19.6,17z").ToString(CultureInfo.InvariantCulture));  
            // The bottom band spans y 17 to 23, and its top edge dips in a V to (15.9,20). That
            // puts the V 2 units below the flap's point at (16,18).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M63,12L56,18 49,12 63,12z").ToString(CultureInfo.InvariantCulture));  
            // The compact pieces follow the same four-part layout within x 49 to 63 and y 12 to
            // 21, with the flap's point at (56,18).
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M60.1,16.5L63,14 63,19 60.1,16.5z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M49,19L49,14 51.9,16.5 49,19z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M58.9,17.5L63,21 49,21 53.1,17.5 56,20 58.9,17.5z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");


            // Runs once, when each list holds ten entries.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
