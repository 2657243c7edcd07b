/*
 * Defines a two-size icon as twelve shapes stored in four parallel lists of path text, opacity,
 * fill key and name, all filled by the constructor and then passed once to the inherited
 * AddPathsToCanvas. In the Default group, inside a 32 by 32 area, five radius 2 circles follow a
 * transparent square; the Compact group, inside the square from 48,8 to 64,24, uses five 2 by 2
 * squares instead. In both groups one of the five marks is orange and the others blue.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons {
    public class ConstructPointFromCentreOfGravity : IconPresenter {
		List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Shape k is described by element k of this list and of the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ConstructPointFromCentreOfGravity() {
            // Default64 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 leaves the 0,0 to 32,32 square invisible while it spans the whole Default
            // area.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Circle of radius 2 around 26,6: it passes 28,6, 26,8, 24,6 and 26,4.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,6C28,7.1 27.1,8 26,8 24.9,8 24,7.1 24,6 24,4.9 24.9,4 26,4 27.1,4 28,4.9 28,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // The orange circle is centred at 16,16, the midpoint of the 32 by 32 area.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,16C18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16 14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,26C28,27.1 27.1,28 26,28 24.9,28 24,27.1 24,26 24,24.9 24.9,24 26,24 27.1,24 28,24.9 28,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            // Centred at 5,23, this circle reaches to x 3, the closest any mark comes to an edge.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,23C7,24.1 6.1,25 5,25 3.9,25 3,24.1 3,23 3,21.9 3.9,21 5,21 6.1,21 7,21.9 7,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,8C10,9.1 9.1,10 8,10 6.9,10 6,9.1 6,8 6,6.9 6.9,6 8,6 9.1,6 10,6.9 10,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default5");
            // Default64 Paths End

            // Compact38 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Transparent 16 by 16 square from 48,8 to 64,24.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // 2 by 2 square centred on 50,20.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,21L49,21 49,19 51,19 51,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,22L61,22 61,20 63,20 63,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,12L61,12 61,10 63,10 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,12L51,12 51,10 53,10 53,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");
            // The orange square is centred on 57,16, one unit right of the Compact area's centre
            // 56,16.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,17L56,17 56,15 58,15 58,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");
            // Compact38 Paths End
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);        
        }
    }
}
