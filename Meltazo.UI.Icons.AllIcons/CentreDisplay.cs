/*
 * Defines a two-size icon of four arrows by filling parallel name, data, fill and opacity lists
 * and passing them to the inherited AddPathsToCanvas. Each path string goes through Geometry.Parse
 * and back out with the invariant culture, so the stored markup keeps '.' decimals in any locale.
 * The Default set sits in the 0–32 square and the Compact set in 48..64 by 8..24, each led by an
 * invisible full-frame rectangle.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CentreDisplay : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public CentreDisplay()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Upper-left arrow: the triangular head has its square corner at 15,15, next to the
            // centre 16,16, and the shaft runs out to 4,5.3. Default2 to Default4 repeat it in the
            // other three quadrants, so all four point inward.
            m_pathData.Add(Geometry.Parse("M15,9L15,15 9,15 11.4,12.6 4,5.3 5.2,4.1 12.6,11.5 15,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M19.4,11.4L26.8,4 28,5.3 20.6,12.7 23,15 17,15 17,9 19.4,11.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M12.6,20.6L5.2,28 4,26.8 11.4,19.4 9,17.1 15,17.1 15,23.1 12.6,20.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M17,23.1L17,17.1 23,17.1 20.6,19.5 28,26.9 26.8,28 19.4,20.6 17,23.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact arrows point at the Compact centre 56,16 instead; here the head corner is
            // 57,17 and the tail reaches x 63, a 6-unit reach against 11 in the Default set.
            m_pathData.Add(Geometry.Parse("M59.7,18.3L63,21.6 61.6,23 58.3,19.7 57,21 57,17 61,17 59.7,18.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M61,15L57,15 57,11 58.3,12.3 61.6,9 63,10.4 59.7,13.7 61,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M51,17L55,17 55,21 53.7,19.7 50.4,23 49,21.6 52.3,18.3 51,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M53.7,12.3L55,11 55,15 51,15 52.3,13.7 49,10.4 50.4,9 53.7,12.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Each list holds ten entries here, five per set, and they are passed as name, data,
            // fill, opacity.
            AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
