/*
 * Builds a license-server icon from a rounded, banded body on a stand with a red badge, as a
 * Default set in a 32 by 32 frame and a Compact set in a 16 by 16 frame at x 48 to 64, y 8 to 24.
 * Four parallel lists receive one entry per shape in constructor order, and the inherited
 * AddPathsToCanvas receives all four once the last shape is added. The red badge and its
 * half-opacity inner circle use the same path strings as in LicenseLocal. In both sets here,
 * though, the half-opacity circle is added after the badge rather than before it.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LicenseServer : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Each shape's data, opacity, name and fill key sit at the same index across these four
        /// lists, so the lists must always grow together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public LicenseServer()
            : base()
        {
            // Transparent square from 0,0 to 32,32 spanning the default frame. Opacity 0 keeps it
            // from drawing anything visible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M18,22C18,21.4 18.2,20.9 18.5,20.6 17.7,20.7 16.9,20.7 16,20.7 12.7,20.7 9.9,20.1 8.3,19.1L8.3,17.8C9.9,18.7 12.7,19.4 16,19.4 17.4,19.4 18.7,19.3 19.8,19.1 19.6,18.3 19.5,17.3 20.2,16.5 18.9,16.7 17.5,16.9 15.9,16.9 12.6,16.9 9.8,16.3 8.2,15.3L8.2,14C9.8,14.9 12.6,15.6 15.9,15.6 19.2,15.6 22,15 23.6,14L23.6,15.3C23.3,15.5 23,15.6 22.6,15.8 22.9,15.9 23.1,15.9 23.4,16 23.7,15.4 24.1,14.6 24.9,14.2L24.9,13.6 24.9,9.5 24.9,8.9 24.9,8.2 24.9,8.2C24.9,8.2 24.9,8.2 24.9,8.2 25,6.4 21,5 16,5 11,5 7,6.4 7,8.2 7,8.2 7,8.2 7,8.2L7,8.2 7,8.8 7,9.4 7,13.5 7,17.4 7,19.1 7,19.7C7,21.5 11,22.9 16,22.9 16.8,22.9 17.5,22.9 18.2,22.8 18.1,22.6 18,22.3 18,22z M8.3,9.9C9.9,10.8 12.7,11.5 16,11.5 19.3,11.5 22.1,10.9 23.7,9.9L23.7,11.2C22.1,12.1 19.3,12.8 16,12.8 12.7,12.8 9.9,12.2 8.3,11.2L8.3,9.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Stand under the body, running from x 7 to 20.8 at y 26 to 28. Its right end curves
            // from 19.7,26 to 20.8,28, short of the badge tail that starts at x 24.
            m_pathData.Add(Geometry.Parse("M20.8,28L7,28 7,26 15,26 15,23 17,23 17,26 19.7,26C19.7,26.6 19.9,27.1 20.4,27.7 20.5,27.8 20.6,27.9 20.8,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M32,22C32,21.3 29.9,21.1 29.7,20.5 29.4,19.9 30.7,18.2 30.2,17.8 29.7,17.3 28.1,18.6 27.5,18.3 26.9,18.1 26.7,16 26,16 25.3,16 25.1,18.1 24.5,18.3 23.9,18.6 22.2,17.3 21.8,17.8 21.3,18.3 22.6,19.9 22.3,20.5 22.1,21.1 20,21.3 20,22 20,22.7 22.1,22.9 22.3,23.5 22.6,24.1 21.3,25.8 21.8,26.2 22.2,26.6 23.3,25.8 24,25.7L24,32 26,30 28,32 28,25.7C28.7,25.9 29.9,26.6 30.2,26.2 30.7,25.7 29.4,24.1 29.7,23.5 29.9,22.9 32,22.7 32,22z M26,25C24.3,25 23,23.7 23,22 23,20.3 24.3,19 26,19 27.7,19 29,20.3 29,22 29,23.7 27.7,25 26,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // Circle centred on 26,22 with radius 3 at half opacity, matching the inner figure of
            // Default3 and added after it.
            m_pathData.Add(Geometry.Parse("M29,22C29,23.7 27.7,25 26,25 24.3,25 23,23.7 23,22 23,20.3 24.3,19 26,19 27.7,19 29,20.3 29,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.5));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default4");

            // Transparent square from 48,8 to 64,24 spanning the compact frame.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M55.2,18.9C54.7,19 54.1,19 53.5,19 51.6,19 50,18.7 49,18.1L49,17.1C50,17.6 51.6,18 53.5,18 54,18 54.5,18 55,17.9 55,17.8 55,17.6 55,17.5 55,16.9 55.1,16.4 55.2,15.9 54.7,16 54.1,16 53.5,16 51.6,16 50,15.7 49,15.1L49,14.1C50,14.6 51.6,15 53.5,15 54.3,15 55,14.9 55.7,14.8 56.4,13.5 57.6,12.6 59,12.2L59,10C59,8.9 56.5,8 53.5,8 50.5,8 48,8.9 48,10L48,19C48,20.1 50.5,21 53.5,21 54.4,21 55.3,20.9 56.1,20.8 55.7,20.2 55.4,19.6 55.2,18.9z M49,11.1C50,11.6 51.6,12 53.5,12 55.4,12 57,11.7 58,11.1L58,12.1C57,12.6 55.4,13 53.5,13 51.6,13 50,12.7 49,12.1L49,11.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M64,17.5C64,15.6 62.4,14 60.5,14 58.6,14 57,15.6 57,17.5 57,18.9 57.8,20.1 59,20.7L59,24 60,24 60,22.7 61,22.7 61,24 62,24 62,20.7C63.2,20.1,64,18.9,64,17.5z M60.5,19.5C59.4,19.5 58.5,18.6 58.5,17.5 58.5,16.4 59.4,15.5 60.5,15.5 61.6,15.5 62.5,16.4 62.5,17.5 62.5,18.6 61.6,19.5 60.5,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            // Compact copy of the half-opacity circle, centred on 60.5,17.5 with radius 2,
            // matching the inner figure of Compact2.
            m_pathData.Add(Geometry.Parse("M60.5,19.5C59.4,19.5 58.5,18.6 58.5,17.5 58.5,16.4 59.4,15.5 60.5,15.5 61.6,15.5 62.5,16.4 62.5,17.5 62.5,18.6 61.6,19.5 60.5,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.5));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            // Call the method to populate the defined path definitions onto the canvas.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
