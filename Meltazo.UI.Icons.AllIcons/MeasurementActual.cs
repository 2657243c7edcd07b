/*
 * Creates an icon by filling four parallel per-path lists and passing them to the inherited
 * AddPathsToCanvas. There are six default entries in the 0..32 box and four compact entries in the
 * box from 48,8 to 64,24. The default set draws a disc joined to a diagonal line, with four orange
 * bars around the disc. The compact set keeps the disc and line but only two of the bars.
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
    public class MeasurementActual : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public MeasurementActual()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The disc is centred at 10,22 with radius 3, and the line leaves it towards about
            // 26.7,5.3. This string is identical to Default1 in MeasurementNominal, so changing
            // one leaves the other as it was.
            m_pathData.Add(Geometry.Parse("M12.7,20.7C12.9,21.1 13,21.5 13,22 13,23.7 11.7,25 10,25 8.3,25 7,23.7 7,22 7,20.3 8.3,19 10,19 10.5,19 10.9,19.1 11.3,19.3L26,4.6 27.4,6 12.7,20.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2 to Default5 are 2-unit-thick orange bars on the disc's axes: x 9..11 above
            // it, y 21..23 to its right, x 9..11 below it and y 21..23 to its left. Each bar
            // leaves a 2-unit gap before the disc's edge, for example 17 to the disc top at 19.
            m_pathData.Add(Geometry.Parse("M11,17L9,17 9,9 11,9 11,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M15,23L15,21 23,21 23,23 15,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M11,31L9,31 9,27 11,27 11,31z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M1,23L1,21 5,21 5,23 1,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Only the upper and right bars have compact counterparts, so the compact set holds
            // four entries against six in the default set.
            m_pathData.Add(Geometry.Parse("M52,16L50,16 50,9 52,9 52,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,22L56,20 63,20 63,22 56,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            // Compact3 matches MeasurementNominal's Compact1 character for character, with its
            // disc centred at 51.5,20.5 and radius 2.5.
            m_pathData.Add(Geometry.Parse("M53.8,19.6C53.9,19.9 54,20.2 54,20.5 54,21.9 52.9,23 51.5,23 50.1,23 49,21.9 49,20.5 49,19.1 50.1,18 51.5,18 51.8,18 52.1,18.1 52.4,18.2L61,9.6 62.4,11 53.8,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
