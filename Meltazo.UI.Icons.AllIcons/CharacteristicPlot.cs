/*
 * Builds an icon of axes with a line graph in two sizes. Each shape adds its name, its
 * invariant-culture path markup from Geometry.Parse, a brush key and an opacity to four parallel
 * lists, which then go together to the inherited AddPathsToCanvas. The Default shapes sit in the
 * 0–32 square and the Compact ones in 48..64 by 8..24, each set led by an invisible frame
 * rectangle.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CharacteristicPlot : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public CharacteristicPlot()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // L-shaped axes 2 units thick: the vertical bar runs at x 6..8 from y 6 down to 26,
            // and the horizontal bar at y 24..26 out to x 26.
            m_pathData.Add(Geometry.Parse("M26,24L8,24 8,6 6,6 6,26 26,26 26,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The graph line is a closed band at half opacity; its lower edge starts on the
            // vertical axis at 8,22.3 and its upper edge at 8,18.7.
            m_pathData.Add(Geometry.Parse("M27.1,8.2L19.2,18.3 13.3,14.3 8,22.3 8,18.7 12.7,11.6 18.8,15.6 25.5,7 27.1,8.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact axes, also 2 units thick, spanning 49..63 horizontally and 9..23 vertically.
            m_pathData.Add(Geometry.Parse("M63,21L63,23 51,23 49,23 49,21 49,9 51,9 51,21 63,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M50.8,21L49.3,19.7 54.9,13 58,15 62.4,10.6 63.8,12 58.2,17.6 55.3,15.6 50.8,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
