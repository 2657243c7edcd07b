/*
 * Lists the shapes of a two-size icon in four parallel lists, path text, opacity, fill key and
 * name, then passes them in one call to the inherited AddPathsToCanvas after all ten entries are
 * added. Default0 to Default4 occupy a 32 by 32 area from the origin and Compact0 to Compact4 the
 * square from 48,8 to 64,24, each group starting with a fully transparent square.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons {
    public class ConstructPlaneFromPointPlane : IconPresenter {
		List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Each index across the four lists is one shape, so the lists must grow together; each
        /// holds 10 entries here.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ConstructPlaneFromPointPlane() {
            // Default64 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 hides this 0,0 to 32,32 square while it still spans the Default area.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Closed triangle: 27,19.1 down to 27,27.5, across to 17.4,23.4, and back via z.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,19.1L27,27.5 17.4,23.4 27,19.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Radius 2 circle centred on 7,17, its right edge at 9,17.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M9,17C9,18.1 8.1,19 7,19 5.9,19 5,18.1 5,17 5,15.9 5.9,15 7,15 8.1,15 9,15.9 9,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // The left side is a curve from 10,19.3 to 10,14.7 with control points at x 10.5 and
            // 10.8, so it stays right of the circle's edge at x 9.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,17L15.9,22 10,19.3C10.5,18.6 10.8,17.8 10.8,17 10.8,16.1 10.5,15.3 10,14.7L15.9,12 27,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,12.1L16,4.5 27,9.4 27,16.8 16.1,12 16,12.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");
            // Default64 Paths End

            // Compact38 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Transparent 16 by 16 square from 48,8 to 64,24 spanning the Compact area.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,19.4L63,23 58.6,21.3 63,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,13.9L55,9 63,12 63,16.6 56,13.5 55,13.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // 2 by 2 square from 48,16 to 50,18.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,18L48,18 48,16 50,16 50,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            // Comma-separated control points such as 53,16.4,52.8,15.6 parse like space-separated
            // pairs, and ToString rewrites the result in the same invariant form as the rest.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,17.3C53,16.4,52.8,15.6,52.3,15L56.1,13.4 63.8,17.1 55.9,20.4 52.6,18.8C52.8,18.4,53,17.9,53,17.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");
            // Compact38 Paths End
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);        
        }
    }
}
