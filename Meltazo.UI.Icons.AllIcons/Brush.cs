/*
 * Builds a slanted brush icon in a default 32-unit size and a compact 16-unit size for the
 * IconPresenter base. The constructor adds an invisible bounding rectangle and one visible outline
 * per size. It stores each path's markup, opacity, fill key and name at one shared index before a
 * single AddPathsToCanvas call.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class Brush : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Brush() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A thin handle runs from the upper right, near (25.6, 6.5), down to a rounded head
            // whose lowest points lie near (7, 23.5). It stays within the 32-unit square.
            m_pathData.Add(Geometry.Parse("M14.8,20.4L14.8,20.4C14.8,21.1 14.6,22 13.8,22.8 12.5,24.1 7.9,24.4 7,23.5 6.6,23.1 9.9,21.9 10.2,19.6 10.4,18.3 11.7,18 12.8,18.2L25.6,6.5 26.6,7.5 14.8,20.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact outline lies between x 48.8 and 63.3 and between y 9.5 and 22.9, inside
            // the compact rectangle from (48, 8) to (64, 24).
            m_pathData.Add(Geometry.Parse("M55.4,18.8C55.7,19.6 55.5,20.6 54.7,21.5 53.5,22.7 49.5,22.9 48.8,22.1 48.4,21.7 51.4,20.7 51.6,18.7 51.8,17.5 53,17.3 54,17.5L62.6,9.5 63.3,10.2 55.4,18.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Four entries per list reach the base class, in name, data, fill, opacity order.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
