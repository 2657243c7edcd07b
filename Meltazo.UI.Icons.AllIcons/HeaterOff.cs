/*
 * Builds the HeaterOff pictogram from four paths, each described by one entry in each of four
 * parallel lists: markup, opacity, fill key and name. Default0 and Compact0 are invisible squares
 * covering the 0–32 area and the 48–64 by 8–24 area. Default1 and Compact1 are the visible shapes,
 * and both use UI.BrushesDefault. Once all entries are added, the constructor hands the lists to
 * the inherited AddPathsToCanvas.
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
    /// Pictogram display class for Heater_Off
    /// </summary>
    public class HeaterOff : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Markup strings, kept index-aligned with the opacity, fill and name lists; a path added
        /// to one list must be added to all of them.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill keys are stored as plain strings and passed on as given.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// The constructor for the Heater_Off pictogram
        /// </summary>
        public HeaterOff()
        {
            // Geometry.Parse throws on malformed markup. ToString with the invariant culture
            // writes '.' decimals regardless of the current culture. This is the square from (0,0)
            // to (32,32).
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[0]
            m_pathOpacity.Add(Convert.ToDouble("0")); //[0]
            m_pathFill.Add("UI.BrushesDefault"); //[0]
            m_pathName.Add("Default0"); //[0]
            // Default1 is the single visible default path. It stretches roughly from x 9 to 23.4
            // and from y 5 to 26.7, in the default fill.
            m_pathData.Add(Geometry.Parse("M19.7,19.9C19.1,21.3 18.1,21.6 16.8,21.4 17.5,20.8 18,20.1 18,19.1 18,18.9 18,18.7 18,18.5 18.1,17.5 17.6,16.7 17.1,16 16.8,15.6 16.3,15.2 15.9,14.8 15.9,14.8 15.7,14.8 15.7,14.8 15.7,15.3 15.8,15.8 15.8,16.3 15.9,17.1 15.5,17.8 15,18.3 14.4,19 13.8,19.6 13.2,20.3 12.3,21.2 11.9,22.3 12.1,23.6 12.2,24.1 12.3,24.7 12.7,25.2 13,25.6 13.3,26 13.6,26.5 13.3,26.4 13.1,26.5 12.9,26.4 12.1,26 11.4,25.5 10.8,24.9 10.2,24.3 9.8,23.7 9.5,23 9.1,21.9 9,20.8 9.2,19.6 9.4,18.5 10.1,17.6 10.7,16.7 11,16.3 11.2,15.9 11.3,15.3 11.5,14.3 10.9,13.1 9.8,13 10.1,12.6 10.5,12.4 11,12.3 11.6,12.2 12.2,12.1 12.7,12.3 12.9,12.4 13,12.3 13.2,12.3 13.1,11.9 12.9,11.5 12.8,11.2 12.4,10.1 12.6,9 13,7.9 13.5,6.60000000000001 14.5,5.9 15.7,5.4 16.8,5 17.8,5.30000000000001 18.7,5.80000000000001 18.4,5.9 18,6.10000000000001 17.8,6.30000000000001 17.1,6.80000000000001 16.9,7.7 17.2,8.7 17.4,9.3 17.7,9.8 18,10.3 18.5,10.9 19.1,11.5 19.6,12.1 20.4,13.1 21.2,14.1 21.9,15.2 22.4,16 22.7,16.8 23,17.7 23.2,18.2 23.2,18.7 23.3,19.2 23.3,20.1 23.4,21 23.1,21.8 23,22.3 22.8,22.8 22.6,23.2 21.7,24.9 20.3,26 18.5,26.7 18.5,26.7 18.5,26.7 18.3,26.6 18.5,26.5 18.6,26.5 18.7,26.4 19.6,25.7 20.1,24.7 20.4,23.6 20.6,22.5 20.6,22.6 20.3,21.4 20.3,20.5 20,20.3 19.7,19.9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[1]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[1]
            m_pathFill.Add("UI.BrushesDefault"); //[1]
            m_pathName.Add("Default1"); //[1]
            // Compact0 is the invisible 16 by 16 square from (48,8) to (64,24). The name counter
            // restarts at 0 for the compact group.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[2]
            m_pathOpacity.Add(Convert.ToDouble("0")); //[2]
            m_pathFill.Add("UI.BrushesDefault"); //[2]
            m_pathName.Add("Compact0"); //[2]
            // Compact1 is the visible compact path. It stretches roughly from x 51.3 to 60.8 and
            // from y 9 to 22.6, also in UI.BrushesDefault.
            m_pathData.Add(Geometry.Parse("M55.7,22.4C55.6,22.4 55.5,22.4 55.4,22.4 55,22.3 54.5,22.2 54.1,22 53.7,21.8 53.4,21.6 53.1,21.4 52.9,21.2 52.6,21 52.4,20.8 52.2,20.5 51.9,20.2 51.8,19.9 51.6,19.5 51.5,19.2 51.4,18.8 51.3,18.5 51.3,18.1 51.3,17.8 51.3,17.3 51.5,16.7 51.7,16.2 51.9,15.7 52.2,15.3 52.5,14.8 52.7,14.5 52.9,14.3 53.1,14 53.3,13.8 53.5,13.6 53.7,13.3 54,13 54.3,12.7 54.5,12.3 54.7,12 54.9,11.7 55,11.3 55.1,11 55.1,10.6 55,10.3 54.9,9.8 54.8,9.4 54.5,8.99999999999999 54.5,8.99999999999999 54.5,8.99999999999999 54.5,8.99999999999999 54.5,8.99999999999999 54.6,8.99999999999999 54.6,8.99999999999999 55.3,9.3 56.1,9.69999999999999 56.7,10.2 57,10.4 57.3,10.6 57.5,10.9 57.7,11.1 58,11.3 58.2,11.6 58.4,11.8 58.7,12.1 58.9,12.4 59.1,12.7 59.4,13 59.6,13.3 59.8,13.7 60,14.1 60.2,14.5 60.4,15 60.5,15.4 60.6,15.9 60.7,16.2 60.7,16.4 60.7,16.7 60.7,16.9 60.7,17.1 60.8,17.4 60.8,17.7 60.8,18 60.8,18.3 60.8,18.7 60.7,19.1 60.6,19.5 60.4,19.9 60.2,20.3 60,20.7 59.8,20.9 59.6,21.1 59.4,21.3 59.1,21.6 58.8,21.8 58.5,22 58.1,22.2 57.6,22.4 57.1,22.5 56.9,22.5 56.7,22.6 56.5,22.6 56.7,22.5 56.8,22.5 57,22.4 57.2,22.3 57.4,22.2 57.5,22.1 57.8,21.9 58,21.6 58.2,21.2 58.3,21 58.3,20.8 58.4,20.6 58.4,20.5 58.4,20.3 58.4,20.2 58.4,19.7 58.2,19.2 57.9,18.8 57.7,18.6 57.6,18.4 57.3,18.2 57.1,18 56.8,17.7 56.6,17.5 56.4,17.1 56.3,16.7 56.3,16.3 56.3,16 56.4,15.8 56.5,15.5 56.5,15.5 56.5,15.5 56.5,15.4 56.5,15.4 56.4,15.4 56.4,15.5 56.1,15.7 55.7,16 55.4,16.3 55.2,16.5 55,16.7 54.8,16.9 54.5,17.2 54.2,17.6 54,18 53.7,18.5 53.5,19.1 53.4,19.6 53.4,19.9 53.3,20.2 53.3,20.5 53.3,20.8 53.4,21.2 53.6,21.5 53.7,21.7 53.8,21.8 54,22 54.8,22.1 55.2,22.3 55.7,22.4 55.7,22.4 55.7,22.4 55.7,22.4 55.7,22.4 55.7,22.4 55.7,22.4z").ToString(System.Globalization.CultureInfo.InvariantCulture)); //[3]
            m_pathOpacity.Add(Convert.ToDouble("1")); //[3]
            m_pathFill.Add("UI.BrushesDefault"); //[3]
            m_pathName.Add("Compact1"); //[3]

            // Called only after all four entries are in place in every list.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
