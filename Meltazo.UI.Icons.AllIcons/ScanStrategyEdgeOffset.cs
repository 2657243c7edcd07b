/*
 * Builds an icon in the same way: each shape's markup, opacity, brush name and shape name go into
 * four parallel lists, and AddPathsToCanvas receives all four at the end. The default drawing and
 * the compact drawing each hold a transparent square, a faint ring and a solid orange disc.
 */
using System;

using System.Windows;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ScanStrategyEdgeOffset : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        public ScanStrategyEdgeOffset()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 0);

            // Two subpaths, circles of radius 11 and 9 around 16,16. With the markup's default
            // even-odd fill, the inner circle's area stays empty, which leaves a ring 2 units
            // wide.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 1);

            // Solid disc of radius 6 around 16,16, inside the ring's 9-unit hole.
            m_pathData.Add(Geometry.Parse("M10,16C10,12.7 12.7,10 16,10 19.3,10 22,12.7 22,16 22,19.3 19.3,22 16,22 12.7,22 10,19.3 10,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default" + 2);

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 0);

            // Compact ring: circles of radius 7 and 5 around 56,16, drawn at 0.3 opacity, slightly
            // stronger than the default ring's 0.25.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M56,21C53.2,21 51,18.8 51,16 51,13.2 53.2,11 56,11 58.8,11 61,13.2 61,16 61,18.8 58.8,21 56,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 1);

            m_pathData.Add(Geometry.Parse("M53,16C53,14.3 54.3,13 56,13 57.7,13 59,14.3 59,16 59,17.7 57.7,19 56,19 54.3,19 53,17.7 53,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact" + 2);
            // Six entries in total, three per drawing, all passed together.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
