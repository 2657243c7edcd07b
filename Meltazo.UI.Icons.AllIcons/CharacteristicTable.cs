/*
 * Builds a table icon in two sizes by appending one name, parsed path string, brush key and
 * opacity per shape to parallel lists and passing all four to the inherited AddPathsToCanvas.
 * Geometry.Parse followed by ToString with the invariant culture keeps the stored decimals as '.'
 * in any locale. Default shapes use the 0–32 square and Compact ones 48..64 by 8..24.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CharacteristicTable : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public CharacteristicTable()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Frame built from two figures: the outer square 6..26 and an inner rectangle 8..24 by
            // 11..24. Under the even-odd fill rule that parsed markup uses by default, the inner
            // one becomes a hole, leaving 2-unit sides and bottom and a 5-unit header band from y
            // 6 to 11.
            m_pathData.Add(Geometry.Parse("M6,6L6,26 26,26 26,6 6,6z M24,24L8,24 8,11 24,11 24,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Three half-opacity rows, each 3 units tall with 1-unit gaps (y 12..15, 16..19,
            // 20..23), fill the hole between the header and the bottom edge.
            m_pathData.Add(Geometry.Parse("M24,12L24,15 8,15 8,12 24,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M8,16L24,16 24,19 8,19 8,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M8,20L24,20 24,23 8,23 8,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact set lists its rows before its frame, the reverse of the Default order.
            // It has two 3-unit rows at y 14..17 and 18..21, each spanning the full 49..63 width.
            m_pathData.Add(Geometry.Parse("M63,17L49,17 49,14 63,14 63,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M63,21L49,21 49,18 63,18 63,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact frame, built the same even-odd way: outer 49..63 by 9..23 with a hole at
            // 50..62 by 13..22, so the sides are 1 unit and the header 4 units deep.
            m_pathData.Add(Geometry.Parse("M62,9L50,9 49,9 49,13 49,22 49,23 50,23 62,23 63,23 63,22 63,13 63,9 62,9z M62,22L50,22 50,13 62,13 62,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
