/*
 * Sets up a seven-entry icon: four Default outlines in the 0–32 square and three Compact outlines
 * in the 48–64 by 8–24 box. In each size, one red entry picks out part of a shape. Every attribute
 * is appended to its own list in the same order, so the four lists stay index-aligned, and
 * AddPathsToCanvas receives them together at the end.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Fault : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Fault()
                : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M14.3,22.2L2,16.1 16,9 30,16.1 27.2,17.5C26.9,17.1 26.6,16.7 26.3,16.3 25.2,15.2 23.7,14.5 22.2,14.3L16,11.2 6.5,16 14.4,19.9C14.3,20.3 14.3,20.7 14.3,21.2 14.2,21.5 14.3,21.9 14.3,22.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Default2 fills, with the red key, the region inside Default1's inner edge. Its
            // points (6.4,16), (15.9,11.2) and (14.3,19.9) match that edge's (6.5,16), (16,11.2)
            // and (14.4,19.9) to within a tenth of a unit.
            m_pathData.Add(Geometry.Parse("M14.3,19.9L6.4,16 15.9,11.2 22,14.3C21.7,14.3 21.5,14.3 21.2,14.3 19.3,14.3 17.6,15 16.2,16.3 15.3,17.2 14.6,18.5 14.3,19.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            // The second M starts an inner figure inside the first, and both figures share this
            // entry's default fill and opacity.
            m_pathData.Add(Geometry.Parse("M24.8,17.7C22.9,15.8 19.7,15.8 17.7,17.7 15.7,19.6 15.8,22.8 17.7,24.8 19.4,26.5 22.1,26.7 24,25.4L27.6,29 29,27.6 25.4,24C26.7,22,26.5,19.4,24.8,17.7z M23.3,23.3C22.1,24.5 20.2,24.5 19.1,23.3 18,22.1 17.9,20.2 19.1,19.1 20.3,18 22.2,17.9 23.3,19.1 24.4,20.3 24.5,22.1 23.3,23.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 holds an outer diamond through (56,11.1), (49,16.1), (56,21) and (63,16.1).
            // As a second figure, it also holds an inner diamond through (52.5,16), (56,13.5),
            // (59.5,16) and (56,18.5).
            m_pathData.Add(Geometry.Parse("M56,11.1L49,16.1 56,21 63,16.1 56,11.1z M52.5,16L56,13.5 59.5,16 56,18.5 52.5,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact2 repeats that inner diamond point for point, under the red key.
            m_pathData.Add(Geometry.Parse("M52.5,16L56,13.5 59.5,16 56,18.5 52.5,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
