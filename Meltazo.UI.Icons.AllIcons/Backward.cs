/*
 * Builds a left-pointing arrow icon in a default 32-unit size and a compact 16-unit size, and
 * passes it to the IconPresenter base through AddPathsToCanvas. Each size group starts with an
 * invisible bounding rectangle followed by one visible arrow. Position in the four parallel lists
 * ties each markup string to its opacity, fill key and name.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class Backward : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Backward() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M12.8,13L27.8,13 27.8,19 12.8,19 12.8,24 4,15.6 12.8,8 12.8,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // Only the two visible arrows use the UI.BrushesOrange key. The string goes to the
            // base class unchanged.
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact arrow runs from x 49 to 63 and y 11 to 21, so it stays inside the
            // compact rectangle from (48, 8) to (64, 24).
            m_pathData.Add(Geometry.Parse("M55,14L63,14 63,18 55,18 55,21 49,16 55,11 55,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
