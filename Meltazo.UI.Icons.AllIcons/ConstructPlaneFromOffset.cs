/*
 * Supplies the shapes of a two-size icon as four parallel lists of path text, opacity, fill key
 * and name, and hands them to the inherited AddPathsToCanvas once the constructor has added all
 * fifteen entries. The first eight, Default0 to Default7, lie in a 32 by 32 area; the other seven,
 * Compact0 to Compact6, lie in the 16 by 16 square from 48,8 to 64,24. Besides the usual 0 and 1,
 * opacity 0.5 marks three Default bars and two Compact bars.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons {
    public class ConstructPlaneFromOffset : IconPresenter {
		List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// All four lists are matched by index, so each shape needs one Add on every list in the
        /// same order; a missing Add shifts every later shape onto another shape's opacity, fill or
        /// name.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// Names restart their counter for each group, so Default0 and Compact0 both occur.
        /// </summary>
        List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fills are key text such as UI.BrushesBlue, not brush objects.
        /// </summary>
        List<string> m_pathFill = new List<string>();

        public ConstructPlaneFromOffset() {
            // Default64 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0: the 32 by 32 square is invisible but spans the Default area.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,27L4.9,22 16,17 27.1,22 16,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // Circle of radius 2 around 16,11; control points sit 1.1 from each end point, about
            // 0.55 of the radius, the usual cubic approximation of a quarter circle.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,11C18,12.1 17.1,13 16,13 14.9,13 14,12.1 14,11 14,9.9 14.9,9 16,9 17.1,9 18,9.9 18,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8,7C8,8.1 7.1,9 6,9 4.9,9 4,8.1 4,7 4,5.9 4.9,5 6,5 7.1,5 8,5.9 8,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,7C28,8.1 27.1,9 26,9 24.9,9 24,8.1 24,7 24,5.9 24.9,5 26,5 27.1,5 28,5.9 28,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,21L25,21 25,10 27,10 27,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Half opacity applies to this 2 wide bar from 25,10 to 27,21 and to the two bars that
            // follow.
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,21L5,21 5,10 7,10 7,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,25L15,25 15,14 17,14 17,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            // Default64 Paths End

            // Compact38 Paths
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Invisible square from 48,8 to 64,24, 16 units a side, covering the Compact area.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact dots are 2 by 2 squares, here 55,11 to 57,13, instead of the curved circles
            // used in Default.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,13L55,13 55,11 57,11 57,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,11L49,11 49,9 51,9 51,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,11L61,11 61,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            // Bar with a slanted bottom edge running from 61,17.2 to 63,18.1, drawn at half
            // opacity like Compact5, which slopes the other way from 49,18.1 to 51,17.2.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,17.2L61,13.1 63,13.1 63,18.1 61,17.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,18.1L49,13.1 51,13.1 51,17.2 49,18.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            // This diamond spans 48.2 to 63.8, 15.6 wide, so it fits the 16 unit square, where
            // Default1 spans 4.9 to 27.1.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,23L48.2,19.5 56,16 63.8,19.5 56,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact6");
            // Compact38 Paths End
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);        
        }
    }
}
