/*
 * Builds an icon from seven vector paths: four named Default in a 0 to 32 area and three named
 * Compact whose coordinates fall between x 48 and 64. Every entry is fully opaque except the two
 * transparent bounding squares, and all seven use the UI.BrushesDefault fill name. Path text,
 * opacity, fill name and entry name are kept at the same index of four parallel lists. The
 * constructor fills these lists and passes them together to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Interaction logic for Icon
    /// </summary>
    [DesignTimeVisible(false)]
    public class OperatorPrompt : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path strings go through Geometry.Parse and ToString(CultureInfo.InvariantCulture), so
        /// numbers always use '.' as the decimal separator. Invalid path text throws a
        /// FormatException during construction.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor
        /// </summary>
        public OperatorPrompt()
        {
            // Transparent 32 by 32 square, opacity 0, covering the Default area.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            // Default1 and Default2 are small closed shapes whose points lie within the bounds of
            // Default3, from 4,7 to 28,27.
            m_pathData.Add(Geometry.Parse(@"M12.4,12.1L13.7,15.8 11,15.8 12.4,12.1z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse(@"M21.2,16.8L22.6,16.6 22.6,17C22.6,17.5 22.4,18 22.1,18.3 21.8,18.6 21.4,18.8 20.9,18.8 20.6,18.8 20.3,18.7 20.1,18.5 19.9,18.3 19.8,18.1 19.8,17.8 19.8,17.4 19.9,17.2 20.1,17 20.4,17 20.7,16.8 21.2,16.8z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");
            // This text separates some coordinate pairs with commas and others with spaces;
            // Geometry.Parse accepts both forms.
            m_pathData.Add(Geometry.Parse(@"M26.4,7L5.6,7C4.7,7,4,7.7,4,8.6L4,21.4C4,22.3,4.7,23,5.6,23L13,23 16,27 19,23 26.4,23C27.3,23,28,22.3,28,21.4L28,8.6C28,7.7,27.3,7,26.4,7z M10.5,17.3L9.5,20 7.7,20 11.7,9.7 13.2,9.7 17.2,20 15.4,20 14.4,17.3 10.5,17.3z M24.3,20.1L22.7,20.1 22.7,19.5C22.2,20 21.6,20.3 20.8,20.3 20,20.3 19.4,20.1 19,19.7 18.6,19.3 18.3,18.7 18.3,18 18.3,17 18.7,15.8 20.8,15.5L22.7,15.2C22.6,14 22,13.9 21.5,13.9 20.7,13.9 20,14.2 19.4,14.7L18.9,15 18.9,13.2 19,13.1C19.7,12.6 20.6,12.4 21.5,12.4 23.3,12.4 24.2,13.4 24.2,15.3L24.2,20.1z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default3");
            // The Compact group starts here, and its transparent square spans 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse(@"M63,10L49,10C48.4,10,48,10.4,48,11L48,19C48,19.6,48.4,20,49,20L54,20 56,23 58,20 63,20C63.6,20,64,19.6,64,19L64,11C64,10.4,63.6,10,63,10z M58.7,19L57.1,19 57.1,18.3C56.6,18.8 56,19 55.3,19 54.6,19 54,18.8 53.6,18.4 53.2,18 53,17.5 53,16.9 53,16 53.4,14.8 55.4,14.5L57.1,14.3C57,13.3 56.5,13.1 56,13.1 55.3,13.1 54.6,13.3 54,13.8L53.6,14.1 53.6,12.4 53.7,12.3C54.4,11.9 55.2,11.7 56,11.7 57.7,11.7 58.6,12.2 58.6,14L58.6,19z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            // Here the small shape follows the large one (Compact1), while in the Default group
            // the small shapes come before Default3.
            m_pathData.Add(Geometry.Parse(@"M56.1,15.8L57.4,15.6 57.4,16C57.4,16.5 57.3,16.9 57,17.2 56.7,17.5 56.4,17.7 55.9,17.7 55.6,17.7 55.3,17.6 55.2,17.5 55,17.3 54.9,17.2 54.9,16.9 54.9,16.5 55,16.3 55.2,16.2 55.4,16 55.7,15.9 56.1,15.8z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");
            // Seven entries per list, passed in the order name, data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
