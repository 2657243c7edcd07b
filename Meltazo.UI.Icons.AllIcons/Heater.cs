/*
 * Builds the Heater pictogram as nine paths, each given by matching entries in four parallel lists
 * (markup, opacity, fill key, name). The constructor passes the lists in a single AddPathsToCanvas
 * call after the last entry is added. Five paths, Default0–Default4, lie in the 0–32 square, and
 * four, Compact0–Compact3, lie in the 48–64 by 8–24 square. In each group the first path is an
 * invisible bounding square and the last is filled red.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Pictogram display class for Heater
    /// </summary>
    public class Heater : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Markup list. Its index matches the other three lists, as the trailing [n] markers show.
        /// Inserting or removing a path means changing all four lists at the same position.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// The constructor for the Heater pictogram
        /// </summary>
        public Heater()
        {
            // Geometry.Parse validates the markup, throwing on bad input, and ToString with the
            // invariant culture keeps '.' as the decimal separator. The result is the square from
            // (0,0) to (32,32).
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[0]
            // Opacity 0 hides the bounding square. Parsing "0" or "1" gives the same value under
            // any culture.
            m_pathOpacity.Add(Convert.ToDouble("0")); //[0]
            m_pathFill.Add("UI.BrushesDefault"); //[0]
            m_pathName.Add("Default0"); //[0]
            // Default1 to Default3 sit side by side at x 21–26.6, 5.4–11 and 13.4–19, all in the
            // default fill.
            m_pathData.Add(Geometry.Parse("M26.6,8.9C26.7,9.8 26.4,10.7 25.8,11.3 25.3,11.8 24.6,12.2 23.9,12.3 23.1,12.4 22.5,13.1 22.5,14 22.6,14.8 24.2,16.1 25,16L25,16C23.3,16.2 21.2,15.8 21,14.1 20.9,13.2 21.2,12.3 21.8,11.7 22.3,11.2 23,10.8 23.7,10.7 24.5,10.6 25.1,9.9 25.1,9 25,8.2 23.4,7 22.6,7L22.6,7C24.3,6.9,26.4,7.3,26.6,8.9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[1]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[1]
            m_pathFill.Add("UI.BrushesDefault"); //[1]
            m_pathName.Add("Default1"); //[1]
            m_pathData.Add(Geometry.Parse("M11,8.9C11.1,9.8 10.8,10.7 10.2,11.3 9.7,11.8 9,12.2 8.3,12.3 7.5,12.4 6.9,13.1 6.9,14 7,14.7 8.6,16 9.4,16L9.4,16C7.7,16.2 5.6,15.8 5.4,14.1 5.3,13.2 5.6,12.3 6.2,11.7 6.7,11.2 7.4,10.8 8.1,10.7 8.9,10.6 9.5,9.9 9.5,9 9.4,8.2 7.8,7 7,7L7,7C8.6,6.9,10.8,7.3,11,8.9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[2]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[2]
            m_pathFill.Add("UI.BrushesDefault"); //[2]
            m_pathName.Add("Default2"); //[2]
            m_pathData.Add(Geometry.Parse("M19,7.9C19.1,8.8 18.8,9.7 18.2,10.3 17.7,10.8 17,11.2 16.3,11.3 15.5,11.4 14.9,12.1 14.9,13 15,13.8 16.6,15.1 17.4,15L17.4,15C15.7,15.2 13.6,14.8 13.4,13.1 13.3,12.2 13.6,11.3 14.2,10.7 14.7,10.2 15.4,9.8 16.1,9.7 16.9,9.6 17.5,8.9 17.5,8 17.4,7.3 15.8,6 15,6L15,6C16.6,5.9,18.8,6.3,19,7.9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[3]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[3]
            m_pathFill.Add("UI.BrushesDefault"); //[3]
            m_pathName.Add("Default3"); //[3]

            // Default4 spans x 5–27 and y 18–26. It is the only default-group path with
            // UI.BrushesRed.
            m_pathData.Add(Geometry.Parse("M7,24L9,24 9,20 9,18 11,18 13,18 15,18 15,20 15,24 17,24 17,20 17,18 19,18 21,18 23,18 23,20 23,24 25,24 25,18 27,18 27,24 27,26 25,26 23,26 21,26 21,24 21,20 19,20 19,24 19,26 17,26 15,26 13,26 13,24 13,20 11,20 11,24 11,26 9,26 7,26 5,26 5,24 5,18 7,18 7,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[4]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[4]
            m_pathFill.Add("UI.BrushesRed"); //[4]
            m_pathName.Add("Default4"); //[4]
            // Compact0 is the invisible 16 by 16 square from (48,8) to (64,24). Its name counter
            // starts again at 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[5]
            m_pathOpacity.Add(Convert.ToDouble("0")); //[5]
            m_pathFill.Add("UI.BrushesDefault"); //[5]
            m_pathName.Add("Compact0"); //[5]
            // The compact group has two of these shapes, at x 57–62.6 and 50–55.6, where the
            // default group has three.
            m_pathData.Add(Geometry.Parse("M62.6,9.9C62.7,10.8 62.4,11.7 61.8,12.3 61.3,12.8 60.6,13.2 59.9,13.3 59.1,13.4 58.5,14.1 58.5,15 58.6,15.8 60.2,17.1 61,17L61,17C59.3,17.2 57.2,16.8 57,15.1 56.9,14.2 57.2,13.3 57.8,12.7 58.3,12.2 59,11.8 59.7,11.7 60.5,11.6 61.1,10.9 61.1,10 61,9.2 59.4,8 58.6,8L58.6,8C60.3,7.9,62.4,8.3,62.6,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[6]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[6]
            m_pathFill.Add("UI.BrushesDefault"); //[6]
            m_pathName.Add("Compact1"); //[6]
            m_pathData.Add(Geometry.Parse("M55.6,9.9C55.7,10.8 55.4,11.7 54.8,12.3 54.3,12.8 53.6,13.2 52.9,13.3 52.1,13.4 51.5,14.1 51.5,15 51.6,15.8 53.2,17.1 54,17L54,17C52.3,17.2 50.2,16.8 50,15.1 49.9,14.2 50.2,13.3 50.8,12.7 51.3,12.2 52,11.8 52.7,11.7 53.5,11.6 54.1,10.9 54.1,10 54,9.2 52.4,8 51.6,8L51.6,8C53.3,7.9,55.4,8.3,55.6,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[7]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[7]
            m_pathFill.Add("UI.BrushesDefault"); //[7]
            m_pathName.Add("Compact2"); //[7]
            // Compact3 spans x 49–63 and y 18–24 and is the compact group's red path.
            m_pathData.Add(Geometry.Parse("M55,24L49,24C49,19.3 49,23.7 49,19 49,19 49,18.5 49,18L51,18 51,22 53,22 53,18 59,18 59,22 61,22 61,18 63,18 63,24 57,24 57,20 55,20 55,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[8]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[8]
            m_pathFill.Add("UI.BrushesRed"); //[8]
            m_pathName.Add("Compact3"); //[8]

            // Called after all nine entries exist, so each list reaches the base call complete and
            // of equal length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
