/*
 * Builds an icon from six vector paths: three named Default in a 0 to 32 area and three named
 * Compact whose coordinates lie between 48,8 and 64,24. Each path's text, opacity, fill name and
 * entry name share one index across four parallel lists. The constructor fills these lists and
 * passes them together to AddPathsToCanvas.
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
    public class OpenDoor : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Kept aligned by index with the opacity, name and fill lists, because each Add line
        /// appends to all four.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor
        /// </summary>
        public OpenDoor()
        {
            // At opacity 0 this full 32 by 32 square adds no visible ink.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse(@"M27,9L27,9.7 27,23.3 27,24 20,24 20,22 25,22 25,11 20,11 20,9 27,9z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.84); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse(@"M6,9.7L6,23.3 18,26 18,7 6,9.7z M17,20L15,20 15,13 17,13 17,20z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");
            // Transparent square spanning the Compact area, 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            // Both Compact pieces are fully opaque, whereas Default1 is drawn at 0.84.
            m_pathData.Add(Geometry.Parse(@"M48,11.1L48,21.1 58,23.1 58,9 48,11.1z M56,19L54,19 54,14 56,14 56,19z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse(@"M64,10L64,22 59,22 59,20 62,20 62,12 59,12 59,10 64,10z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");
            // Six entries per list at this point.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
