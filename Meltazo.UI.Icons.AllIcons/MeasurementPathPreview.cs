/*
 * Builds an icon from seven entries in four parallel lists, which the inherited AddPathsToCanvas
 * receives together after the constructor fills them. Default entries lie in the 0..32 box and
 * compact ones in the box from 48,8 to 64,24. The default set pairs a tilted stem ending in a
 * rounded head with a faded copy of itself and a green triangle. The compact set drops the faded
 * copy.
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
    public class MeasurementPathPreview : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public MeasurementPathPreview()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The stem runs from about 18.1,5 down to a rounded head near 14,20.
            m_pathData.Add(Geometry.Parse("M16.5,21.2C16.1,22.5 14.7,23.2 13.3,22.8 11.9,22.4 11.3,21 11.7,19.6 12,18.6 12.9,18 13.8,17.9L18.1,5 20,5.6 15.8,18.5C16.5,19.1,16.8,20.2,16.5,21.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2 is Default1 moved 7.6 units left with y unchanged; for example, the stem
            // top 18.1,5 becomes 10.5,5. Opacity 0.3 makes it the one partly transparent entry in
            // this icon.
            m_pathData.Add(Geometry.Parse("M8.9,21.2C8.5,22.5 7.1,23.2 5.7,22.8 4.3,22.4 3.7,21 4.1,19.6 4.4,18.6 5.3,18 6.2,17.9L10.5,5 12.4,5.6 8.2,18.5C8.9,19.1,9.2,20.2,8.9,21.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // A green triangle spanning x 20..29 with its point at 29,23, to the right of both
            // stems.
            m_pathData.Add(Geometry.Parse("M29,23L20,29 20,17 29,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact green triangle is 6 wide and 8 high, against 9 and 12 for the default
            // one, and is added before the stem, the reverse of the default order.
            m_pathData.Add(Geometry.Parse("M64,20L58,24 58,16 64,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M53.7,16.2C54,16.4 54.2,16.6 54.4,16.8 55.2,17.9 54.9,19.5 53.8,20.3 52.7,21.1 51.1,20.8 50.3,19.7 49.5,18.6 49.8,17 50.9,16.2 51.2,16 51.4,15.9 51.7,15.8L53,9 55,9.3 53.7,16.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
