/*
 * Builds a two-size icon from twelve paths kept in four parallel lists (geometry, opacity, fill,
 * name) and passed to AddPathsToCanvas on IconPresenter. Default0–5 lie in a 0–32 square and
 * Compact0–5 in the square at x 48–64, y 8–24. Each variant starts with a transparent frame
 * rectangle, has a red shape (Default5, Compact3) and an orange strip (Default3, Compact4).
 * Several parts are curved around the red shape.
 */
using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MachineHealth : IconPresenter   
    {        
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Geometry strings. Index i here belongs with index i in the opacity, name and fill lists,
        /// so a path is added to all four lists in the same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public MachineHealth()
            : base()
        {
            // Geometry.Parse plus an invariant-culture ToString writes the path with '.' decimals
            // whatever the thread culture is. Malformed markup throws in the constructor.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The 32-by-32 frame rectangle stays invisible at zero opacity.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse(@"M12,25L5,25 5,6 12,6 12,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The bar's right end curves from (20,25) to (20.6,27) instead of running on to the
            // edge.
            m_pathData.Add(Geometry.Parse(@"M20.6,27L7,27 7,25 20,25C20,25.3 20,25.9 20.4,26.5 20.5,26.7 20.5,26.8 20.6,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse(@"M15,25L13,25 13,6 15,6 15,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            // The first subpath ends at (20,25) with a curve that rises toward (24.1,21), so this
            // block leaves space near the red shape at its lower right. The rectangle from x 18 to
            // 25, y 9 to 14 is left as a hole by even-odd filling.
            m_pathData.Add(Geometry.Parse(@"M24.1,21C24.8,21 25.5,21.2 26.1,21.5 26.4,21.3 26.7,21.2 27,21.1L27,5 16,5 16,25 20,25C20,22.8,21.9,21,24.1,21z M18,14L18,9 25,9 25,14 18,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // The red shape spans x 22–30 and y 23–30.
            m_pathData.Add(Geometry.Parse(@"M29.9,25.6L29.8,25.9C29.6,26.2 26,30 26,30 26,30 22.4,26.2 22.3,25.9L22.2,25.6C22,25.4 22,25.2 22,25 22,23.9 23,23 24.1,23 25.2,23 26,23.9 26,25 26,23.9 27,23 28.1,23 29.2,23 30,23.9 30,25 30,25.2 30,25.4 29.9,25.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default5");
            // Compact0 is the transparent frame of the small variant: x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse(@"M52,9L52,21 48,21 48,9 52,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse(@"M58.1,15C58.8,15 59.5,15.2 60.1,15.5 60.7,15.2 61.3,15 62,15L62,8 56,8 56,15.6C56.6,15.2,57.3,15,58.1,15z M57,10L61,10 61,13 57,13 57,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact3 is Default5 moved by +34 in x and −6 in y. For example, (29.9,25.6) becomes
            // (63.9,19.6) and (22.2,25.6) becomes (56.2,19.6).
            m_pathData.Add(Geometry.Parse(@"M63.9,19.6L63.8,19.9C63.6,20.2 60,24 60,24 60,24 56.4,20.2 56.3,19.9L56.2,19.6C56,19.4 56,19.2 56,19 56,17.9 57,17 58.1,17 59.2,17 60,17.9 60,19 60,17.9 61,17 62.1,17 63.2,17 64,17.9 64,19 64,19.2 64,19.4 63.9,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");
            // The compact orange strip curves away at its lower end, between (55,16.4) and
            // (54.6,21).
            m_pathData.Add(Geometry.Parse(@"M54.6,21L53,21 53,9 55,9 55,16.4C54.4,17.1 54,18 54,19 54,19.3 54,19.9 54.4,20.5 54.5,20.7 54.5,20.8 54.6,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");
            // This half-transparent base bar ends at x 55.4 with a curve from (54.6,21), matching
            // the end of the orange strip above.
            m_pathData.Add(Geometry.Parse(@"M55.4,22L50,22 50,21 54.6,21C54.8,21.2,55,21.5,55.4,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            
            // Twelve entries are passed, six Default and six Compact, in the parameter order
            // names, data, fills, opacities.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
