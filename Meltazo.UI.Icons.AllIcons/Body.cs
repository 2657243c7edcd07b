/*
 * Builds an icon made of a wide rounded cap above a narrow stem, in a default 32-unit size and a
 * compact 16-unit size, for the IconPresenter base. Each size adds an invisible bounding rectangle
 * and one visible path. The entries are recorded at matching indexes in four parallel lists.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class Body : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Body() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A cap 16 wide from x 8 to 24, centred near (16, 9), joined to a stem 4 wide from x
            // 14 to 18 that ends in a rounded base at y 26.
            m_pathData.Add(Geometry.Parse("M24,9C24,6.8 20.4,5 16,5 11.6,5 8,6.8 8,9 8,10.9 10.6,12.4 14,12.9L14,24C14,25.1 14.9,26 16,26 17.1,26 18,25.1 18,24L18,12.9C21.4,12.4,24,10.9,24,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact form: cap 14 wide from x 49 to 63, with its stem from x 54 to 58 ending
            // at y 23. It keeps the same 4-unit stem width as the default shape.
            m_pathData.Add(Geometry.Parse("M63,11.5C63,10.1 59.9,9 56,9 52.1,9 49,10.1 49,11.5 49,12.6 51.1,13.6 54,13.9L54,21C54,22.1 54.9,23 56,23 57.1,23 58,22.1 58,21L58,13.9C60.9,13.6,63,12.6,63,11.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Passes four entries per list, in name, data, fill, opacity order.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
