/*
 * Builds an icon from fifteen vector paths: seven named Default0 to Default6 in a 0 to 32 area and
 * eight named Compact0 to Compact7 in the 48,8 to 64,24 area. Each entry's path text, opacity,
 * fill name and name share one index across four parallel lists. Fill names vary: Default4,
 * Compact5 and Compact6 use UI.BrushesOrange, Default5 and Compact7 use UI.BrushesRed, and the
 * rest use UI.BrushesDefault. The constructor fills the lists in order and then passes all four
 * together to AddPathsToCanvas.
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
    public class OpticalReceiverNotConnected : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Aligned by index with the opacity, name and fill lists; each Add line appends to all
        /// four.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor
        /// </summary>
        public OpticalReceiverNotConnected()
        {
            // Transparent square, opacity 0, spanning 0,0 to 32,32.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse(@"M12,20L7,20 7,16 12,16 12,20z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse(@"M28,6L21,6 21,4 28,4 28,6z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse(@"M15,7.2C15,6,14,5,12.8,5L6,5C4.6,5,4,5.6,4,7.2L4,13.9C4,15,4.8,16,6,16L12.8,16C14,16,15,15,15,13.8L15,7.2z M9.3,14C7.5,14 6,12.5 6,10.7 6,8.9 7.6,7.4 9.3,7.4 11.1,7.4 12.6,8.9 12.6,10.7 12.7,12.5 11.2,14 9.3,14z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse(@"M21.5,9C19.3,9,17.4,10.8,17.4,13L17.4,22C17.4,24.2 15.8,25.9 13.9,25.9 12,25.9 10.4,24.1 10.4,22L10.4,20 8.4,20 8.4,23C8.8,25.8 11.2,27.9 13.9,27.9 16.9,27.9 19.4,25.2 19.4,22L19.4,13C19.4,11.9,20.4,11,21.5,11L22,11 22,9 21.5,9z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesOrange"); m_pathName.Add("Default4");
            // Default5 is the only Default entry with the UI.BrushesRed fill name. Its points
            // reach x 32 and y 32, the corner of the transparent square.
            m_pathData.Add(Geometry.Parse(@"M28.8,27.2L32,30.4 30.4,32 27.2,28.8 24.1,32 22.5,30.4 25.6,27.3 22.5,24 24.1,22.4 27.3,25.6 30.5,22.4 32,24 28.8,27.2z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesRed"); m_pathName.Add("Default5");
            // Default6's lower edge reaches y 22.6 at most, about where Default5 begins at y 22.4.
            m_pathData.Add(Geometry.Parse(@"M22,21.7L22,6 27,6 27,22.6 25.5,21 24,19.6 22.6,21 22,21.7z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default6");
            // Transparent square for the Compact group, 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse(@"M63,11L58,11 58,9 63,9 63,11z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            // Compact2 reaches y 16.3 at most, just above Compact7, which starts at y 16.8.
            m_pathData.Add(Geometry.Parse(@"M59,15L59,11 62,11 62,14.6 61.2,15.4 60.3,16.3 59.7,15.7 59,15z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse(@"M54,17L50,17 50,15 54,15 54,17z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse(@"M55,10C55,9.3,54.7,9,54,9L49.9,9C49,9,49,9.1,49,10L49,14C49,14.7,49.2,15,49.9,15L54,15C54.7,15,55,14.7,55,14L55,10z M51.9,14.1C50.8,14.1 49.9,13.2 49.9,12.1 49.9,11 50.9,10.1 51.9,10.1 53,10.1 53.9,11 53.9,12.1 53.9,13.2 53,14.1 51.9,14.1z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact4");
            // Compact5 and Compact6 both use UI.BrushesOrange, so this group has two orange
            // entries where the Default group has one (Default4).
            m_pathData.Add(Geometry.Parse(@"M54.1,22.5L55.5,21.1 56.1,20.5 55.9,20.3C55.7,20.7 55.1,20.9 54.5,20.9 53.7,20.9 53,20.4 53,19.9L53,16.9 51,16.9 51,19.9C51,21.6,52.6,22.9,54.5,22.9L54.1,22.5z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesOrange"); m_pathName.Add("Compact5");
            m_pathData.Add(Geometry.Parse(@"M56.8,15.7L58.2,14.3 58.3,14.4C58.7,14.2,59,14,59,14L59,12C58,12,56,13.3,56,15L56,16.5 56.8,15.7z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesOrange"); m_pathName.Add("Compact6");
            // Compact7 is the red entry; its points reach x 63.9 and y 24, the edge of the Compact
            // square.
            m_pathData.Add(Geometry.Parse(@"M63.8,22.6L62.3,24 60.2,21.9 58.2,23.9 56.8,22.5 58.8,20.5 56.8,18.5 58.2,17.1 60.2,19.1 62.5,16.8 63.9,18.2 61.6,20.5 63.8,22.6z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesRed"); m_pathName.Add("Compact7");
            // Fifteen entries per list, passed in the order name, data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
