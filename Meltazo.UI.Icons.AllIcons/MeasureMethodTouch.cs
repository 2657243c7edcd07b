/*
 * Builds an icon from path markup in two sizes: five paths in a 32-by-32 default frame and five in
 * the 16-by-16 compact frame at x 48 to 64, y 8 to 24. Three small orange circles sit along the
 * bottom under one default-fill shape. Every path adds matched entries to four parallel lists
 * (markup, opacity, fill key, name), and the constructor passes them to the inherited
 * AddPathsToCanvas once at the end. The numbered names follow insertion order, which is not the
 * left-to-right order of the circles.
 */
using System.Collections.Generic;
using Meltazo.UI;
using System.Windows.Media;
using System.Windows;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MeasureMethodTouch : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public MeasureMethodTouch()
        {
            //-----Normal Paths--------

            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A circle of radius 1.5 centred at (16,27), built from four cubic segments. The next
            // two paths change only x, to centres 7 and 25, which puts the three dots 9 units
            // apart.
            m_pathData.Add(Geometry.Parse("M17.5,27C17.5,27.8 16.8,28.5 16,28.5 15.2,28.5 14.5,27.8 14.5,27 14.5,26.2 15.2,25.5 16,25.5 16.8,25.5 17.5,26.2 17.5,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M8.5,27C8.5,27.8 7.8,28.5 7,28.5 6.2,28.5 5.5,27.8 5.5,27 5.5,26.2 6.2,25.5 7,25.5 7.8,25.5 8.5,26.2 8.5,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M26.5,27C26.5,27.8 25.8,28.5 25,28.5 24.2,28.5 23.5,27.8 23.5,27 23.5,26.2 24.2,25.5 25,25.5 25.8,25.5 26.5,26.2 26.5,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");

            // This markup is the same as Default1 in the scan icon. Its round end sits near
            // (16,19.5), just above the middle dot at (16,27).
            m_pathData.Add(Geometry.Parse("M18.5,20.2C18.1,21.5 16.7,22.2 15.3,21.8 13.9,21.4 13.3,20 13.7,18.6 14,17.6 14.9,17 15.8,16.9L20.1,4 22,4.6 17.8,17.5C18.5,18.1,18.8,19.2,18.5,20.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            //-----Compact Paths--------

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact dots also have radius 1.5, but they are centred at y 22.5 with x 49.5,
            // 62.5 and 56, in that order. Compact1 is the leftmost dot, Compact2 the rightmost and
            // Compact3 the middle one, 6.5 units apart.
            m_pathData.Add(Geometry.Parse("M51,22.5C51,23.3 50.3,24 49.5,24 48.7,24 48,23.3 48,22.5 48,21.7 48.7,21 49.5,21 50.3,21 51,21.7 51,22.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M64,22.5C64,23.3 63.3,24 62.5,24 61.7,24 61,23.3 61,22.5 61,21.7 61.7,21 62.5,21 63.3,21 64,21.7 64,22.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M57.5,22.5C57.5,23.3 56.8,24 56,24 55.2,24 54.5,23.3 54.5,22.5 54.5,21.7 55.2,21 56,21 56.8,21 57.5,21.7 57.5,22.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");

            // This markup is the same as Compact2 in the scan icon. Its round end is centred near
            // (56,16), above the middle compact dot.
            m_pathData.Add(Geometry.Parse("M58.3,14.7C58.4,15 58.6,15.3 58.6,15.6 58.8,17 57.8,18.2 56.5,18.4 55.1,18.6 53.9,17.6 53.7,16.3 53.5,14.9 54.5,13.7 55.8,13.5 56.1,13.5 56.4,13.5 56.7,13.5L61,8 62.6,9.2 58.3,14.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // This call runs last so that it receives all ten entries in every list.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
