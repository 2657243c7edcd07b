/*
 * Builds a strategy icon: a gear laid over a partly open ring. The default set is 32 by 32 and the
 * compact set is 16 by 16 at x 48 to 64. The constructor adds each path to four lists aligned by
 * index (markup, opacity, fill key, name), then passes them to AddPathsToCanvas. Removing an entry
 * from only some of the lists would shift every later path onto another path's opacity, fill or
 * name.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureStrategy : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
    
        private List<Path> m_defaultPaths = new List<Path>();
    
        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeatureStrategy()
        {
            // This transparent rectangle covers the whole 32 by 32 box as the default frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The gear is centred at (21,21), with teeth reaching from 14 to 28 on each axis. The
            // second contour is its hub hole, of radius 3.2 (x 17.8 to 24.2), which even-odd
            // filling keeps empty.
            m_pathData.Add(Geometry.Parse("M28,22.1L28,20 26.1,19.6C26,19.2,25.8,18.8,25.6,18.5L26.7,16.9 25.2,15.4 23.6,16.5C23.2,16.3,22.9,16.1,22.5,16L22.1,14 21,14 19.9,14 19.5,15.9C19.1,16,18.7,16.2,18.4,16.4L16.8,15.3 15.3,16.8 16.4,18.4C16.2,18.8,16,19.1,15.9,19.5L14,19.9 14,22 15.9,22.4C16,22.8,16.2,23.2,16.4,23.5L15.3,25.1 16.8,26.6 18.4,25.5C18.8,25.7,19.1,25.9,19.5,26L19.9,27.9 21,27.9 22.1,27.9 22.5,26C22.9,25.9,23.3,25.7,23.6,25.5L25.2,26.6 26.7,25.1 25.6,23.5C25.8,23.1,26,22.8,26.1,22.4L28,22.1z M21,24.2C19.2,24.2 17.8,22.8 17.8,21 17.8,19.2 19.2,17.8 21,17.8 22.8,17.8 24.2,19.2 24.2,21 24.2,22.8 22.8,24.2 21,24.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The ring is centred at (15,15), with an outer radius of 11 (x 4 to 26) and an inner
            // radius of 9 (x 6 to 24). It breaks off near (25.8,13.1) and (13.1,25.8), where the
            // gear overlaps it. It is drawn at opacity 0.75.
            m_pathData.Add(Geometry.Parse("M13.1,25.8C7.9,24.9 4,20.4 4,15 4,8.9 8.9,4 15,4 20.4,4 24.9,7.9 25.8,13.1L25.4,12.7 24,13.6 23.9,13.6 23.9,13.5 23.7,12 23.5,12C22.3,8.5 18.9,6 15,6 10,6 6,10 6,15 6,18.9 8.5,22.2 12,23.5L12,23.7 13.6,24 13.7,24 13.7,24.1 12.8,25.5 13.1,25.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact gear is centred at (59,19), spanning 54 to 64 with a hub hole of radius
            // 2.3 (x 56.7 to 61.3).
            m_pathData.Add(Geometry.Parse("M64,19.8L64,18.3 62.6,18C62.5,17.7,62.4,17.4,62.3,17.2L63.1,16 62,14.9 60.8,15.7C60.5,15.6,60.3,15.4,60,15.4L59.8,14 59,14 58.2,14 58,15.4C57.7,15.5,57.4,15.6,57.2,15.7L56,14.9 54.9,16 55.7,17.2C55.6,17.5,55.4,17.7,55.4,18L54,18.2 54,19.7 55.4,20C55.5,20.3,55.6,20.6,55.7,20.8L54.9,22 56,23.1 57.2,22.3C57.5,22.4,57.7,22.6,58,22.6L58.3,24 59,24 59.8,24 60.1,22.6C60.4,22.5,60.7,22.4,60.9,22.3L62.1,23.1 63.2,22 62.4,20.8C62.5,20.5,62.7,20.3,62.7,20L64,19.8z M59,21.3C57.7,21.3 56.7,20.3 56.7,19 56.7,17.7 57.7,16.7 59,16.7 60.3,16.7 61.3,17.7 61.3,19 61.3,20.3 60.3,21.3 59,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The compact ring is centred at (55,15), with radii 7 (x 48 to 62) and 5 (x 50 to
            // 60), and is drawn at opacity 0.8.
            m_pathData.Add(Geometry.Parse("M53.8,21.9C50.5,21.3 48,18.5 48,15 48,11.1 51.1,8 55,8 58.5,8 61.3,10.5 61.9,13.8L61.5,14.1 60.9,14.5 60.8,13.8 60.6,13 59.8,13 59.6,13C58.8,11.2 57.1,10 55,10 52.2,10 50,12.2 50,15 50,17 51.2,18.8 53,19.6L53,19.8 53,20.6 53.8,20.8 54.5,20.9 54.1,21.5 53.8,21.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.8);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Each list now holds three default entries followed by three compact entries, in
            // matching order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
