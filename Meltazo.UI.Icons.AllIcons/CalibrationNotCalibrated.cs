/*
 * Builds a not-calibrated calibration icon from ten vector paths: seven for the 32-by-32 default
 * drawing and three for the compact drawing in the box from x 48 to 64 and y 8 to 24. Its first
 * four default paths repeat those in Calibration. It then adds orange-filled shapes to both
 * variants and replaces Calibration's single blue Default4 with two blue pieces. The constructor
 * appends one entry per path to four lists kept in step by index, then hands them to
 * AddPathsToCanvas. Inserting or removing a path therefore means touching all four lists at the
 * same spot.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CalibrationNotCalibrated : IconPresenter 
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Markup for each path, aligned by index with m_pathOpacity, m_pathName and m_pathFill.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public CalibrationNotCalibrated() 
        {
            // The parse-then-ToString round trip raises a FormatException for bad markup. It
            // stores the geometry as invariant-culture text, with '.' decimals.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// This is a transparent frame over the full 0–32 square, so the default shapes are
			// laid out against a fixed 32-by-32 extent.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M26.8,18.4C26.8,17.4 23.3,15 16.7,15 10.1,15 6.5,17.4 6.5,18.4L4.3,18.4C4.3,15.3 9.8,12.8 16.7,12.8 23.6,12.8 29,15.3 29,18.4L26.8,18.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// At opacity 0.4, this blue band is drawn faintly.
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.9,19.8L15.9,16.9C13.6,16.4 12.3,14.5 12.3,12.2 12.3,9.5 14.6,7.3 17.3,7.3 20,7.3 22.1,9.5 22.1,12.2 22.1,14.5 20.4,16.4 18.2,16.9L18.2,18.1 15.9,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M9,16C9,17.7 7.7,19 6,19 4.3,19 3,17.7 3,16 3,14.7 3.8,13.6 5,13.2L5,4 7,4 7,13.2C8.2,13.6,9,14.7,9,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// This blue piece differs from Calibration's Default4 and covers only the short
			// stretch from about x 26.5 to 29.1 near y 18.4 to 20.3.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M28.2,20.3C28.3,20.1 28.5,20 28.6,19.8 28.6,19.8 28.6,19.8 28.6,19.8 28.6,19.8 28.6,19.7 28.7,19.7 28.7,19.6 28.8,19.6 28.8,19.5 28.9,19.4 28.9,19.2 29,19 29,19 29,18.9 29,18.9 29,18.7 29.1,18.6 29.1,18.4L26.8,18.4C26.8,18.5 26.8,18.5 26.8,18.6 26.8,18.6 26.8,18.6 26.8,18.7 26.8,18.7 26.8,18.8 26.7,18.8 26.7,18.8 26.7,18.9 26.6,18.9 26.6,18.9 26.5,19 26.5,19 26.5,19 26.5,19 26.5,19 27.2,19.2 27.8,19.6 28.2,20.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default4");

			// This second blue piece runs from x 13.2 to 23.5, so together Default4 and Default5
			// split the blue shape across two entries.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,27L20,23.8C20.7,23.7,21.3,23.6,22,23.4L23.5,20.6C23.2,20.7 22.8,20.8 22.4,20.9 22.4,20.9 22.3,20.9 22.3,20.9 22,21 21.7,21 21.4,21.1 21.3,21.1 21.2,21.1 21.1,21.2 20.7,21.3 20.3,21.3 19.9,21.4L19.9,18.3 13.2,22.8 19.7,27.2 20,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default5");

			// This one string holds three closed figures. With no F1 prefix the markup uses the
			// EvenOdd fill rule. The two small rectangles at x 25–27, which lie inside the outer
			// figure, are therefore left unfilled.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M31.9,31L26.5,21.4C26.2,20.9,25.6,20.9,25.4,21.4L20.1,31C19.8,31.5,20.4,32,20.9,32L31,32C31.5,32,32.2,31.5,31.9,31z M27,31L25,31 25,29 27,29 27,31z M27,28L25,28 25,23 27,23 27,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default6");

			// The hidden compact frame, from (48,8) to (64,24).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// An orange compact shape confined to the lower-right corner, x 56 to 64 and y 17 to
			// 24.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,23.4L60.4,17.3C60.2,17,59.8,17,59.7,17.3L56,23.4C55.8,23.7,56.2,24,56.6,24L63.4,24C63.7,24,64.1,23.7,64,23.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M55.1,16.9C53.3,16.5 52,14.9 52,13 52,10.8 53.8,9 56,9 58.2,9 60,10.8 60,13 60,13.8 59.8,14.5 59.4,15.1 58.8,15.3 58.2,15.7 57.9,16.2L57.7,16.6C57.5,16.7,57.3,16.8,57,16.8L57,17.7 55.1,21 55.1,16.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// This runs after all ten entries exist. Its argument order is name, data, fill,
			// opacity.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
