/*
 * Assembles an eight-path icon and hands it to the IconPresenter base through AddPathsToCanvas.
 * Four Default paths sit in a 32 by 32 frame, and four Compact paths sit in the 16 by 16 frame at
 * x 48 to 64, y 8 to 24. The geometry, opacity, fill and name lists grow together, one value each
 * per path, and stay aligned by index.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePositionZ : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public TolerancePositionZ()
        {
            // Opacity 0 keeps this full-frame rectangle from drawing, though its geometry still
            // reaches every corner of the 32 by 32 square.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Orange vertical double arrow with tips at (8,4) and (8,28) and a shaft 2 wide
            // between x 7 and 9.
            m_pathData.Add(Geometry.Parse("M9,22.1L12,22.1 8,28 4,22.1 7,22.1 7,9.9 4,9.9 8,4 12,9.9 9,9.9 9,22.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // This path and the next draw at half opacity. This one is a diagonal arrow tipped at
            // (21,11), and the next is a horizontal arrow tipped at (28,24).
            m_pathData.Add(Geometry.Parse("M21,11L19.6,18 17.5,15.9 13.3,20.1 11,20.1 11,19.6 16.1,14.5 14,12.3 21,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M22.1,28L22.1,25 12.5,25 13.8,23 22.1,23 22.1,20 28,24 22.1,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Half-opacity compact horizontal arrow tipped at (64,21), the right edge of the
            // compact frame.
            m_pathData.Add(Geometry.Parse("M60,24L60,22 55,22 56.5,20 60,20 60,18 64,21 60,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M61,11L61,16 59.2,14.2 55.4,18 54,18 54,16.6 57.8,12.8 56,11 61,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact orange arrow with its shaft between x 50 and 52. Its tips at (51,8) and
            // (51,24) touch the top and bottom of the compact frame exactly.
            m_pathData.Add(Geometry.Parse("M54,12L52,12 52,20 54,20 51,24 48,20 50,20 50,12 48,12 51,8 54,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // Runs only after every list holds its eight values.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
