/*
 * Builds an icon of nine paths: five Default paths in the 32 by 32 frame and four Compact paths in
 * the 16 by 16 frame at x 48 to 64, y 8 to 24. Each path takes one slot in each of four parallel
 * lists for geometry, opacity, fill name and path name. The lists go to the IconPresenter base
 * together once all nine paths are added. Both sizes pair an open curved band with short orange
 * marks along its base line.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceProfilePoint : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceProfilePoint()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Open arch 2 units thick with outer radius 11 about (16,20). It is traced starting
            // from the right leg instead of the top. Every visible path in this icon uses opacity
            // 1.
            m_pathData.Add(Geometry.Parse("M27,20L27,22 25,22 25,20C25,15 21,11 16,11 11,11 7,15 7,20L7,22 5,22 5,20C5,13.9 9.9,9 16,9 22.1,9 27,13.9 27,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // First of three orange 2 tall dashes on y 20 to 22. They are added left, right, then
            // middle (x 9-12, 20-23, 14-18), so index order does not follow position.
            m_pathData.Add(Geometry.Parse("M12,22L9,22 9,20 12,20 12,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M23,22L20,22 20,20 23,20 23,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M18,22L14,22 14,20 18,20 18,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact arch with outer radius 7 about (56,18) and inner radius 5, legs ending at y
            // 20.
            m_pathData.Add(Geometry.Parse("M63,18L63,20 61,20 61,18C61,15.2 58.8,13 56,13 53.2,13 51,15.2 51,18L51,20 49,20 49,18C49,14.1 52.1,11 56,11 59.9,11 63,14.1 63,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact set has only two orange 2 by 2 squares, at x 53-55 and 57-59 on y 18-20.
            // The two sets therefore differ in length: five Default entries against four Compact.
            m_pathData.Add(Geometry.Parse("M55,20L53,20 53,18 55,18 55,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M59,20L57,20 57,18 59,18 59,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // By this point each list holds nine values.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
