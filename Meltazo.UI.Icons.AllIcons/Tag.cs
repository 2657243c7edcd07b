/*
 * Builds a tag icon at 32-unit and 16-unit size, each made of a transparent covering rectangle
 * plus one outline with a hole. The shapes are collected as parallel lists of markup, opacity,
 * fill name and label and passed to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Tag type
    /// </summary>
    public class Tag : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Tag()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The second subfigure is a circle of radius about 2 around (22,10), built from C
            // segments through points 1.4 units off on both axes (1.4 × √2 ≈ 1.98). EvenOdd
            // filling, the default for path markup, punches it out of the five-sided outline.
            m_pathData.Add(Geometry.Parse("M25.3,6.7L17,6 6,17 15,26 26,15 25.3,6.7z M23.4,11.4C22.6,12.2 21.4,12.2 20.6,11.4 19.8,10.6 19.8,9.4 20.6,8.6 21.4,7.8 22.6,7.8 23.4,8.6 24.2,9.4 24.2,10.6 23.4,11.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact hole is a 2-unit square at x 59–61, y 11–13 rather than a circle. It is
            // cut from the outline the same way, through the EvenOdd fill rule.
            m_pathData.Add(Geometry.Parse("M63,9L56.7,9 49,16.7 55.3,23 62.9,15.4 63,9z M61,13L59,13 59,11 61,11 61,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
