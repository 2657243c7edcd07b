/*
 * Builds an icon of a horizontal bar with a triangle on each side of it. There is a default set
 * (0–32) and a compact set (x 48–64, y 8–24), each led by a transparent square. Entries go into
 * four parallel lists and reach AddPathsToCanvas in one call. Only the triangles get the
 * UI.BrushesOrange fill string; every other entry gets UI.BrushesDefault.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DistanceAverage : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DistanceAverage()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The bar runs from y 15 to 17, centred on y = 16, the middle of the 32-unit square.
            m_pathData.Add(Geometry.Parse("M27,17L5,17 5,15 27,15 27,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A triangle above the bar with its tip at (16,13), two units clear of the bar's top
            // at y 15. The next triangle mirrors it below, with its tip at (16,19.1).
            m_pathData.Add(Geometry.Parse("M20,7.1L16,13 12,7.1 20,7.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M12,25L16,19.1 20,25 12,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M63,17L49,17 49,15 63,15 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact triangles have their tips at y 13 and 19, each two units from the
            // compact bar at y 15–17.
            m_pathData.Add(Geometry.Parse("M59,9L56,13 53,9 59,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M53,23L56,19 59,23 53,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
