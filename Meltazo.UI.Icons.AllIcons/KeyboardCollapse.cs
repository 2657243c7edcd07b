/*
 * Builds a two-size icon of a keyboard above a down-pointing chevron. The constructor adds three
 * entries for the 32-unit square and three for the 16-unit box at x 48..64, y 8..24. Each entry
 * goes to four parallel lists: markup, opacity, brush key and name. It then passes the lists to
 * AddPathsToCanvas in one call.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeyboardCollapse : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Aligned by index with the opacity, name and fill lists; every shape needs one Add to
        /// each.
        /// </summary>
        private List<String> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<String> m_pathName = new List<string>();
        private List<String> m_pathFill = new List<string>();

        public KeyboardCollapse()
        {
            // Opacity 0 keeps this full 0..32 square invisible. The invariant culture fixes '.' as
            // the decimal separator in the stored markup.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outline spans 7..25 by 6..19, followed by six key rectangles in two rows of
            // three (rows y 8..12 and 13..17). Without an F1 prefix the markup uses the even-odd
            // fill rule, so the keys come out as holes in the drawn outline.
            m_pathData.Add(Geometry.Parse("M7,6L7,19 25,19 25,6 7,6z M13,17L9,17 9,13 13,13 13,17z M13,12L9,12 9,8 13,8 13,12z M18,17L14,17 14,13 18,13 18,17z M18,12L14,12 14,8 18,8 18,12z M23,17L19,17 19,13 23,13 23,17z M23,12L19,12 19,8 23,8 23,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Chevron with its tip at (16,26), 4 units below its top edge at y 21.
            m_pathData.Add(Geometry.Parse("M18.4,21L20,21 16,26 12,21 13.6,21 16,24.1 18.4,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact group lists the chevron before the keyboard, the reverse of the default
            // order.
            m_pathData.Add(Geometry.Parse("M58,20L60,20 56,24 52,20 54,20 56,22.1 58,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact keyboard: outline 49..63 by 9..18, with key cells in two rows (y 10..13 and
            // 14..17), also drawn as even-odd holes.
            m_pathData.Add(Geometry.Parse("M49,9L49,18 63,18 63,9 49,9z M53,17L50,17 50,14 53,14 53,17z M53,13L50,13 50,10 53,10 53,13z M58,17L54,17 54,14 58,14 58,17z M58,13L54,13 54,10 58,10 58,13z M62,17L59,17 59,14 62,14 62,17z M62,13L59,13 59,10 62,10 62,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
