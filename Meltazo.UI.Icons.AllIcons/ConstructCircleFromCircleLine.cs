/*
 * Builds an icon from eight vector paths and passes them to the base IconPresenter through four
 * index-aligned lists. Four paths are named "Default" and lie within 0 to 32; four are named
 * "Compact" and lie within x 48 to 64, y 8 to 24. The order differs between the sizes. The default
 * set lists the orange ring before the blue bar and the blue ring, while the compact set puts the
 * bar first. As a result, equal index numbers do not pair up across sizes by fill.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ConstructCircleFromCircleLine : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ConstructCircleFromCircleLine()
        {
																						m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default0");
																// The outer circle has radius 7 about 21,14 and the
																// inner circle has radius 5. The even-odd default
																// fill rule of parsed geometry leaves the inside
																// empty, giving a ring.
																m_pathData.Add(Geometry.Parse("M21,7C17.1,7 14,10.1 14,14 14,17.9 17.1,21 21,21 24.9,21 28,17.9 28,14 28,10.1 24.9,7 21,7z M21,19C18.2,19 16,16.8 16,14 16,11.2 18.2,9 21,9 23.8,9 26,11.2 26,14 26,16.8 23.8,19 21,19z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesOrange");
												m_pathName.Add("Default1");
																// A 20 by 2 bar from x 6 to 26 at y 22 to 24.
																m_pathData.Add(Geometry.Parse("M6,22L26,22 26,24 6,24 6,22z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default2");
																// A smaller ring about 9,17, with outer radius 4 and
																// inner radius 2.
																m_pathData.Add(Geometry.Parse("M9,13C6.8,13 5,14.8 5,17 5,19.2 6.8,21 9,21 11.2,21 13,19.2 13,17 13,14.8 11.2,13 9,13z M9,19C7.9,19 7,18.1 7,17 7,15.9 7.9,15 9,15 10.1,15 11,15.9 11,17 11,18.1 10.1,19 9,19z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default3");
																m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact0");
																m_pathData.Add(Geometry.Parse("M63,23L49,23 49,21 63,21 63,23z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact1");
																// This ring reaches x 64, the right edge of the
																// compact frame (54 to 64), so it touches but does
																// not cross the 16-wide box.
																m_pathData.Add(Geometry.Parse("M59,10C56.2,10 54,12.2 54,15 54,17.8 56.2,20 59,20 61.8,20 64,17.8 64,15 64,12.2 61.8,10 59,10z M59,18C57.3,18 56,16.7 56,15 56,13.3 57.3,12 59,12 60.7,12 62,13.3 62,15 62,16.7 60.7,18 59,18z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesOrange");
												m_pathName.Add("Compact2");
																// A smaller ring with outer radius 3 and inner
																// radius 1.5 about 51,17. It starts at x 48, the
																// left edge of the compact frame.
																m_pathData.Add(Geometry.Parse("M51,14C49.3,14 48,15.3 48,17 48,18.7 49.3,20 51,20 52.7,20 54,18.7 54,17 54,15.3 52.7,14 51,14z M51,18.5C50.2,18.5 49.5,17.8 49.5,17 49.5,16.2 50.2,15.5 51,15.5 51.8,15.5 52.5,16.2 52.5,17 52.5,17.8 51.8,18.5 51,18.5z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact3");
																AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }
}
