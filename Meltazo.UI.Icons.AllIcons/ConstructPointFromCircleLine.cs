/*
 * Describes an icon at two sizes through four parallel lists, path text, opacity, fill key and
 * name, which the constructor fills shape by shape and passes once to the inherited
 * AddPathsToCanvas. Default shapes lie in a 32 by 32 area and Compact shapes in the square from
 * 48,8 to 64,24. Both groups pair an open ring with two side bars and an orange mark between the
 * bars.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons {
    public class ConstructPointFromCircleLine : IconPresenter {
		List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Element k here and in the other three lists describes shape k, so entries must be added
        /// to all four together.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ConstructPointFromCircleLine() {
            // Default64 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 keeps this full 32 by 32 square from showing.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A ring around 16,17 between radius 7 (outer edge through 23,17) and radius 5 (inner
            // edge through 21,17), open at the top between 12.2,11.1 and 19.8,11.2, the span in
            // which the orange circle at 16,10 lies.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M23,17C23,20.9 19.9,24 16,24 12.1,24 9,20.9 9,17 9,14.5 10.3,12.4 12.2,11.1 12.4,11.8 12.7,12.4 13.2,12.8 11.9,13.8 11,15.3 11,17 11,19.8 13.2,22 16,22 18.8,22 21,19.8 21,17 21,15.3 20.1,13.8 18.8,12.9 19.3,12.4 19.6,11.8 19.8,11.2 21.7,12.4 23,14.5 23,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Left bar, 2 high, from x 6 to 12.6; its inner end is a curve down to 12,10 instead
            // of a straight cut.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M12.6,8C12.2,8.6,12,9.3,12,10L6,10 6,8 12.6,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Mirror of the left bar about x 16: 6 maps to 26 and 12.6 to 19.4.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,8L26,10 20,10C20,9.3,19.8,8.6,19.4,8L26,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            // Orange circle of radius 2 centred at 16,10.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,10C18,11.1 17.1,12 16,12 14.9,12 14,11.1 14,10 14,8.9 14.9,8 16,8 17.1,8 18,8.9 18,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            // Default64 Paths End

            // Compact38 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Transparent square covering the Compact area from 48,8 to 64,24.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact ring, open at the top between 53,12.9 and 58.8,12.9.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.5,20.5C57.5,22.5 54.4,22.5 52.4,20.5 50.4,18.5 50.4,15.4 52.4,13.4 52.6,13.2 52.8,13 53,12.9 53.4,13.5 54,14 54.7,14.2 54.4,14.3 54.1,14.5 53.8,14.8 52.6,16 52.6,17.9 53.8,19 55,20.2 56.9,20.2 58,19 59.2,17.8 59.2,15.9 58,14.8 57.7,14.5 57.4,14.3 57.1,14.2 57.8,13.9 58.4,13.5 58.8,12.9 59,13.1 59.2,13.2 59.4,13.4 61.5,15.4 61.5,18.6 59.5,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,12L55,12 55,10 57,10 57,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            // Bars at 48 to 53 and 59 to 64 leave 2 units of space on each side of the orange
            // square at 55 to 57.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,12L48,12 48,10 53,10 53,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,12L59,12 59,10 64,10 64,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");
            // Compact38 Paths End
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);        
        }
    }
}
