/*
 * Builds an icon from ten vector paths and passes them to the base IconPresenter. Five paths are
 * named "Default" and lie within 0 to 32; five are named "Compact" and lie within x 48 to 64, y 8
 * to 24. Each path adds one entry to each of four parallel lists, so index i in every list refers
 * to the same path. After the transparent frame, each size has one ring with the
 * "UI.BrushesOrange" fill name and three small shapes with "UI.BrushesBlue".
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ConstructCircleFromBestFit : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ConstructCircleFromBestFit()
        {
																						m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default0");
																// A ring made of two circles around 16,16. The outer
																// circle has radius 7 (9 to 23) and the inner has
																// radius 5 (11 to 21). With the default even-odd
																// fill rule, the inner circle leaves a hole.
																m_pathData.Add(Geometry.Parse("M16,9C12.1,9 9,12.1 9,16 9,19.9 12.1,23 16,23 19.9,23 23,19.9 23,16 23,12.1 19.9,9 16,9z M16,21C13.2,21 11,18.8 11,16 11,13.2 13.2,11 16,11 18.8,11 21,13.2 21,16 21,18.8 18.8,21 16,21z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesOrange");
												m_pathName.Add("Default1");
																// Each of the three blue dots is a radius-2 circle
																// built from four cubic segments. This one is
																// centred at 16,6; the others are at 8,24 and 24,24.
																m_pathData.Add(Geometry.Parse("M18,6C18,7.1 17.1,8 16,8 14.9,8 14,7.1 14,6 14,4.9 14.9,4 16,4 17.1,4 18,4.9 18,6z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default2");
																m_pathData.Add(Geometry.Parse("M10,24C10,25.1 9.1,26 8,26 6.9,26 6,25.1 6,24 6,22.9 6.9,22 8,22 9.1,22 10,22.9 10,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default3");
																m_pathData.Add(Geometry.Parse("M26,24C26,25.1 25.1,26 24,26 22.9,26 22,25.1 22,24 22,22.9 22.9,22 24,22 25.1,22 26,22.9 26,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Default4");
																m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact0");
																m_pathData.Add(Geometry.Parse("M56,12C53.2,12 51,14.2 51,17 51,19.8 53.2,22 56,22 58.8,22 61,19.8 61,17 61,14.2 58.8,12 56,12z M56,20C54.3,20 53,18.7 53,17 53,15.3 54.3,14 56,14 57.7,14 59,15.3 59,17 59,18.7 57.7,20 56,20z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesOrange");
												m_pathName.Add("Compact1");
																// In the compact size the dots become 2 by 2
																// squares. This one spans x 55 to 57 and y 9 to 11.
																m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact2");
																m_pathData.Add(Geometry.Parse("M51,23L49,23 49,21 51,21 51,23z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact3");
																m_pathData.Add(Geometry.Parse("M63,23L61,23 61,21 63,21 63,23z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesBlue");
												m_pathName.Add("Compact4");
																// At this point each list holds ten entries, five
																// per size.
																AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }
}
