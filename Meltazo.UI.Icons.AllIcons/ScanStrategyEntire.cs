/*
 * Builds an icon from four parallel lists that hold markup, opacity, brush name and shape name per
 * shape, then hands them to AddPathsToCanvas. Each drawing is an orange ring that is open on its
 * left side, with a small grey mark in the opening.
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
    public class ScanStrategyEntire : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        public ScanStrategyEntire()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 0);

            // Single closed outline with outer radius 12 and inner radius 10 around 16,16. The
            // ring breaks on the left between about y 11 and y 21, where the inner and outer edges
            // are joined.
            m_pathData.Add(Geometry.Parse("M28,16C28,22.6 22.6,28 16,28 11.2,28 7,25.1 5.1,21 5.8,21 6.5,20.8 7.1,20.5 8.8,23.7 12.1,26 16,26 21.5,26 26,21.5 26,16 26,10.5 21.5,6 16,6 12.1,6 8.7,8.2 7.1,11.5 6.5,11.2 5.8,11 5.1,11 7,6.9 11.2,4 16,4 22.6,4 28,9.4 28,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default" + 1);

            // Grey dot of radius 2 at 5,16, placed in the ring's gap.
            m_pathData.Add(Geometry.Parse("M7,16C7,17.1 6.1,18 5,18 3.9,18 3,17.1 3,16 3,14.9 3.9,14 5,14 6.1,14 7,14.9 7,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 2);

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 0);

            // Compact ring: radius 7 outside and 5 inside around 56,16, open on the left between y
            // 13 and y 19.
            m_pathData.Add(Geometry.Parse("M63,16C63,19.9 59.9,23 56,23 53.2,23 50.8,21.4 49.7,19L52,19C52.9,20.2 54.3,21 56,21 58.8,21 61,18.8 61,16 61,13.2 58.8,11 56,11 54.4,11 52.9,11.8 52,13L49.7,13C50.8,10.6 53.2,9 56,9 59.9,9 63,12.1 63,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact" + 1);

            // A 2 by 2 square from 49,15 to 51,17 takes the place of the dot in the compact gap.
            m_pathData.Add(Geometry.Parse("M51,17L49,17 49,15 51,15 51,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 2);
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
