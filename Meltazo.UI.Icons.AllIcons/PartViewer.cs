/*
 * Draws a three-sided box outline with a shaded face, plus a pointed oval holding a small rounded
 * square, in a 32×32 Default layout and a 16×16 Compact layout. Each shape is one path, recorded
 * as matching entries in the four lists, which AddPathsToCanvas receives together at the end. The
 * first and second paths of each layout share boundary vertices, so together they tile the box.
 * The oval is placed so that it sits in a cut-out of the box outline.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PartViewer : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PartViewer()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This single contour runs around the quadrilateral at
            // (16,20.5)–(16,14.2)–(24,10.7)–(24,17.1), so that region is left for the next path.
            // Near its lower right it curves in to a tip at (14.1,23.5), making room for the oval.
            m_pathData.Add(Geometry.Parse("M16.1,26.6L16,26.6 6,22.6 6,9.4 16,5 26,9.4 26,17.7C25.4,17.4,24.7,17.2,24,17.1L24,10.7 24,10.7 16,14.2 16,20.5C15.5,21.1,15,21.8,14.6,22.6L14.1,23.5 14.6,24.4C15.1,25.3,15.6,26,16.1,26.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Opacity 0.7 shades only this face. It reuses the four vertices left open by
            // Default1, so the two paths meet edge to edge instead of overlapping.
            m_pathData.Add(Geometry.Parse("M16,20.5L16,14.2 24,10.7 24,10.7 24,17.1C23.6,17 23.1,17 22.7,17 20.2,17 17.8,18.3 16,20.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The oval runs from x 16.4 to 29 at y 23.5 and encloses a roughly circular subpath of
            // radius about 1.5 to 2.9. Its left tip is about 2.3 units from Default1's tip at x
            // 14.1.
            m_pathData.Add(Geometry.Parse("M22.7,19C20.1,19 17.8,20.8 16.4,23.5 17.8,26.2 20.1,28 22.7,28 25.3,28 27.6,26.2 29,23.5 27.6,20.8 25.3,19 22.7,19z M22.7,26.3C21.2,26.3 19.8,25 19.8,23.5 19.8,22 21.1,20.6 22.7,20.6 24.3,20.6 25.6,21.9 25.6,23.5 25.6,25.1 24.2,26.3 22.7,26.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // A rounded square 2.1 units wide (21–23.1 × 22–24.1) centred inside the oval's inner
            // ring.
            m_pathData.Add(Geometry.Parse("M21.6,22L22.5,22C22.8,22,23.1,22.3,23.1,22.6L23.1,23.5C23.1,23.8,22.8,24.1,22.5,24.1L21.6,24.1C21.3,24.1,21,23.8,21,23.5L21,22.6C21,22.3,21.3,22,21.6,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M53.2,22.5L49,20.8 49,11.5 56,8.4 63,11.5 63,16.4C62.4,16,61.7,15.6,61,15.4L61,12.8 56,15 56,16C54.7,16.8,53.5,18,52.6,19.6L52.1,20.5 52.6,21.4C52.8,21.8,53,22.2,53.2,22.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // It is shaded at 0.7 like Default2 and shares edge points (56,16), (56,15), (61,12.8)
            // and (61,15.4) with Compact1.
            m_pathData.Add(Geometry.Parse("M56,16L56,15 61,12.8 61,15.4C60.4,15.2 59.8,15.1 59.2,15.1 58.1,15.1 57,15.5 56,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The Compact oval spans x 54.4–64, so its right tip touches the right edge of the
            // 48–64 box.
            m_pathData.Add(Geometry.Parse("M59.2,17.1C57.2,17.1 55.5,18.5 54.4,20.5 55.5,22.6 57.2,23.9 59.2,23.9 61.2,23.9 62.9,22.5 64,20.5 62.9,18.5 61.2,17.1 59.2,17.1z M59.2,22.7C58,22.7 57,21.7 57,20.6 57,19.5 58,18.4 59.2,18.4 60.4,18.4 61.4,19.4 61.4,20.6 61.4,21.8 60.4,22.7 59.2,22.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M58.3,19.4L59,19.4C59.2,19.4,59.4,19.6,59.4,19.8L59.4,20.5C59.4,20.7,59.2,20.9,59,20.9L58.3,20.9C58.1,20.9,57.9,20.7,57.9,20.5L57.9,19.8C57.9,19.6,58.1,19.4,58.3,19.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
