/*
 * Fills four index-aligned lists with path geometry text, opacity, brush key and name for eight
 * paths, then passes them to the inherited AddPathsToCanvas once, at the end of the constructor.
 * Four paths draw in a 32 by 32 Default box at the origin and four in a 16 by 16 Compact box at
 * 48,8. Each layout begins with a transparent square covering its box. The remaining paths use the
 * UI.BrushesDefault or UI.BrushesBlue keys.
 */
using System.Windows.Shapes;
using System.Collections.Generic;
 
using Meltazo.UI.Icons.AllIcons; 

namespace Meltazo.UI.Icons.AllIcons
{
    public class LogSave : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();       // List of directly references paths that represent the Compact themed paths.
        private List<Path> m_defaultPaths = new List<Path>();      // List of directly references paths that represent the Default themed paths.        
        private List<string> m_pathData = new List<string>();                // List of path strings that make up the graphic.
        private List<double> m_pathOpacity = new List<double>();             // List of path fill opacity
        private List<string> m_pathName = new List<string>();                 // List of the name give to the path.       
        private List<string> m_pathFill = new List<string>();                 // List of the path default brush fill.

        public LogSave() 
        {
            // Opacity 0 keeps this square invisible. The Parse and invariant-culture ToString
            // round trip makes a malformed string throw during construction and prints numbers
            // with a dot separator in any culture.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,18L30,30 18,30 18,18 20,18 20,23 28,23 28,18 30,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,21L25,21 25,18 27,18 27,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // With no F command, the geometry uses the EvenOdd fill rule. The later figures in
            // this string are the fold triangle from 19,6 to 24,11 and the three 2 by 2 squares at
            // x 9 to 11. All of them lie inside the first outline, so they are cut out of it
            // rather than filled.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,24L13,24 13,22 16,22 16,20 13,20 13,18 16,18 16,16 13,16 13,14 23,14 23,16 25,16 25,10 20,5 7,5 7,27 16,27 16,24z M19,6L24,11 19,11 19,6z M11,24L9,24 9,22 11,22 11,24z M11,20L9,20 9,18 11,18 11,20z M11,16L9,16 9,14 11,14 11,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Compact0 repeats the transparent-square pattern for the Compact box, which is 16 by
            // 16 (64 minus 48, 24 minus 8). Every later Compact coordinate stays within x 48 to 64
            // and y 8 to 24.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,21L54,19 54,18 54,16 54,14 57,14 57,10 61,14 62,14 62,13 58,9 50,9 50,23 54,23 54,21z M53,21L51,21 51,19 53,19 53,21z M51,18L51,16 53,16 53,18 51,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,15L64,24 55,24 55,15 57,15 57,19 62,19 62,15 64,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,17L59,17 59,15 61,15 61,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
                        
            // All four lists hold eight aligned entries by this point. They are passed as name,
            // data, fill, opacity, and that order has to match the parameters of AddPathsToCanvas.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
