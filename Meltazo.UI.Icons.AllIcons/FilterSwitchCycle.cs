/*
 * Builds a two-layout icon by adding ten shapes, one at a time, to four index-aligned lists (name,
 * path data, fill key, opacity), then passing all four lists to the inherited AddPathsToCanvas.
 * Each path string goes through Geometry.Parse and back out with
 * ToString(CultureInfo.InvariantCulture), so decimals always use '.' and malformed markup throws
 * while the icon is constructed. Default0 to Default4 use coordinates inside the 0..32 square, and
 * Compact0 to Compact4 sit in the square spanning 48..64 across and 8..24 down.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FilterSwitchCycle : IconPresenter
    {
        List<Path> m_compactPaths=new List<Path>(),m_defaultPaths=new List<Path>();
        /// <summary>
        /// Parallel lists: index i in each describes the same shape, so every block below must add
        /// to all four lists or later shapes pick up the wrong name, fill or opacity.
        /// </summary>
        List<string> m_pathData = new List<string>(),m_pathName=new List<string>(),m_pathFill=new List<string>();
        List<double> m_pathOpacity=new List<double>();

        public FilterSwitchCycle()
        {
            // Default0 is the full square from 0,0 to 32,32 and is recorded with opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M10,8L10,5 13,5C13,4.4,13.4,4,14,4L18,4C18.6,4,19,4.4,19,5L22,5 22,8 10,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M18,24.7L18,26 18,27 18,28 12,28C11.4,28 11,27.6 11,27 11,26.4 11.4,26 12,26L14,26 14,24 10,24 10,22 18,22 18,24 17.8,24 18,24.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M29.9,24L27.8,24C27.4,22.8 26.3,22 25.1,22 24.2,22 23.5,22.4 23,23L24,24 22.4,24 20.3,24 20,24 20,20 21.6,21.6C22.5,20.6 23.7,20 25.1,20 27.5,20 29.5,21.7 29.9,24z M30,26L29.9,26 27.8,26 26,26 27,27C26.5,27.5 25.8,27.7 25.1,27.7 23.9,27.7 22.9,27 22.4,25.9L20.3,25.9C20.8,28.1 22.7,29.7 25.1,29.7 26.4,29.7 27.6,29.2 28.4,28.4L30,30 30,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M18,20L11,20 11,10 21,10 21,19 18,19 18,20z").ToString(CultureInfo.InvariantCulture));
            // Default4 and Compact3 are the only entries given 0.8 opacity instead of 1 or 0.
            m_pathOpacity.Add(0.8);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Compact0 is a 16-unit square (48..64 by 8..24), half the side of Default0, and is
            // likewise recorded with opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M60,9L60,11 52,11 52,9 54,9C54,8.4,54.4,8,55,8L57,8C57.6,8,58,8.4,58,9L60,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M56,22L56,20 52,20 52,18 57.8,18 58.4,18.6C57.1,20.1,56.4,22,56.4,24L53,24 53,22 56,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M56.9,17L53,17 53,12 59,12 59,15.5 55.4,15.5 56.9,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.8);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M58,24C58,21.8,59,19.9,60.6,18.6L59,17 64,17 64,22 62,20C60.8,20.9,60,22.4,60,24L58,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // Default3 and Compact4 are the only entries with the UI.BrushesOrange key; fills are
            // stored as string keys and passed on unchanged.
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");

            // Runs only after all ten entries exist; the lists go in name, data, fill, opacity
            // order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
