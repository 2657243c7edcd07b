/*
 * Builds an icon from eight vector paths and passes them to the base IconPresenter through four
 * lists filled in lockstep. Four paths are named "Default" and lie within 0 to 32; four are named
 * "Compact" and lie within x 48 to 64, y 8 to 24. Both sizes add paths in the same order: a
 * transparent frame, a blue lower shape, an orange middle shape and a blue elliptical ring on top.
 * So Default1 pairs with Compact1, and so on.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ConstructCircleFromCirclePlane : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ConstructCircleFromCirclePlane()
        {
																						m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default0");
																// The lower shape runs along straight edges from
																// 27,26.8 to 5,26.8 and up to 7.9,22, then returns
																// along a curved top to 24.1,22. It spans x 5 to 27
																// and y 22 to 26.8.
																m_pathData.Add(Geometry.Parse("M24.1,22L27,26.8 5,26.8 7.9,22C10,23.2 13,23.8 16,23.8 19,23.8 22,23.2 24.1,22z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default1");
																// An elliptical ring about 16,18 with half-widths 9
																// and 4. Its top at y 14 meets the bottom of the
																// blue ellipse above, which spans y 6 to 14.
																m_pathData.Add(Geometry.Parse("M16,14C11,14 7,15.8 7,18 7,20.2 11,22 16,22 21,22 25,20.2 25,18 25,15.8 21,14 16,14z M16,20C11.6,20 9.2,18.5 9,18 9.2,17.5 11.6,16 16,16 20.4,16 22.8,17.5 23,18 22.8,18.5 20.4,20 16,20z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesOrange");
												m_pathName.Add("Default2");
																// The outer ellipse and the inner figure are
																// separate M figures. With the even-odd rule, the
																// inner one leaves the centre unfilled.
																m_pathData.Add(Geometry.Parse("M16,6C11,6 7,7.8 7,10 7,12.2 11,14 16,14 21,14 25,12.2 25,10 25,7.8 21,6 16,6z M16,12C11.6,12 9.2,10.5 9,10 9.2,9.5 11.6,8 16,8 20.4,8 22.8,9.5 23,10 22.8,10.5 20.4,12 16,12z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default3");
																m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact0");
																// The compact lower shape spans the full frame
																// width, from 48 to 64, along y 24, the bottom edge
																// of the frame.
																m_pathData.Add(Geometry.Parse("M64,24L48,24 50.8,19.8C51,20.1 51.2,20.3 51.4,20.5 52.6,21.7 54.3,22.4 56,22.4 57.7,22.4 59.4,21.7 60.6,20.5 60.8,20.3 61,20 61.2,19.8L64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact1");
																// Unlike the default orange ring, this one is drawn
																// as a single figure rather than an outer and an
																// inner ellipse.
																m_pathData.Add(Geometry.Parse("M61,17.5C61,19.4 58.8,21 56,21 53.2,21 51,19.4 51,17.5 51,16.7 51.4,16 52,15.4 52.7,15.8 53.4,16.1 54.3,16.3 53.5,16.6 53,17.1 53,17.5 53,18.1 54.2,19 56,19 57.8,19 59,18.1 59,17.5 59,17.1 58.5,16.6 57.7,16.3 58.5,16.1 59.3,15.8 60,15.4 60.6,16 61,16.7 61,17.5z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesOrange");
												m_pathName.Add("Compact2");
																// The compact top ring about 56,11.5 spans x 51 to
																// 61 and y 8 to 15, touching the top edge of the
																// compact frame.
																m_pathData.Add(Geometry.Parse("M56,8C53.2,8 51,9.6 51,11.5 51,13.4 53.2,15 56,15 58.8,15 61,13.4 61,11.5 61,9.6 58.8,8 56,8z M56,13C54.2,13 53,12.1 53,11.5 53,10.9 54.2,10 56,10 57.8,10 59,10.9 59,11.5 59,12.1 57.8,13 56,13z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact3");
																AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }
}
