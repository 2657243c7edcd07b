/*
 * Builds the two-size shape set for an icon: the constructor appends one path string, opacity,
 * fill key and name per shape to four parallel lists and, once all eight are in, calls the
 * inherited AddPathsToCanvas with them. Four Default entries use a 32 by 32 area and four Compact
 * entries the square from 48,8 to 64,24.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons {
    public class ConstructPlaneFromTwoPlanes : IconPresenter {
		List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Kept in step with the three lists below by index; each holds 8 entries.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ConstructPlaneFromTwoPlanes() {
            // Default64 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Invisible at opacity 0, this square covers 0,0 to 32,32.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A band shaped like an open V: outer edge 4.9,22 to 16,27 to 27.1,22, inner edge
            // dipping to 16,23.2.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22.9,20.1L27.1,22 16,27 4.9,22 9.1,20.1 16,23.2 22.9,20.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Same outline as Default1 moved up by 6, so 20.1 becomes 14.1, 22 becomes 16 and 27
            // becomes 21.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22.9,14.1L27.1,16 16,21 4.9,16 9.1,14.1 16,17.2 22.9,14.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // Closed diamond between y 5 and 15.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,15L4.9,10 16,5 27.1,10 16,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            // Default64 Paths End

            // Compact38 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,18.3L63.6,19.5 55.8,23 48,19.5 50.8,18.2 56,20.5 61,18.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.1,14.8L63.8,16 56,19.5 48.2,16 50.9,14.8 56,17.1 61.1,14.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            // Compact diamond from 48.2 to 63.8 across and 9 to 16 down.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,16L48.2,12.5 56,9 63.8,12.5 56,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            // Compact38 Paths End
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);        
        }
    }
}
