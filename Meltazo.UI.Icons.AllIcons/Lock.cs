using System.Windows.Shapes;
using System.Collections.Generic;
 
using Meltazo.UI.Icons.AllIcons; 

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Padlock icon with a full-size 32x32 variant and a compact 16x16 variant drawn from
    /// index-aligned path lists.
    /// </summary>
    public class Lock : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();       // List of directly references paths that represent the Compact themed paths.
        private List<Path> m_defaultPaths = new List<Path>();      // List of directly references paths that represent the Default themed paths.        
        private List<string> m_pathData = new List<string>();                // List of path strings that make up the graphic.
        private List<double> m_pathOpacity = new List<double>();             // List of path fill opacity
        private List<string> m_pathName = new List<string>();                 // List of the name give to the path.       
        private List<string> m_pathFill = new List<string>();                 // List of the path default brush fill.

        public Lock() 
        {
            // Invisible 32x32 square at opacity 0 that gives the full-size variant its bounds. The
            // invariant culture keeps decimal points in the data under any locale.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Body, keyhole and shackle opening are figures of one path so the keyhole and opening
            // stay cut out of the fill.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21,14L21,11C21,8.2 18.8,6 16,6 13.2,6 11,8.2 11,11L11,14 9,14 9,27 23,27 23,14 21,14z M17,20.6L17,23 15,23 15,20.6C14.7,20.3 14.5,19.9 14.5,19.5 14.5,18.7 15.2,18 16,18 16.8,18 17.5,18.7 17.5,19.5 17.5,19.9 17.3,20.3 17,20.6z M19,14L13,14 13,11C13,9.3 14.3,8 16,8 17.7,8 19,9.3 19,11L19,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Invisible bounding square for the compact variant, at x 48..64 and y 8..24.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,15L59,12C59,10.4 57.7,9 56,9 54.3,9 53,10.3 53,12L53,15 51,15 51,23 61,23 61,15 59,15z M57,21L55,21 55,17 57,17 57,21z M54,15L54,12 54,12C54,10.9 54.9,10 56,10 57.1,10 58,10.9 58,12L58,12 58,15 54,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
                        
            // Called after all lists are filled so entry i lines up across all four.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
