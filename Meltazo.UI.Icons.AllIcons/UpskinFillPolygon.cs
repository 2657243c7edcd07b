/*
 * Describes an icon of a faint square frame with a solid inner square and an upward arrow at the
 * top right, in full-size (0–32) and compact (48–64 by 8–24) layouts. It reuses the outlines from
 * UpskinBorderPolygon, with the opacity and fill key swapped between the frame and the inner
 * square. The constructor fills four parallel lists entry by entry and passes them to the
 * inherited AddPathsToCanvas.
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
    public class UpskinFillPolygon : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
        public UpskinFillPolygon()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            // The EvenOdd fill rule, which is the path markup default, makes the 8–24 subpath a
            // hole, so opacity 0.35 applies only to the 2-unit ring.
            m_pathData.Add(Geometry.Parse("M26,26L6,26 6,6 26,6 26,26z M8,24L24,24 24,8 8,8 8,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.35); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M22,22L10,22 10,10 22,10 22,22z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M28,4L26,4 29,0 32,4 30,4 30,14 28,14 28,4z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M63,14L63,23 49,23 49,9 57.7,9 56.2,11 51,11 51,21 61,21 61,14 63,14z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.35); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M58,12L61,8 64,12 58,12z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");
            // Inner 52–60 square whose top edge drops from 12 to 13 between x=56 and x=60. This
            // keeps it clear of the arrowhead, whose base sits at y=12 from 58 to 64.
            m_pathData.Add(Geometry.Parse("M60,13L60,20 52,20 52,12 56,12 56,13 60,13z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesBlue"); m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
