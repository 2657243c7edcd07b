/*
 * Defines a fixed icon as four vector paths: two named "Default" within 0 to 32 and two named
 * "Compact" within x 48 to 64, y 8 to 24. It passes them to the base IconPresenter through four
 * index-aligned lists. Inside this namespace the class name Console hides System.Console, so code
 * here must write System.Console to reach the standard console.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Console : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Console()
        {
																						m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default0");
																// This one path holds three figures: an outer square
																// from 6 to 26 with corners rounded by cubic C
																// segments, and two figures inside it. The even-odd
																// fill rule leaves the inner figures unfilled.
																m_pathData.Add(Geometry.Parse("M22.7,6L9.3,6C7.5,6,6,7.5,6,9.3L6,22.6C6,24.5,7.5,26,9.3,26L22.6,26C24.4,26,25.9,24.5,25.9,22.7L25.9,9.3C26,7.5,24.5,6,22.7,6z M10,17.4L13,15 10,12.6 10,11 15,15 10,19 10,17.4z M22,22L15,22 15,20 22,20 22,22z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default1");
																m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact0");
																// The compact version spans 49 to 63 across and 9 to
																// 23 down. That is a 14 by 14 square inside the 16
																// by 16 compact frame.
																m_pathData.Add(Geometry.Parse("M60,9L52,9C50.3,9,49,10.3,49,12L49,20C49,21.6,50.3,23,52,23L60,23C61.7,23,63,21.6,63,20L63,12C63,10.3,61.7,9,60,9z M51,20L51,18.4 54,16 51,13.6 51,12 56,16 51,20z M61,21L56,21 56,19 61,19 61,21z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact1");
																AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }
}
