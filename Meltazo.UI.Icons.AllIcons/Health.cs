/*
 * Builds the Health pictogram by describing each vector path as four parallel entries (path
 * markup, opacity, fill key and name) and handing all four lists to the inherited AddPathsToCanvas
 * once, at the end of the constructor. Eight paths are listed. Four are named Default0–Default3
 * and drawn inside a 0–32 square. Four are named Compact0–Compact3 and drawn inside a square
 * running from 48 to 64 across and 8 to 24 down. Index i in every list describes the same path, so
 * the lists must grow in step.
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
    /// Pictogram display class for Health
    /// </summary>
    public class Health : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Path markup strings. Entry i pairs with entry i of m_pathOpacity, m_pathFill and
        /// m_pathName, and all four lists need equal length before AddPathsToCanvas runs.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Per-path opacity; every value in this class is either 0 or 1.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// Each name is a Default or Compact prefix followed by a counter that restarts at 0 for
        /// each group.
        /// </summary>
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fills are kept as key strings such as UI.BrushesDefault, not as Brush objects, and are
        /// passed on unchanged.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// The constructor for the Health pictogram
        /// </summary>
        public Health()
        {
            // The markup is parsed with Geometry.Parse and written back with ToString in the
            // invariant culture, so the stored text uses '.' decimals whatever the thread culture.
            // A malformed string throws here, at construction. Index 0 is the full square from
            // (0,0) to (32,32).
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[0]
            m_pathOpacity.Add(Convert.ToDouble("0")); //[0]
            m_pathFill.Add("UI.BrushesDefault"); //[0]
            m_pathName.Add("Default0"); //[0]
            m_pathData.Add(Geometry.Parse("M15.6,3C15.9,3.1 16.2,3.1 16.5,3.2 17.4,3.5 18.3,3.9 19.2,4.5 19.6,4.8 19.9,5 20.1,5.4 20.3,5.7 20.4,6 20.4,6.4 20.5,7.2 20.4,8 20.3,8.7 20.3,8.9 20.3,9 20.4,9.1 20.5,9.2 20.6,9.3 20.6,9.5 20.6,10.1 20.4,10.7 20.1,11.3 20,11.4 20,11.5 20,11.6 19.6,13 19,14.2 17.9,15.1 17.4,15.5 16.9,15.7 16.3,15.8 15.6,15.9 15.1,15.7 14.5,15.3 13.7,14.8 13.1,14.1 12.7,13.3 12.4,12.7 12.2,12.2 12,11.5 12,11.4 11.9,11.3 11.9,11.2 11.6,10.6 11.4,10.1 11.4,9.4 11.4,9.2 11.5,9 11.6,8.9 11.7,8.8 11.7,8.7 11.7,8.6 11.6,7.9 11.5,7.2 11.5,6.5 11.5,5.7 11.8,5 12.4,4.5 13,3.8 13.8,3.3 14.7,3 14.9,3.1 15,3 15.1,3 15.3,3 15.5,3 15.6,3z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[1]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[1]
            m_pathFill.Add("UI.BrushesDefault"); //[1]
            m_pathName.Add("Default1"); //[1]
            m_pathData.Add(Geometry.Parse("M21,27.7C20.7,27.7 20.5,27.8 20.2,27.8 19.4,27.9 18.6,27.9 17.8,28 17.7,28 17.6,28 17.5,28 16.5,28 15.6,28 14.6,28 14.4,28 14.2,28 14,27.9 12.7,27.8 11.4,27.7 10.1,27.5 8.9,27.3 7.8,27 6.7,26.6 6.5,26.5 6.4,26.4 6.4,26.2 6.1,25.1 6,24 6,22.8 6,21.9 6.2,20.9 6.6,20.1 7.1,18.8 8,17.9 9.3,17.5 10.3,17.2 11.3,16.7 12.2,16.2 12.2,16.2 12.2,16.2 12.2,16.2 12.6,16.6 13,16.9 13.4,17.2 14.2,17.7 15.1,18 16,18 16.2,18 16.3,18 16.5,18 17.5,17.9 18.3,17.5 19.1,16.9 19.4,16.7 19.6,16.5 19.8,16.2 20.2,16.5 20.7,16.7 21.2,16.9 21.9,17.2 22.7,17.5 23.4,17.8 24.1,18.1 24.6,18.6 25,19.3 25.2,19.7 25.4,20 25.6,20.4 25.4,20.5 25.3,20.5 25.1,20.6 24.5,20.3 23.8,20.1 23.1,20.1 20.9,20.1 19,21.9 19,24.1 19,24.4 19,25 19.4,25.6 19.5,25.9 19.6,26.1 21,27.7z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[2]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[2]
            m_pathFill.Add("UI.BrushesDefault"); //[2]
            m_pathName.Add("Default2"); //[2]
            // Default3 spans x 21–29 and y 22–29. It is the only Default path filled with
            // UI.BrushesRed.
            m_pathData.Add(Geometry.Parse("M28.9,24.6L28.8,24.9C28.6,25.2 25,29 25,29 25,29 21.4,25.2 21.3,24.9L21.2,24.6C21,24.4 21,24.2 21,24 21,22.9 22,22 23.1,22 24.2,22 25,22.9 25,24 25,22.9 26,22 27.1,22 28.2,22 29,22.9 29,24 29,24.2 29,24.4 28.9,24.6z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[3]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[3]
            m_pathFill.Add("UI.BrushesRed"); //[3]
            m_pathName.Add("Default3"); //[3]
            // Compact0 is the 16 by 16 square from (48,8) to (64,24), again at opacity 0. It marks
            // out the compact area as Default0 does for the default one.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[4]
            m_pathOpacity.Add(Convert.ToDouble("0")); //[4]
            m_pathFill.Add("UI.BrushesDefault"); //[4]
            m_pathName.Add("Compact0"); //[4]
            m_pathData.Add(Geometry.Parse("M56.1,8C56.3,8.1 56.5,8.1 56.7,8.2 57.3,8.4 57.9,8.7 58.4,9 58.6,9.2 58.8,9.4 59,9.6 59.1,9.8 59.2,10 59.2,10.2 59.2,10.7 59.2,11.2 59.1,11.7 59.1,11.8 59.1,11.9 59.2,12 59.3,12.1 59.3,12.1 59.3,12.3 59.3,12.7 59.2,13.1 59,13.4 59,13.5 58.9,13.5 58.9,13.6 58.7,14.5 58.3,15.3 57.6,15.9 57.3,16.1 57,16.3 56.6,16.3 56.2,16.3 55.8,16.2 55.5,16 55,15.7 54.6,15.2 54.3,14.7 54.1,14.3 54,14 53.9,13.6 53.9,13.5 53.9,13.5 53.8,13.4 53.6,13 53.5,12.7 53.5,12.3 53.5,12.2 53.5,12.1 53.6,12 53.7,11.9 53.7,11.9 53.7,11.8 53.6,11.4 53.6,10.9 53.6,10.5 53.6,10 53.8,9.6 54.2,9.2 54.6,8.8 55.1,8.4 55.7,8.2 55.8,8.2 55.9,8.2 56,8.1 55.9,8 56,8 56.1,8z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[5]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[5]
            m_pathFill.Add("UI.BrushesDefault"); //[5]
            m_pathName.Add("Compact1"); //[5]
            // Compact2 spans x 58–64 and y 19–24 and is the compact group's only red path.
            m_pathData.Add(Geometry.Parse("M63.9,21L61,24 58.1,21C58,20.8 58,20.7 58,20.5 58,19.7 58.7,19 59.5,19 60.3,19 61,19.7 61,20.5 61,20.7 61,20.8 60.9,21L61.1,21C61,20.8 61,20.7 61,20.5 61,19.7 61.7,19 62.5,19 63.3,19 64,19.7 64,20.5 64,20.7 64,20.8 63.9,21z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[6]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[6]
            m_pathFill.Add("UI.BrushesRed"); //[6]
            m_pathName.Add("Compact2"); //[6]
            m_pathData.Add(Geometry.Parse("M56,20.5C56,20.9,56.1,21.3,56.2,21.7L56.3,22.1 58.1,24C57.9,24 57.7,24 57.4,24 57.3,24 57.3,24 57.2,24 56.6,24 56,24 55.4,24 55.3,24 55.1,24 55,24 54.2,24 53.3,23.9 52.5,23.7 51.8,23.6 51,23.4 50.3,23.1 50.2,23.1 50.1,23 50.1,22.8 49.9,22.1 49.9,21.3 49.9,20.6 49.9,20 50,19.4 50.3,18.8 50.6,18 51.2,17.4 52,17.1 52.6,16.9 53.3,16.6 53.9,16.3 53.9,16.3 53.9,16.3 53.9,16.3 54.1,16.5 54.4,16.8 54.7,16.9 55.2,17.2 55.8,17.4 56.4,17.4 56.5,17.4 56.6,17.4 56.7,17.4 57.3,17.3 57.9,17.1 58.4,16.7 58.6,16.6 58.7,16.4 58.8,16.3 59.1,16.5 59.4,16.6 59.7,16.8 60,16.9 60.3,17 60.5,17.1 60.2,17 59.8,16.9 59.5,16.9 57.6,17 56,18.6 56,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[7]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[7]
            m_pathFill.Add("UI.BrushesDefault"); //[7]
            m_pathName.Add("Compact3"); //[7]

            // Runs last, once every list holds all eight entries; an earlier call would pass
            // incomplete lists.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
