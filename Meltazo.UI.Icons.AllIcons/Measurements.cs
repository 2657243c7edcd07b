/*
 * Builds a four-entry icon. The constructor adds an invisible frame square and one visible
 * triangle shape for the default 0..32 box and again for the compact box from 48,8 to 64,24, then
 * passes the four parallel lists to the inherited AddPathsToCanvas.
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
    public class Measurements : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public Measurements()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // One path with two figures. The first is a right triangle with corners 5,27, 27,27
            // and 27,5, whose bottom edge steps up to y 25 four times in 1-unit-wide ticks. The
            // second is an inner triangle with corners 14.7,23, 23,23 and 23,14.7.
            m_pathData.Add(Geometry.Parse("M5,27L10,27 10,25 11,25 11,27 14,27 14,25 15,25 15,27 18,27 18,25 19,25 19,27 22,27 22,25 23,25 23,27 27,27 27,5 5,27z M23,23L14.7,23 23,14.7 23,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact version keeps the outer triangle, with corners 49,23, 63,23 and 63,9,
            // and the inner triangle from 56.2,20 to 60,16.2, but has no ticks.
            m_pathData.Add(Geometry.Parse("M49,23L63,23 63,9 49,23z M60,20L56.2,20 60,16.2 60,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
