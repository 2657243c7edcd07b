/*
 * Builds a small two-layout vector icon by filling four parallel lists (geometry text, opacity,
 * fill name, path name) and passing them to AddPathsToCanvas. Each outline passes through
 * Geometry.Parse and is written back in the invariant culture, so bad path text throws during
 * construction. Default paths use the 0–32 square, and Compact paths use x 48–64, y 8–24.
 */
using System;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TouchStrategyManual : IconPresenter
    {
        // Path geometry data is String.Format("{@X1}", PathGeometry) where X can be MoveToSegment, LineSegment, QuadraticBezierSegment or CubicBezierSegment e.g. "M0,0L50,50"
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        // This information is used in a fallback position where LoadPathDataFromString cannot convert the string into a geometry group. This is due to the lack of runtime components on people's systems
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Three default and two compact blocks give five entries per list. Each block's four Adds
        /// must stay together to keep the indexes aligned.
        /// </summary>
        public TouchStrategyManual()
        {
            // This is an invisible full-size square (opacity 0) that spans the 32 by 32 default
            // area.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A solid dot of radius 1 at (16,18), drawn in the default fill at full opacity.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,19C15.4,19 15,18.6 15,18 15,17.4 15.4,17 16,17 16.6,17 17,17.4 17,18 17,18.6 16.6,19 16,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // This single path holds an outer outline plus inner figures that even-odd filling
            // turns into holes. The holes are circles about (23,10.5) and (9,10.5), a near-circle
            // of radius about 2.4 around (16,18) whose centre Default1 fills again, and the square
            // from (12,5) to (20,13).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.5,14C23.5,14 25.1,12.3 25,10.3 24.9,8.4 23.2,7 21.3,7L21,7C21,7,21,7,21,7L21,4C21,4,21,4,21,4L11,4C11,4,11,4,11,4L11,7C11,7,11,7,11,7L10.8,7C8.8,7 7.1,8.4 7,10.3 6.9,12.3 8.5,14 10.5,14L11,14 11,22C11,22,11,22,11,22L11,22 8,24C8,24,8,24,8,24L8,28 9,28 23,28 24,28 24,24C24,24,24,24,24,24L21,22 21,22C21,22,21,22,21,22L21,14 21.5,14z M23,9.5C23.6,9.5 24,9.9 24,10.5 24,11.1 23.6,11.5 23,11.5 22.4,11.5 22,11.1 22,10.5 22,9.9 22.4,9.5 23,9.5z M9,11.5C8.4,11.5 8,11.1 8,10.5 8,9.9 8.4,9.5 9,9.5 9.6,9.5 10,9.9 10,10.5 10,11.1 9.6,11.5 9,11.5z M13.5,17.6C13.5,17.5 13.5,17.4 13.5,17.3 13.5,17.2 13.6,17.2 13.6,17.1 13.9,16.4 14.4,15.9 15,15.7 15.1,15.7 15.1,15.6 15.2,15.6 15.3,15.6 15.4,15.6 15.5,15.5 15.6,15.5 15.7,15.5 15.9,15.5 16,15.5 16.1,15.5 16.3,15.5 16.4,15.5 16.5,15.5 16.6,15.6 16.7,15.6 16.7,15.7 16.8,15.7 17.5,16 18,16.5 18.2,17.1 18.2,17.2 18.3,17.2 18.3,17.3 18.3,17.4 18.3,17.5 18.3,17.6 18.3,17.7 18.3,17.8 18.3,18 18.3,18.1 18.3,18.2 18.3,18.4 18.3,18.5 18.3,18.6 18.3,18.7 18.3,18.8 18.2,18.8 18.2,18.9 17.9,19.6 17.4,20.1 16.8,20.3 16.7,20.3 16.7,20.4 16.6,20.4 16.5,20.4 16.4,20.4 16.3,20.4 16.2,20.4 16.1,20.4 15.9,20.4 15.8,20.4 15.7,20.4 15.5,20.4 15.4,20.4 15.3,20.4 15.2,20.4 15.1,20.4 15.1,20.3 15,20.3 14.3,20 13.8,19.5 13.6,18.9 13.6,18.8 13.5,18.8 13.5,18.7 13.5,18.6 13.5,18.5 13.5,18.4 13.5,18.3 13.5,18.2 13.5,18 13.5,17.9 13.5,17.8 13.5,17.6z M20,13C20,13,20,13,20,13L12,13C12,13,12,13,12,13L12,5C12,5,12,5,12,5L20,5C20,5,20,5,20,5L20,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // This is the compact bounding square from (48,8) to (64,24), also at opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact outline spans x 50–62, y 9–24. It is holed by the square 54–58 by 10–14
            // and by a rounded square 54–58 by 16–20. The 55–57 by 17–19 figure inside that
            // rounded square is filled again under even-odd.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,15C61.1,15 62,14.1 62,13 62,11.9 61.1,11 60,11L59,11 59,9 53,9 53,11 52,11C50.9,11 50,11.9 50,13 50,14.1 50.9,15 52,15L53,15 53,19 53,19 51,21 51,24 61,24 61,21 59,19 59,15 60,15z M58,14L54,14 54,10 58,10 58,14z M57,20L55,20C54.4,20,54,19.6,54,19L54,17C54,16.4,54.4,16,55,16L57,16C57.6,16,58,16.4,58,17L58,19C58,19.6,57.6,20,57,20z M57,19L55,19 55,17 57,17 57,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The lists are complete at this point, with five entries each, and are passed in
            // name, data, fill, opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
