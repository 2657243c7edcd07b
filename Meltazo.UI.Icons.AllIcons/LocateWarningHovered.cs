/*
 * Builds a vector icon by filling four index-aligned lists, one entry per path, with geometry
 * text, fill opacity, brush key and name, then passing them all to the inherited AddPathsToCanvas
 * in one call at the end of the constructor. Entries named DefaultN draw in a 32 by 32 box at the
 * origin. CompactN entries draw in a 16 by 16 box whose corner sits at 48,8. Each layout starts
 * with a fully transparent square covering its box, and the visible paths use either the
 * UI.BrushesOrange or the UI.BrushesDefault key.
 */
using System.Windows.Shapes;
using System.Collections.Generic;
 
using Meltazo.UI.Icons.AllIcons; 

namespace Meltazo.UI.Icons.AllIcons
{
    public class LocateWarningHovered : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();       // List of directly references paths that represent the Compact themed paths.
        private List<Path> m_defaultPaths = new List<Path>();      // List of directly references paths that represent the Default themed paths.        
        /// <summary>
        /// Entry i of this list, m_pathOpacity, m_pathFill and m_pathName all describe the same
        /// path, so the four lists must grow together and in the same order. A missing or extra Add
        /// in any one of them shifts every later path onto the wrong fill, opacity or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();                // List of path strings that make up the graphic.
        private List<double> m_pathOpacity = new List<double>();             // List of path fill opacity
        private List<string> m_pathName = new List<string>();                 // List of the name give to the path.       
        private List<string> m_pathFill = new List<string>();                 // List of the path default brush fill.

        public LocateWarningHovered() 
        {
            // Round-tripping each string through Geometry.Parse and an invariant-culture ToString
            // checks the path syntax while the icon is built, because a malformed string makes
            // Parse throw. It also writes numbers with a dot separator whatever the current
            // culture is. Opacity 0 makes this square from 0,0 to 32,32 invisible, while its
            // geometry still covers the whole Default box.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22.1,28L22.1,20 28,24 22.1,28").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,9.9L4,9.9 8,4 12,9.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.7,18L14,12.4 21,11 19.7,18").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,17.2L7,10 9,10 9,17.2C8.7,17.1 8.4,17 8,17 7.7,17 7.3,17.1 7,17.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M11,19.6L16.1,14.5 17.5,15.9 12,21.4 11,19.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,23L22,25 14,25 12.9,23 22,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            // This one string holds three figures, each opened by its own M command. With no F
            // command, the parsed geometry uses the EvenOdd fill rule. The two rectangles, 7,27 to
            // 9,29 and 7,21 to 9,26, lie inside the outer outline (x 2 to 14, y 19 to 30), so they
            // come out as unfilled gaps in it.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13.9,29L8.5,19.4C8.2,18.9,7.6,18.9,7.4,19.4L2.1,29C1.8,29.5,2.4,30,2.9,30L13,30C13.5,30,14.2,29.5,13.9,29z M9,29L7,29 7,27 9,27 9,29z M9,26L7,26 7,21 9,21 9,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default7");

            // The Compact layout repeats the pattern in its own box, whose sides are 64 minus 48
            // and 24 minus 8, or 16 each. Every Compact coordinate here stays within x 48 to 64
            // and y 8 to 24, apart from the Default area. For example, Compact5 reaches the right
            // edge at 64,21.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,23.4L52.4,17.3C52.2,17,51.8,17,51.7,17.3L48,23.4C47.8,23.7,48.2,24,48.6,24L55.4,24C55.7,24,56.1,23.7,56,23.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,8L54,12 52,12 50,12 48,12 51,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,12L52,12 52,15C51.2,15,50.4,15.4,50,16.1L50,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,22L57.5,22 56.3,20 60,20 60,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,22L60,20 60,18 64,21 60,24 60,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,11L61,11 61,16 56,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact6");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.2,14.2L55.4,18.4 54.3,16.5 57.8,12.8 59.2,14.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");
                        
            // The lists are passed in the order name, data, fill, opacity. The call runs once,
            // after all sixteen entries (Default0 to Default7 and Compact0 to Compact7) are added,
            // so it receives the complete, aligned set.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
