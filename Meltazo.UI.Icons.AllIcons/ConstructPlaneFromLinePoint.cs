/*
 * Describes a vector icon at two sizes by appending to four parallel lists, one entry per shape
 * holding path text, opacity, fill key and name, and then passing all four lists to the inherited
 * AddPathsToCanvas in a single call once every entry is in place. Entries named Default sit in a
 * 32 by 32 area at the origin; entries named Compact sit in the 16 by 16 square from 48,8 to
 * 64,24. Each group opens with a square at opacity 0.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons {
    public class ConstructPlaneFromLinePoint : IconPresenter {
		List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Position ties the lists together: the k-th path string belongs with the k-th opacity,
        /// name and fill, so adding or removing a shape means touching all four at the same point;
        /// here each ends with 8 entries.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ConstructPlaneFromLinePoint() {
            // Default64 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // At opacity 0 this square from 0,0 to 32,32 shows nothing yet covers the whole
            // Default area.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Parse followed by ToString with InvariantCulture stores the path in a
            // culture-independent form, so 23.4 keeps its '.' decimal.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.4,23.7L16,27 4.9,22 16,17 23.4,20.3C23.1,20.8 23,21.4 23,22 23,22.6 23.1,23.2 23.4,23.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // Four cubic segments approximate a circle of radius 2 centred at 27,22, passing
            // 29,22, 27,24, 25,22 and 27,20.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M29,22C29,23.1 28.1,24 27,24 25.9,24 25,23.1 25,22 25,20.9 25.9,20 27,20 28.1,20 29,20.9 29,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,17L15,17 15,5 17,5 17,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            // Default64 Paths End

            // Compact38 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,21L62,21 62,19 64,19 64,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.3,21.5L56,23 48.2,19.5 56,16 59.7,17.7C59.3,18.3 59,19.1 59,20 59,20.5 59.1,21 59.3,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,17L55,17 55,9 57,9 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            // Compact38 Paths End
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);        
        }
    }
}
