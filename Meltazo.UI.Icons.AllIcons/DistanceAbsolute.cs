/*
 * Builds an icon of eight shapes in two sets: default (0–32) and compact (x 48–64, y 8–24). It
 * appends one entry per shape to four parallel lists and passes them together to AddPathsToCanvas.
 * Each set holds a transparent background square, one curved figure made of cubic Bézier segments,
 * and two vertical bars on either side of it. The compact set repeats the default layout at a
 * smaller size, but its bars sit on the edges of its square instead of being inset.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DistanceAbsolute : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DistanceAbsolute()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The curved figure stays within about x 10.4–21.4 and y 11–21.1, so it lies between
            // the bars at x 5–7 and 25–27 without touching them.
            m_pathData.Add(Geometry.Parse("M21.3,11.4C20.9,12.1 20.3,12.9 19.2,12.9 18.5,13.3 18,14.1 17.5,14.9 17.4,15.1 17.2,15.3 17.1,15.6L17.1,15.7C17.5,16.9 18.3,19.4 19.3,19.4 19.6,19.4 20,19.1 20.3,18.6L20.6,18.1 20.7,18.7C20.8,19.2 20.6,19.8 20.2,20.3 19.7,20.8 19.1,21.1 18.5,21.1 18.4,21.1 18.4,21.1 18.3,21.1 17.1,21 16.6,19.6 16.2,18.4 16.1,18 16,17.7 15.8,17.4 15.6,17.7 15.4,18 15.2,18.3 14.4,19.6 13.4,21 11.7,21 11.4,21 11,20.9 10.6,20.8 10.4,20.7 10.4,20.6 10.4,20.5 10.4,20 11.4,19.4 11.7,19.3L11.9,19.2 12,19.4C12,19.4,12.1,19.5,12.4,19.5L12.5,19.5C14.2,18.4 15.2,17.3 15.2,16.3 15.3,15 14,13.4 13.3,12.6 13,12.7 12.9,12.9 12.7,13.3 12.6,13.5 12.5,13.6 12.4,13.8L12.3,14 12.1,13.7C11.9,13.3 11.9,12.7 12.2,12.2 12.6,11.5 13.4,11 13.9,11 15.2,11 15.7,12.3 16.1,13.4 16.2,13.8 16.4,14.1 16.5,14.4 16.8,14.1 17,13.7 17.3,13.4 18,12.3 18.9,11.1 20.5,11.1 20.7,11.1 20.9,11.1 21.1,11.2L21.4,11.3 21.3,11.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The left bar is two units wide and runs from y 7 to 25. The right bar added next
            // mirrors it about x = 16.
            m_pathData.Add(Geometry.Parse("M7,25L5,25 5,7 7,7 7,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M27,25L25,25 25,7 27,7 27,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact curve stays within about x 51.6–60.4 and y 11.9–20.1, clear of the
            // compact bars on both sides.
            m_pathData.Add(Geometry.Parse("M60.4,12.2C60.1,12.8 59.6,13.4 58.7,13.4 58.1,13.7 57.7,14.3 57.3,15 57.2,15.2 57.1,15.4 56.9,15.5L56.9,15.6C57.2,16.6 57.9,18.6 58.7,18.6 59,18.6 59.2,18.4 59.5,18L59.8,17.6 59.9,18.1C60,18.5 59.8,19 59.5,19.4 59.1,19.8 58.6,20.1 58.1,20.1 58.1,20.1 58,20.1 58,20.1 57,20 56.6,18.9 56.3,17.9 56.2,17.6 56.1,17.3 56,17.1 55.8,17.3 55.7,17.6 55.5,17.8 54.8,18.8 54.1,20 52.7,20 52.4,20 52.1,19.9 51.8,19.8 51.7,19.7 51.6,19.6 51.6,19.5 51.6,19.1 52.4,18.6 52.6,18.5L52.7,18.4 52.8,18.5C52.8,18.5,52.9,18.6,53.1,18.6L53.2,18.6C54.6,17.7 55.4,16.8 55.4,16 55.5,14.9 54.4,13.6 53.8,13 53.5,13.1 53.4,13.3 53.3,13.6 53.2,13.7 53.2,13.9 53.1,14L53,14.4 52.9,14.1C52.7,13.7 52.8,13.3 53,12.9 53.3,12.3 53.9,11.9 54.4,11.9 55.4,11.9 55.8,12.9 56.2,13.9 56.3,14.2 56.4,14.5 56.5,14.7 56.7,14.4 56.9,14.2 57.1,13.8 57.7,12.9 58.4,11.9 59.7,11.9 59.9,11.9 60,11.9 60.2,11.9L60.4,11.9 60.4,12.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // One unit wide, from x 48 to 49, so its left side lies on the left edge of the
            // transparent Compact0 square. Compact3, at x 63–64, lies on the right edge.
            m_pathData.Add(Geometry.Parse("M49,23L48,23 48,9 49,9 49,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M64,23L63,23 63,9 64,9 64,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Called once after all eight entries are added, so the four lists have the same
            // length when passed.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
