/*
 * Describes a hatched-square icon: a faint frame around diagonal blue strips and corner triangles,
 * with an upward arrow at the top right, in full-size and compact layouts. Each constructor row
 * appends one shape to four parallel lists at a shared index, and the inherited AddPathsToCanvas
 * receives them all at the end. The full-size set uses 0–32 coordinates. The compact set uses a
 * 16-unit box from 48 to 64 by 8 to 24.
 */
#region Using Directives

using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

#endregion

namespace Meltazo.UI.Icons.AllIcons
{
    public class UpskinHatch : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
        public UpskinHatch()
        {
            // This opacity-0 square spans the whole 0–32 area, and the compact set opens with a
            // matching square spanning 48–64.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M26,26L6,26 6,6 26,6 26,26z M8,24L24,24 24,8 8,8 8,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.35); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M28,4L26,4 29,0 32,4 30,4 30,14 28,14 28,4z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");
            // The hatch fills the 10–22 square. It consists of two corner triangles, two parallel
            // strips and a 1-unit band from (10,10) to (22,22), all in the blue fill key at full
            // opacity.
            m_pathData.Add(Geometry.Parse("M19,10L22,10 22,13 19,10z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M13,22L10,22 10,19 13,22z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M14,10L16,10 22,16 22,18 14,10z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M18,22L16,22 10,16 10,14 18,22z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Default6");
            // This figure has no closing z. A fill still treats it as closed, but the edge from
            // (10,11) back to (10,10) is not part of its outline.
            m_pathData.Add(Geometry.Parse("M10,10L11,10 22,21 22,22 21,22 10,11").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Default7");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            // The compact hatch lies in the 52–60 box: a band along its diagonal here, a
            // lower-left strip in Compact2 and an upper-right strip in Compact5.
            m_pathData.Add(Geometry.Parse("M60,18.9L60,20 58.9,20 52,13.1 52,12 53.1,12 60,18.9z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M52,18.1L52,16 56,20 53.9,20 52,18.1z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M63,14L63,23 49,23 49,9 57.7,9 56.2,11 51,11 51,21 61,21 61,14 63,14z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.35); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse("M58,12L61,8 64,12 58,12z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M59.1,13L60,13.9 60,16 57,13 59.1,13z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Compact5");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
