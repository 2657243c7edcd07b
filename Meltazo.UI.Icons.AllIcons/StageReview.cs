/*
 * Builds the StageReview icon: horizontal lines at 0.75 opacity, with a ring and diagonal handle
 * at full opacity over their lower right. The constructor appends each shape to four parallel
 * lists (markup, opacity, fill key, name) in lockstep, then passes them to AddPathsToCanvas once.
 * Default shapes occupy 0..32 and Compact shapes x 48..64, y 8..24. Each set begins with an
 * invisible bounding square at opacity 0.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for StageReview
    /// </summary>
    public class StageReview : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public StageReview()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This full-width line runs from x 6 to 26 at y 7..9. The lines below it are cut short
            // or notched on the right so they keep clear of the ring in Default3.
            m_pathData.Add(Geometry.Parse("M26,9L6,9 6,7 26,7 26,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The right end is a curve reaching x 12.2..12.6 rather than a straight edge. That
            // leaves about a 2-unit gap to the ring's outer edge at x 14.2.
            m_pathData.Add(Geometry.Parse("M12.6,21L6,21 6,19 12.2,19C12.2,19.7,12.4,20.4,12.6,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The ring is centred on (18.7, 18.7) with outer radius 4.5 (14.2..23.2) and inner
            // radius 2.5 (16.2..21.2). The inner circle is a second figure, so the even-odd rule
            // makes it a hole. The handle leaves the ring near (22.5, 21.1) and ends at about (28,
            // 28), inside the 32 frame.
            m_pathData.Add(Geometry.Parse("M28,26.6L22.5,21.1C22.9,20.4 23.2,19.6 23.2,18.7 23.2,16.2 21.2,14.2 18.7,14.2 16.2,14.2 14.2,16.2 14.2,18.7 14.2,21.2 16.2,23.2 18.7,23.2 19.6,23.2 20.4,22.9 21.1,22.5L26.6,28 28,26.6z M16.2,18.7C16.2,17.3 17.3,16.2 18.7,16.2 20.1,16.2 21.2,17.3 21.2,18.7 21.2,20.1 20.1,21.2 18.7,21.2 17.3,21.2 16.2,20.1 16.2,18.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Like Default2, this line ends in a curve, at x 12.4..13.4, which keeps it about 2
            // units off the ring.
            m_pathData.Add(Geometry.Parse("M12.4,17L6,17 6,15 13.4,15C12.9,15.6,12.6,16.3,12.4,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // A 6..26 line at y 11..13, with a notch between x 15.6 and 21.8 dipping to y 12.2.
            // Because 12.2 is the ring's top edge (14.2) minus 2, the same 2-unit gap is kept
            // above the ring.
            m_pathData.Add(Geometry.Parse("M15.6,13L6,13 6,11 26,11 26,13 21.8,13C20.9,12.5 19.8,12.2 18.7,12.2 17.6,12.2 16.5,12.5 15.6,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact counterpart of the top line, 14 units wide (49..63), keeping the default
            // set's 0.75 opacity.
            m_pathData.Add(Geometry.Parse("M63,11L49,11 49,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The compact lines end in curves, just as Default2 and Default4 do, so they stop
            // short of the compact ring.
            m_pathData.Add(Geometry.Parse("M52.3,15L49,15 49,13 54,13C53.8,13.1 53.6,13.3 53.5,13.4 53,13.9 52.6,14.4 52.3,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M52.1,19L49,19 49,17 51.8,17C51.8,17.1 51.8,17.3 51.8,17.4 51.8,18 51.9,18.5 52.1,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.75);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The compact ring's inner circle is again a separate figure and so becomes a hole.
            // Its handle ends at (64, 22.5) and (62.7, 23.9), on the right edge of the 48..64
            // area.
            m_pathData.Add(Geometry.Parse("M54.9,14.8C53.5,16.2 53.5,18.4 54.9,19.7 56,20.8 57.7,21 59.1,20.3L62.7,23.9 64,22.5 60.5,18.9C61.2,17.6 61.1,15.9 59.9,14.7 58.5,13.5 56.3,13.5 54.9,14.8z M58.8,15.9C59.6,16.7 59.6,17.9 58.8,18.7 58,19.5 56.8,19.5 56,18.7 55.2,17.9 55.2,16.7 56,15.9 56.8,15.1 58,15.1 58.8,15.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
