/*
 * Draws a head and shoulders silhouette in two sizes, using long runs of straight segments only
 * and no curves. The constructor appends each path's data, opacity, fill key and name to four
 * lists that stay index-aligned. It then hands them to AddPathsToCanvas in one call. Each size
 * begins with a full-box rectangle at opacity 0, followed by a head path and a body path in
 * matching order.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Patient : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Patient()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The head outline spans about x 11.4–20.6 and y 3–15.9. Its lowest point is
            // (15.6,15.9), near the middle.
            m_pathData.Add(Geometry.Parse("M15.6,3C15.9,3.1 16.2,3.1 16.5,3.2 17.4,3.5 18.3,3.9 19.2,4.5 19.6,4.8 19.9,5 20.1,5.4 20.3,5.7 20.4,6 20.4,6.4 20.5,7.2 20.4,8 20.3,8.7 20.3,8.9 20.3,9 20.4,9.1 20.5,9.2 20.6,9.3 20.6,9.5 20.6,10.1 20.4,10.7 20.1,11.3 20,11.4 20,11.5 20,11.6 19.6,13 19,14.2 17.9,15.1 17.4,15.5 16.9,15.7 16.3,15.8 15.6,15.9 15.1,15.7 14.5,15.3 13.7,14.8 13.1,14.1 12.7,13.3 12.4,12.7 12.2,12.2 12,11.5 12,11.4 11.9,11.3 11.9,11.2 11.6,10.6 11.4,10.1 11.4,9.4 11.4,9.2 11.5,9 11.6,8.9 11.7,8.8 11.7,8.7 11.7,8.6 11.6,7.9 11.5,7.2 11.5,6.5 11.5,5.7 11.8,5 12.4,4.5 13,3.8 13.8,3.3 14.7,3 14.9,3.1 15,3 15.1,3 15.3,3 15.5,3 15.6,3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The body spans x 6–26 and y 16.2–28.1. Its top edge forms a V from the shoulders at
            // (12.2,16.2) and (19.6,16.2) down to (15.9,18). Between head and body that leaves a
            // gap of about 2 units at the centre, narrowing to under 0.5 at the shoulders.
            m_pathData.Add(Geometry.Parse("M25.7,26.3C25.7,26.5 25.6,26.6 25.4,26.7 24.3,27.1 23.2,27.4 22,27.6 20.7,27.8 19.4,27.9 18.1,28 17.9,28 17.7,28 17.5,28.1 17,28.1 16.6,28.1 16.1,28.1 15.6,28.1 15.2,28.1 14.7,28.1 14.5,28.1 14.3,28.1 14.1,28 12.8,27.9 11.5,27.8 10.2,27.6 9,27.4 7.9,27.1 6.8,26.7 6.6,26.6 6.5,26.5 6.5,26.3 6.1,25.1 6,24 6,22.8 6,21.9 6.2,20.9 6.6,20.1 7.1,18.8 8,17.9 9.3,17.5 10.3,17.2 11.3,16.7 12.2,16.2 12.2,16.2 12.2,16.2 12.2,16.2 12.6,16.6 13,16.9 13.4,17.2 14.2,17.7 15.1,18 15.9,18 16.8,18 17.6,17.7 18.4,17.2 18.8,16.9 19.3,16.6 19.6,16.2 19.6,16.2 19.6,16.2 19.6,16.2 20.5,16.8 21.5,17.2 22.5,17.5 23.8,17.9 24.7,18.9 25.2,20.1 25.6,21 25.7,21.9 25.8,22.8 26,24 25.9,25.1 25.7,26.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The Compact set uses a separate 16×16 region (x 48–64, y 8–24), so both sizes are
            // held in one coordinate space without overlapping.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact head spans about x 53.5–59.3 and y 8–16.3, roughly 0.64 of the Default
            // head's height of 12.9.
            m_pathData.Add(Geometry.Parse("M56.1,8C56.3,8.1 56.5,8.1 56.7,8.2 57.3,8.4 57.9,8.7 58.4,9 58.6,9.2 58.8,9.4 59,9.6 59.1,9.8 59.2,10 59.2,10.2 59.2,10.7 59.2,11.2 59.1,11.7 59.1,11.8 59.1,11.9 59.2,12 59.3,12.1 59.3,12.1 59.3,12.3 59.3,12.7 59.2,13.1 59,13.4 59,13.5 58.9,13.5 58.9,13.6 58.7,14.5 58.3,15.3 57.6,15.9 57.3,16.1 57,16.3 56.6,16.3 56.2,16.3 55.8,16.2 55.5,16 55,15.7 54.6,15.2 54.3,14.7 54.1,14.3 54,14 53.9,13.6 53.9,13.5 53.9,13.5 53.8,13.4 53.6,13 53.5,12.7 53.5,12.3 53.5,12.2 53.5,12.1 53.6,12 53.7,11.9 53.7,11.9 53.7,11.8 53.6,11.4 53.6,10.9 53.6,10.5 53.6,10 53.8,9.6 54.2,9.2 54.6,8.8 55.1,8.4 55.7,8.2 55.8,8.2 55.9,8.2 56,8.1 55.9,8 56,8 56.1,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The neckline V of the Compact body runs from (53.9,16.4) and (58.1,16.4) down to
            // (56,17.5), a 1.1 dip against 1.8 in the Default body.
            m_pathData.Add(Geometry.Parse("M62.1,20.7C62.1,21.5 62.1,22.2 61.9,22.9 61.9,23 61.8,23.1 61.7,23.2 61,23.5 60.3,23.6 59.5,23.8 58.7,23.9 57.8,24 57,24.1 56.9,24.1 56.7,24.1 56.6,24.1 56.4,24.1 56.2,24.1 56,24.1 55.8,24.1 55.6,24.1 55.4,24.1 55.3,24.1 55.1,24.1 55,24.1 54.2,24.1 53.3,24 52.5,23.8 51.8,23.7 51,23.5 50.3,23.2 50.2,23.2 50.1,23.1 50.1,22.9 49.9,22.2 49.9,21.4 49.9,20.7 49.9,20.1 50,19.5 50.3,18.9 50.6,18.1 51.2,17.5 52,17.2 52.6,17 53.3,16.7 53.9,16.4 53.9,16.4 53.9,16.4 53.9,16.4 54.1,16.6 54.4,16.9 54.7,17 55.1,17.3 55.6,17.4 56,17.5 56.4,17.4 56.9,17.3 57.3,17 57.6,16.8 57.8,16.6 58.1,16.4 58.1,16.4 58.1,16.4 58.1,16.4 58.7,16.8 59.3,17 60,17.2 60.8,17.5 61.4,18.1 61.7,18.9 61.9,19.5 62,20.1 62.1,20.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
