/*
 * Builds an icon as two sets of filled outlines, named Default and Compact, kept in four parallel
 * lists: outline text, opacity, fill name and element name. For each path the constructor appends
 * one entry to every list, then passes all four lists to AddPathsToCanvas from IconPresenter in a
 * single call. Default paths sit in a 32×32 box at the origin. Compact paths sit in a 16×16 box
 * from (48,8) to (64,24). Each set opens with a transparent square over its own box.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// DRO icon presenter
    /// </summary>
    public class DRO : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DRO()
        {
            // Each outline is parsed and reprinted with the invariant culture, so it is stored
            // with '.' decimals whatever the current culture. A malformed string makes
            // Geometry.Parse throw, which fails the constructor.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));  
            // Opacity 0.0 hides this square, but its outline still spans the whole default box.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M10,12L8,12 8,10 10,10 10,12z").ToString(CultureInfo.InvariantCulture));  
            // Index i in all four lists describes the same path, so each block adds exactly one
            // entry to each list. This one is the 2×2 square from (8,10) to (10,12), the first of
            // three squares at rows 10, 15 and 20.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M10,17L8,17 8,15 10,15 10,17z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M10,20L10,22 8,22 8,20 10,20z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The three bars are 12 wide (x 12 to 24) and share those rows with the squares to
            // their left.
            m_pathData.Add(Geometry.Parse("M24,10L24,12 12,12 12,10 24,10z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M12,15L24,15 24,17 12,17 12,15z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M12,20L24,20 24,22 12,22 12,20z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
    	    // Fill custom paths
            
            m_pathData.Add(Geometry.Parse("M62,12L54,12 54,10 62,10 62,12z").ToString(CultureInfo.InvariantCulture));  
            // The compact rows keep the same tops of 10, 15 and 20, but the bars narrow to x 54 to
            // 62 and the squares move to x 50 to 52.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M62,17L54,17 54,15 62,15 62,17z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M62,22L54,22 54,20 62,20 62,22z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M52,12L50,12 50,10 52,10 52,12z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M52,17L50,17 50,15 52,15 52,17z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            m_pathData.Add(Geometry.Parse("M52,22L50,22 50,20 52,20 52,22z").ToString(CultureInfo.InvariantCulture));  
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");


            // Runs after all fourteen entries exist. The lists are passed in name, data, fill,
            // opacity order, which is not the order in which the blocks fill them.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
