/*
 * Builds a calendar-shaped icon by filling four index-aligned lists in the constructor and passing
 * them to the inherited AddPathsToCanvas. Each entry adds one item to every list: path markup,
 * opacity, fill name and name. Entries Default0 to Default8 draw within a 0..32 square. Entries
 * Compact0 to Compact8 draw within x 48..64, y 8..24, a 16-unit square beside it.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Controls;
using System.Globalization;
using System.Windows;

namespace Meltazo.UI.Icons.WPFControls
{
    public class Calendar : Meltazo.UI.Icons.WPFControls.IconPresenter
    {
        /// <summary>
        /// Index i here pairs with index i in the other three lists, so adding to one list without
        /// the others shifts every later pairing.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Opacities used here are 0 for the bounding rectangles, 0.6 for the small grid squares
        /// and 1 for the rest.
        /// </summary>
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public Calendar()
            : base()
        {
            // Parsing and then writing back with the invariant culture keeps a dot as the decimal
            // separator whatever the thread culture, and malformed markup fails here in the
            // constructor. This first entry is the full 32x32 rectangle at opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Six 4-by-4 squares form two rows. The row at y 14..18 has x 14..18 and 20..24. The
            // row at y 20..24 has x 8..12, 14..18 and 20..24.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,18L14,18 14,14 18,14 18,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,18L20,18 20,14 24,14 24,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,24L8,24 8,20 12,20 12,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,24L14,24 14,20 18,20 18,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,24L20,24 20,20 24,20 24,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            // Two 3-by-4 tabs at x 8..11 and 21..24, y 4..8, overlap the frame's top edge at y 7.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M11,8L8,8 8,4 11,4 11,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,8L21,8 21,4 24,4 24,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            // The outer outline spans x 4..28, y 7..28, with notches down to y 10 over x 6..13 and
            // 19..26. The inner rectangle x 6..26, y 12..26 lies wholly inside it.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,7L26,10 19,10 19,7 13,7 13,10 6,10 6,7 4,7 4,9 4,28 28,28 28,9 28,7 26,7z M26,26L6,26 6,12 26,12 26,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Five 3-by-3 squares repeat the grid. The row at y 15..18 has x 55..58 and 59..62.
            // The row at y 19..22 has x 51..54, 55..58 and 59..62.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,18L55,18 55,15 58,15 58,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,18L59,18 59,15 62,15 62,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,22L51,22 51,19 54,19 54,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,22L55,22 55,19 58,19 58,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,22L59,22 59,19 62,19 62,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,12L51,12 51,8 53,8 53,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");
            // This compact frame sits at index 16, between the two tabs at 15 and 17, whereas both
            // Default tabs come before their frame.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,10L63,13 59,13 59,10 54,10 54,13 50,13 50,10 49,10 49,24 64,24 64,10 63,10z M63,23L50,23 50,14 63,14 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,12L60,12 60,8 62,8 62,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact8");
            // Runs after all eighteen entries are added, so each list holds eighteen items at
            // matching indexes.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
