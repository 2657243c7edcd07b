/*
 * Describes an icon of two opposed arrows over a row of ruler ticks as two sets of shapes, Default
 * in the 0–32 square and Compact in 48..64 by 8..24. One entry per shape goes into each of four
 * parallel lists, which are then passed to the inherited AddPathsToCanvas. Each path runs through
 * Geometry.Parse and is re-serialised with the invariant culture, so stored coordinates use '.'
 * decimals regardless of locale. Every shape shares the UI.BrushesDefault key, and the only
 * opacity-0 entries are the two invisible frame rectangles.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ChangeUnits : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// m_pathData, m_pathOpacity, m_pathName and m_pathFill are kept index-aligned, so entry i
        /// of each belongs to the same shape.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ChangeUnits()
        {
            // Zero-opacity square covering 0..32, so the Default set's geometry spans the full
            // frame and not just the arrows and ticks.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Right-pointing arrow with a 10-unit shaft from x 9 to 19, 2 units thick, and its
            // head tip at 23,8. Default2 mirrors it, pointing left one row lower at y 13..15.
            m_pathData.Add(Geometry.Parse("M19,11L19,9 9,9 9,7 19,7 19,5 23,8 19,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M13,17L9,14 13,11 13,13 23,13 23,15 13,15 13,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Ticks stand on the baseline y 26. Long ticks are 2 wide and 6 tall (this one spans x
            // 5..7), and short ones are 1 wide and 3 tall. Left to right they run long, short,
            // short, long, short, short, long, at x 5, 9, 12, 15, 19, 22 and 25.
            m_pathData.Add(Geometry.Parse("M7,26L5,26 5,20 7,20 7,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M10,26L9,26 9,23 10,23 10,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M13,26L12,26 12,23 13,23 13,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M17,26L15,26 15,20 17,20 17,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            m_pathData.Add(Geometry.Parse("M20,26L19,26 19,23 20,23 20,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");

            m_pathData.Add(Geometry.Parse("M23,26L22,26 22,23 23,23 23,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");

            m_pathData.Add(Geometry.Parse("M27,26L25,26 25,20 27,20 27,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default9");

            // Each Compact shape is redrawn at this 16-unit size rather than scaled: the arrows
            // keep a 10-unit shaft while the ticks shrink to 4 and 2 units tall.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M59,14L59,12 49,12 49,10 59,10 59,8 63,11 59,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M53,19L49,16 53,13 53,15 63,15 63,17 53,17 53,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact ticks are not listed left to right: Compact5 at x 62..64 comes before
            // Compact6 at 55..57, so list index does not follow position.
            m_pathData.Add(Geometry.Parse("M50,24L48,24 48,20 50,20 50,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M53,24L52,24 52,22 53,22 53,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M64,24L62,24 62,20 64,20 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            m_pathData.Add(Geometry.Parse("M57,24L55,24 55,20 57,20 57,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");

            m_pathData.Add(Geometry.Parse("M60,24L59,24 59,22 60,22 60,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");

            // Each list holds eighteen entries here, ten Default and eight Compact.
            AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
