/*
 * Assembles an eight-entry icon in four parallel lists and passes them to the inherited
 * AddPathsToCanvas. Default entries occupy the 0..32 box and compact ones the box from 48,8 to
 * 64,24, each set opening with an invisible frame square. Both sets contain an orange
 * left-pointing arrow, a filled square and a stem with a rounded head, added in different orders.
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
    public class MeasurementPoint : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public MeasurementPoint()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The orange arrow's tip is at 5,9, and its shaft runs right to about x 21.6 between y
            // 8 and 10.
            m_pathData.Add(Geometry.Parse("M21,10L11,10 11,13 5,9 10.9,5 10.9,8 21.6,8 21,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // Same outline as Default1 in MeasurementPathPreview, shifted by +8 on x and -1 on y;
            // for example, its stem top 18.1,5 lands at 26.1,4.
            m_pathData.Add(Geometry.Parse("M24.5,20.2C24.1,21.5 22.7,22.2 21.3,21.8 20,21.4 19.3,20 19.7,18.6 20,17.6 20.9,17 21.8,16.9L26.1,4 28,4.6 23.8,17.5C24.5,18.1,24.8,19.2,24.5,20.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // A filled 10-unit square spanning x 4..14 and y 18..28.
            m_pathData.Add(Geometry.Parse("M14,28L4,28 4,18 14,18 14,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Unlike the tilted default stem, the compact stem is vertical along x 60..62, with
            // its head centred near 61,17.8.
            m_pathData.Add(Geometry.Parse("M63.3,17.8C63.3,19 62.3,20.1 61,20.1 59.7,20.1 58.7,19.1 58.7,17.8 58.7,16.9 59.2,16.2 60,15.8L60,9 62,9 62,15.7C62.7,16.1,63.3,16.9,63.3,17.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // A filled 6-unit square spanning x 49..55 and y 17..23.
            m_pathData.Add(Geometry.Parse("M55,23L49,23 49,17 55,17 55,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The compact arrow's tip is at 48,12 on the frame's left edge, and it is added last
            // here, while the default arrow comes first.
            m_pathData.Add(Geometry.Parse("M52,13L52,15 48,12 52,9 52,11 57,11 57,13 52,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
