/*
 * Defines an icon as four parallel per-path lists that the constructor fills and then hands to the
 * inherited AddPathsToCanvas. There are eight entries: four for the 32-unit default box and four
 * for the 16-unit compact box from 48,8 to 64,24. In each set the first entry is an invisible
 * frame square. The second is a double-headed diagonal arrow with the blue fill name, and the last
 * two are short bars at opposite corners.
 */
#pragma warning disable

using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Measurement : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public Measurement()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The arrow heads sit at 24,8 and 8,24, with the shaft along the diagonal between
            // them; Default2 and Default3 lie just beyond each head, centred near 6,26 and 26,6.
            m_pathData.Add(Geometry.Parse("M24,8L22.6,15 20.5,12.9 12.8,20.6 14.9,22.7 8,24 9.4,17 11.5,19.1 19.2,11.4 17,9.3 24,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M7.6,28.7L3.4,24.5 4.8,23 9,27.2 7.6,28.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M27.6,9L23.4,4.8 24.8,3.4 29,7.6 27.6,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact arrow runs from 51,21 to 61,11, a 10-unit span against 16 for the
            // default arrow, and keeps the blue fill name.
            m_pathData.Add(Geometry.Parse("M59.2,14.2L54.2,19.2 56,21 51,21 51,16 52.8,17.8 57.8,12.8 56,11 61,11 61,16 59.2,14.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            // Compact2 and Compact3 are thin bars about one unit wide, reaching the frame edges at
            // x 48 and x 64.
            m_pathData.Add(Geometry.Parse("M51.5,24L48,20.5 48.7,19.8 52.2,23.3 51.5,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M63.3,12.2L59.8,8.7 60.5,8 64,11.5 63.3,12.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Each list now holds eight entries, matched index by index.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
