/*
 * Builds a low-volume icon in two sizes by filling four parallel lists with one entry per path and
 * handing them to AddPathsToCanvas from IconPresenter. Entries 0–2 form the Default variant inside
 * a 0–32 square. Entries 3–5 form the Compact variant inside x 48–64, y 8–24.
 */
using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LowVolume : IconPresenter   
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Path geometry strings. Index i here lines up with index i in the opacity, name and fill
        /// lists, so each path must add one entry to all four lists in the same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public LowVolume()
            : base()
        {
            // Parsing and then calling ToString with the invariant culture writes the path back
            // with '.' decimals whatever the thread culture is. A malformed string throws here,
            // inside the constructor.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 hides this 32-by-32 rectangle while it still spans the whole Default
            // frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse(@"M19,16C19,17.7,17.7,19,16,19L16,17.5C16.8,17.5 17.6,16.8 17.6,16 17.6,15.2 16.8,14.5 16,14.5L16,13C17.7,13,19,14.3,19,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse(@"M4,13L9,13 14,9 14,23 9,19 4,19 4,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Compact0 is a transparent 16-unit square from x 48 to 64 and y 8 to 24, the frame of
            // the small variant.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse(@"M51.1,14L54.7,11.3C54.8,11.2,55.1,11.3,55.1,11.5L55.1,20.6C55.1,20.8,54.9,20.9,54.7,20.8L51.1,18C51.1,18,51,18,51,18L48.3,18C48.2,18,48.1,17.9,48.1,17.8L48.1,14.3C48.1,14.2,48.2,14.1,48.3,14.1L51,14.1C51,14,51,14,51.1,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse(@"M58,16C58,17.1,57.1,18,56,18L56,17C56.6,17 57.1,16.6 57.1,16 57.1,15.4 56.6,15 56,15L56,14C57.1,14,58,14.9,58,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            
            // The lists are passed as names, data, fills, opacities, which is not the order they
            // were filled in. For example, entry 4 arrives as Compact1, its path,
            // UI.BrushesDefault and 1.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
