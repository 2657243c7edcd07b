/*
 * Describes one visible shape per group, Default1 and Compact1, each paired with a zero-opacity
 * background square, and passes the four parallel lists to the inherited AddPathsToCanvas. Both
 * visible shapes use UI.BrushesOrange at opacity 1.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Warning
    /// </summary>
    public class Warning : IconPresenter
    {
        private List<Path>      m_compactPaths  = new List<Path>();
        private List<Path>      m_defaultPaths  = new List<Path>();
        private List<string>    m_pathData      = new List<string>();
        private List<double>    m_pathOpacity   = new List<double>();
        private List<string>    m_pathName      = new List<string>();
        private List<string>    m_pathFill      = new List<string>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Warning"/> class.
        /// </summary>
        public Warning()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Three subfigures: a triangular outline with curved corners, a closed curve near
            // 16,23 and a bar from y 10.1 to 20.2. Under even-odd filling, the last two are cut
            // out of the first. Coordinates inside the C segments are separated by commas, which
            // the markup parser accepts the same as spaces.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26.8,23.6L17.3,6.8C16.7,5.8,15.3,5.8,14.7,6.8L5.2,23.6C4.6,24.7,5.3,26,6.5,26L25.5,26C26.7,26,27.4,24.7,26.8,23.6z M16,24.8C15,24.8 14.2,24 14.2,23 14.2,22 15,21.2 16,21.2 17,21.2 17.7,22 17.7,23 17.7,24 17,24.8 16,24.8z M17,20.2L15,20.2 14.2,10.1 17.9,10.1 17,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact outline spans about x 48.9 to 63.2. The curved mark becomes a 2-by-2
            // square from 55 to 57 across and 18 to 20 down, and the bar becomes a 2-by-5
            // rectangle.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.9,20.7L56.7,9.4C56.4,8.9,55.7,8.9,55.4,9.4L49.2,20.7C48.9,21.3,49.3,22,49.9,22L62.4,22C62.8,22,63.2,21.3,62.9,20.7z M57,20L55,20 55,18 57,18 57,20z M57,17L55,17 55,12 57,12 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
