/*
 * Builds a two-size icon of a curved arrow pointing down at an orange dot, with a single different
 * glyph for the compact size. The constructor fills four parallel lists (markup, opacity, brush
 * key and name) with three 32-unit entries and two 16-unit entries. The 16-unit entries sit in the
 * box x 48..64, y 8..24. It then passes all four lists to AddPathsToCanvas in one call.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class JumpToTarget : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();


        /// <summary>
        /// Pairs by index with the opacity, name and fill lists; every shape adds one item to each,
        /// in the same order.
        /// </summary>
        private List<String> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<String> m_pathName = new List<string>();
        private List<String> m_pathFill = new List<string>();

        public JumpToTarget()
        {
            // Re-serialized with the invariant culture so the text always uses '.' decimals. This
            // full 0..32 square has opacity 0 and shows nothing.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Arrow starting at (6,4) that curves right and down into a head. The head's base runs
            // from x 13 to 22 at y 15, and its tip is at (17.5,22).
            m_pathData.Add(Geometry.Parse("M15.2,7.4C17.5,9.4,19,11.3,19,15L22,15 17.5,22 13,15 16,15C16,9.8 11,4.5 6,4 9.6,4.3 12.9,5.4 15.2,7.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Orange dot of radius 2 around (17.5,26), spanning y 24..28. It sits directly below
            // the arrow tip, with a 2-unit gap.
            m_pathData.Add(Geometry.Parse("M19.5,26C19.5,27.1 18.6,28 17.5,28 16.4,28 15.5,27.1 15.5,26 15.5,24.9 16.4,24 17.5,24 18.6,24 19.5,24.9 19.5,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            // Transparent square marking the compact box x 48..64, y 8..24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact size has only this one visible shape, drawn within x 50.1..60.9 and y
            // 11..21.1 under the default brush key. It has no dot, so the two sizes do not have
            // matching entry counts.
            m_pathData.Add(Geometry.Parse("M60.9,11.4C60.5,12.1 59.9,12.9 58.8,12.9 58.1,13.3 57.6,14.1 57.1,14.9 57,15.1 56.8,15.3 56.7,15.6L56.7,15.7C57.1,16.9 57.9,19.4 58.9,19.4 59.2,19.4 59.6,19.1 59.9,18.6L60.2,18.1 60.3,18.7C60.4,19.2 60.2,19.8 59.8,20.3 59.3,20.8 58.7,21.1 58.1,21.1 58,21.1 58,21.1 57.9,21.1 56.7,21 56.2,19.6 55.8,18.4 55.7,18 55.6,17.7 55.4,17.4 55.2,17.7 55,18 54.8,18.3 54,19.5 53,21 51.4,21 51.1,21 50.7,20.9 50.3,20.8 50.1,20.7 50.1,20.6 50.1,20.5 50.1,20 51.1,19.4 51.4,19.3L51.6,19.2 51.7,19.4C51.7,19.4,51.8,19.5,52.1,19.5L52.2,19.5C53.9,18.4 54.9,17.3 54.9,16.3 55,15 53.7,13.4 53,12.6 52.7,12.7 52.6,12.9 52.4,13.3 52.3,13.5 52.2,13.6 52.1,13.8L51.8,14 51.6,13.7C51.4,13.3 51.4,12.7 51.7,12.2 52.1,11.5 52.9,11 53.4,11 54.7,11 55.2,12.3 55.6,13.4 55.7,13.8 55.9,14.1 56,14.4 56.3,14.1 56.5,13.7 56.8,13.4 57.5,12.3 58.4,11.1 60,11.1 60.2,11.1 60.4,11.1 60.6,11.2L60.9,11.3 60.9,11.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Passes five entries: Default0 to Default2 and Compact0 to Compact1.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
