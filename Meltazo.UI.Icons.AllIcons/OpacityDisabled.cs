/*
 * Builds an icon from eight vector paths, four named Default0 to Default3 in a 0 to 32 area and
 * four named Compact0 to Compact3 whose coordinates lie between x 48 and 64. Each path is stored
 * as path text, opacity, fill name and entry name at the same index of four parallel lists. The
 * constructor fills those lists and then passes all four together to AddPathsToCanvas from the
 * IconPresenter base. Every Add line must append to all four lists, so that index i still refers
 * to the same path in each list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Interaction logic for Icon
    /// </summary>
    [DesignTimeVisible(false)]
    public class OpacityDisabled : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Holds path text after Geometry.Parse and ToString with the invariant culture, so
        /// decimals are written with '.' whatever the current culture is. Malformed text makes
        /// Geometry.Parse throw a FormatException during construction.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
        /// <summary>
        /// Constructor
        /// </summary>
        public OpacityDisabled()
        {
            // Default0 is a fully transparent square from 0,0 to 32,32, the whole Default area.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse(@"M27,13C27,8.6 23.4,5 19,5 14.6,5 11,8.6 11,13 11,17.4 14.6,21 19,21 23.4,21 27,17.4 27,13z M13,13C13,9.7 15.7,7 19,7 22.3,7 25,9.7 25,13 25,16.3 22.3,19 19,19 15.7,19 13,16.3 13,13z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.4); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            // This text equals the second subpath of Default1, added again on its own at opacity
            // 0.1 instead of 0.4.
            m_pathData.Add(Geometry.Parse(@"M13,13C13,9.7 15.7,7 19,7 22.3,7 25,9.7 25,13 25,16.3 22.3,19 19,19 15.7,19 13,16.3 13,13z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse(@"M21,19C21,14.6 17.4,11 13,11 8.6,11 5,14.6 5,19 5,23.4 8.6,27 13,27 17.4,27 21,23.4 21,19z M7,19C7,15.7 9.7,13 13,13 16.3,13 19,15.7 19,19 19,22.3 16.3,25 13,25 9.7,25 7,22.3 7,19z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.4); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default3");
            // Compact0 is the transparent square for the Compact group, spanning 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse(@"M58,9C55.2,9 53,11.2 53,14 53,16.8 55.2,19 58,19 60.8,19 63,16.8 63,14 63,11.2 60.8,9 58,9z M58,18C55.8,18 54,16.2 54,14 54,11.8 55.8,10 58,10 60.2,10 62,11.8 62,14 62,16.2 60.2,18 58,18z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.4); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse(@"M53,14C53,11.2 55.2,9 58,9 60.8,9 63,11.2 63,14 63,16.8 60.8,19 58,19 55.2,19 53,16.8 53,14z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse(@"M54,13C51.2,13 49,15.2 49,18 49,20.8 51.2,23 54,23 56.8,23 59,20.8 59,18 59,15.2 56.8,13 54,13z M54,22C51.8,22 50,20.2 50,18 50,15.8 51.8,14 54,14 56.2,14 58,15.8 58,18 58,20.2 56.2,22 54,22z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.4); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact3");
            // Each list now holds eight entries, passed in the order name, data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
