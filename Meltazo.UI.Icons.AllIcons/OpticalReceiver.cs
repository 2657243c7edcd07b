/*
 * Builds an icon from fourteen vector paths: seven named Default0 to Default6 in a 0 to 32 area
 * and seven named Compact0 to Compact6 in the 48,8 to 64,24 area. Matching positions in the two
 * groups share the same opacity sequence 0, 1, 0.6, 0.6, 0.6, 1, 1. The last entry of each group
 * uses UI.BrushesOrange and all others UI.BrushesDefault. The constructor fills four parallel
 * lists index by index and passes them together to AddPathsToCanvas.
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
    public class OpticalReceiver : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// One of four lists kept aligned by index; each Add line appends to all four, so their
        /// counts stay equal.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// Names are Default or Compact plus a running index within each group, passed on
        /// unchanged.
        /// </summary>
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor
        /// </summary>
        public OpticalReceiver()
        {
            // Fully transparent square over the whole 0 to 32 Default area.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse(@"M27,26L22,26 22,6 27,6 27,26z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            // Default2 and Default3 are 7 by 2 rectangles at y 4 to 6 and y 26 to 28. They meet
            // the 22 to 27 wide Default1 rectangle at its top edge (y 6) and bottom edge (y 26).
            m_pathData.Add(Geometry.Parse(@"M28,6L21,6 21,4 28,4 28,6z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse(@"M28,28L21,28 21,26 28,26 28,28z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse(@"M12,20L7,20 7,16 12,16 12,20z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default4");
            // Commas and spaces are mixed as separators here; Geometry.Parse accepts both.
            m_pathData.Add(Geometry.Parse(@"M15,7.2C15,6,14,5,12.8,5L6,5C4.6,5,4,5.6,4,7.2L4,13.9C4,15,4.8,16,6,16L12.8,16C14,16,15,15,15,13.8L15,7.2z M9.3,14C7.5,14 6,12.5 6,10.7 6,8.9 7.6,7.4 9.3,7.4 11.1,7.4 12.6,8.9 12.6,10.7 12.7,12.5 11.2,14 9.3,14z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default5");
            // The only Default entry whose fill name is not UI.BrushesDefault.
            m_pathData.Add(Geometry.Parse(@"M22,9L22,11 21.5,11C20.4,11,19.4,11.9,19.4,13L19.4,22C19.4,25.3 16.9,27.9 13.9,27.9 11.2,27.9 8.8,25.8 8.4,23L8.4,20 10.4,20 10.4,22C10.4,24.2 12,25.9 13.9,25.9 15.8,25.9 17.4,24.1 17.4,22L17.4,13C17.4,10.8,19.3,9,21.5,9L22,9z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesOrange"); m_pathName.Add("Default6");
            // Transparent square spanning the Compact area, 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            // Compact1 to Compact3 repeat the three-rectangle stack at a smaller size: Compact2
            // and Compact3 meet Compact1 at y 11 and y 21.
            m_pathData.Add(Geometry.Parse(@"M62,21L59,21 59,11 62,11 62,21z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse(@"M63,11L58,11 58,9 63,9 63,11z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse(@"M63,23L58,23 58,21 63,21 63,23z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse(@"M54,17L50,17 50,15 54,15 54,17z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.6); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse(@"M55,10C55,9.3,54.7,9,54,9L49.9,9C49,9,49,9.1,49,10L49,14C49,14.7,49.2,15,49.9,15L54,15C54.7,15,55,14.7,55,14L55,10z M51.9,14.1C50.8,14.1 49.9,13.2 49.9,12.1 49.9,11 50.9,10.1 51.9,10.1 53,10.1 53.9,11 53.9,12.1 53.9,13.2 53,14.1 51.9,14.1z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact5");
            // Compact6 is the orange entry of this group, matching Default6.
            m_pathData.Add(Geometry.Parse(@"M59,12L59,14C59,14,58,14.5,58,15L58,20 58,20C58,21.7 56.4,23 54.5,23 52.6,23 51,21.7 51,20L51,17 53,17 53,20C53,20.5 53.7,21 54.5,21 55.3,21 56,20.5 56,20L56,15C56,13.3,58,12,59,12z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesOrange"); m_pathName.Add("Compact6");
            // Fourteen entries per list at this point.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
