/*
 * Assembles an icon by adding one entry per path to four parallel lists: geometry text, fill
 * opacity, brush key and name. It then calls the inherited AddPathsToCanvas once with all of them.
 * The four DefaultN paths sit in a 32 by 32 box at the origin, and the four CompactN paths in a 16
 * by 16 box at 48,8. Each set starts with a transparent square filling its box and ends with a
 * UI.BrushesRed arrow.
 */
using System.Windows.Shapes;
using System.Collections.Generic;
 
using Meltazo.UI.Icons.AllIcons; 

namespace Meltazo.UI.Icons.AllIcons
{
    public class Logout : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();       // List of directly references paths that represent the Compact themed paths.
        private List<Path> m_defaultPaths = new List<Path>();      // List of directly references paths that represent the Default themed paths.        
        private List<string> m_pathData = new List<string>();                // List of path strings that make up the graphic.
        private List<double> m_pathOpacity = new List<double>();             // List of path fill opacity
        private List<string> m_pathName = new List<string>();                 // List of the name give to the path.       
        private List<string> m_pathFill = new List<string>();                 // List of the path default brush fill.

        public Logout() 
        {
            // Parsing and re-serialising with the invariant culture makes a malformed path string
            // throw during construction. It also keeps a dot as the decimal separator in any
            // culture. Opacity 0 hides this 0,0 to 32,32 square.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.6,3C15.9,3.1 16.2,3.1 16.5,3.2 17.4,3.5 18.3,3.9 19.2,4.5 19.6,4.8 19.9,5 20.1,5.4 20.3,5.7 20.4,6 20.4,6.4 20.5,7.2 20.4,8 20.3,8.7 20.3,8.9 20.3,9 20.4,9.1 20.5,9.2 20.6,9.3 20.6,9.5 20.6,10.1 20.4,10.7 20.1,11.3 20,11.4 20,11.5 20,11.6 19.6,13 19,14.2 17.9,15.1 17.4,15.5 16.9,15.7 16.3,15.8 15.6,15.9 15.1,15.7 14.5,15.3 13.7,14.8 13.1,14.1 12.7,13.3 12.4,12.7 12.2,12.2 12,11.5 12,11.4 11.9,11.3 11.9,11.2 11.6,10.6 11.4,10.1 11.4,9.4 11.4,9.2 11.5,9 11.6,8.9 11.7,8.8 11.7,8.7 11.7,8.6 11.6,7.9 11.5,7.2 11.5,6.5 11.5,5.7 11.8,5 12.4,4.5 13,3.8 13.8,3.3 14.7,3 14.9,3.1 15,3 15.1,3 15.3,3 15.5,3 15.6,3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M14,28C14,28 14,28 14,28 12.7,27.9 11.4,27.8 10.1,27.6 8.9,27.4 7.8,27.1 6.7,26.7 6.5,26.6 6.4,26.5 6.4,26.3 6.1,25.1 6,24 6,22.8 6,21.9 6.2,20.9 6.6,20.1 7.1,18.8 8,17.9 9.3,17.5 10.3,17.2 11.3,16.7 12.2,16.2 12.2,16.2 12.2,16.2 12.2,16.2 12.6,16.6 13,16.9 13.4,17.2 14.2,17.7 15.1,18 15.9,18 16.8,18 17.6,17.7 18.4,17.2 18.8,16.9 19.3,16.6 19.6,16.2 19.6,16.2 19.6,16.2 19.6,16.2 20.5,16.8 21.5,17.2 22.5,17.5 23.8,17.9 24.7,18.9 25.2,20.1 25.3,20.3 25.3,20.5 25.4,20.7L21.8,18.3 21.8,23 14,23 14,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Default3 traces an arrow pointing right. Its shaft runs from x 16 to 24.1 between y
            // 25 and 27, and its head runs from 24.1,22 and 24.1,30 to the tip at 30,26. It is the
            // only Default entry using the UI.BrushesRed key.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.1,27L16,27 16,25 24.1,25 24.1,22 30,26 24.1,30 24.1,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // The Compact box is 64 minus 48 by 24 minus 8, or 16 by 16. Every Compact coordinate
            // below stays within x 48 to 64 and y 8 to 24.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54.2,8C54.4,8.1 54.6,8.1 54.8,8.2 55.4,8.4 56,8.7 56.5,9 56.7,9.2 56.9,9.4 57.1,9.6 57.2,9.8 57.3,10 57.3,10.2 57.3,10.7 57.3,11.2 57.2,11.7 57.2,11.8 57.2,11.9 57.3,12 57.4,12.1 57.4,12.1 57.4,12.3 57.4,12.7 57.3,13.1 57.1,13.4 57.1,13.5 57,13.5 57,13.6 56.8,14.5 56.4,15.3 55.7,15.9 55.4,16.1 55.1,16.3 54.7,16.3 54.3,16.3 53.9,16.2 53.6,16 53.1,15.7 52.7,15.2 52.4,14.7 52.2,14.3 52.1,14 52,13.6 52,13.5 52,13.5 51.9,13.4 51.7,13 51.6,12.7 51.6,12.3 51.6,12.2 51.6,12.1 51.7,12 51.8,11.9 51.8,11.9 51.8,11.8 51.7,11.4 51.7,10.9 51.7,10.5 51.7,10 51.9,9.6 52.3,9.2 52.7,8.8 53.2,8.4 53.8,8.2 53.9,8.2 54,8.2 54.1,8.1 54,8 54.1,8 54.2,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,23.8C50.9,23.8 50.7,23.8 50.6,23.7 49.9,23.6 49.1,23.4 48.4,23.1 48.3,23.1 48.2,23 48.2,22.8 48,22.2 48,21.4 48,20.7 48,20.1 48.1,19.5 48.4,18.9 48.7,18.1 49.3,17.5 50.1,17.2 50.7,17 51.4,16.7 52,16.4 52,16.4 52,16.4 52,16.4 52.2,16.6 52.5,16.9 52.8,17 53.2,17.3 53.7,17.4 54.1,17.5 54.5,17.4 55,17.3 55.4,17 55.7,16.8 55.9,16.6 56.2,16.4 56.2,16.4 56.2,16.4 56.2,16.4 56.8,16.8 57.4,17 58.1,17.2L58.1,18 51.1,18 51.1,23.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact3 is the right-pointing arrow fitted to the Compact box. Its shaft runs from
            // x 53 to 60 between y 20 and 22, and its tip sits at 64,21 on the box's right edge.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,22L53,20 60,20 60,18 64,21 60,24 60,22 53,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");
                        
            // Called once, after all eight entries are in place. The four lists go in the order
            // name, data, fill, opacity, and must keep the same length and index order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
