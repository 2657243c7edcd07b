/*
 * Draws a dial made of three shapes: a solid needle pivoting at the bottom centre, a faint fan
 * behind it at opacity 0.2 and a curved band at 0.4. The dial appears in a 32 by 32 default frame
 * and in the 16 by 16 compact square at x 48 to 64. Each path becomes one entry in four
 * index-aligned lists, which go to the inherited AddPathsToCanvas only after all entries are
 * added.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// An icon presenter for SimulationSpeed icons
    /// </summary>
    public class SimulationSpeed : IconPresenter
    {
        //Holds paths used in compact icons
        private List<Path> m_compactPaths = new List<Path>();
        //Holds paths used in default icons
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Entry i of the data, opacity, name and fill lists is one path, so the four lists must
        /// grow together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        /// <summary>
        /// Default constructor
        /// </summary>
        public SimulationSpeed()
        {
            // The invariant-culture rewrite keeps decimals such as 14.6 written with a period;
            // this square covers the full frame at opacity 0.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");
            // Needle polygon from the pivot at 16,24 up to its tip at 27.3,11.3; the tip point is
            // listed twice, giving a zero-length segment.
            m_pathData.Add(Geometry.Parse(@"M16,24L14.6,22.6 23.1,14.1 27.3,11.3 27.3,11.3 24.5,15.5 16,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");
            // The fan opens from the same 16,24 pivot to an arc ending at 26.4,11.9, then returns
            // through 23,14.1 and 14.5,22.6, so its right edge follows the needle.
            m_pathData.Add(Geometry.Parse(@"M16,24L16,24 4.7,12.7C10.7,6.7,20.1,6.5,26.4,11.9L23,14.1 14.5,22.6 16,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default2");
            m_pathData.Add(Geometry.Parse(@"M6.1,14.1L4.7,12.7C10.1,7.3,18.5,6.6,24.7,10.6L22.9,11.8C17.5,8.8,10.7,9.6,6.1,14.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default3");
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");
            m_pathData.Add(Geometry.Parse(@"M56.3,21.8L54.9,20.4 59,16.3 63.9,12.8 63.9,12.8 60.4,17.7 56.3,21.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact1");
            // Compact copy of the fan around a pivot near 56,21.5, with the same 0.2 opacity as
            // the default fan.
            m_pathData.Add(Geometry.Parse(@"M56,21.5L56,21.5 48.2,13.7C52.3,9.6,58.9,9.4,63.2,13.2L59,16.2 54.9,20.3 56,21.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact2");
            // The band's last run of points all sits within x 55.8 to 56.9 at y 12.5 before the
            // path closes back to its start.
            m_pathData.Add(Geometry.Parse(@"M55.8,12.5C53.3,12.5,51.1,13.4,49.4,14.8L48.3,13.7C51.9,10.1,57.4,9.5,61.6,12L59.8,13.3C58.9,12.9 57.9,12.6 56.9,12.5 56.8,12.5 56.7,12.5 56.6,12.5 56.4,12.5 56.2,12.5 56,12.5 56,12.5 55.9,12.5 55.9,12.5 55.9,12.5 55.8,12.5 55.8,12.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
