/*
 * Builds a bird-shaped icon in a default 32-unit size and a compact 16-unit size for the
 * IconPresenter base. For each size, the constructor appends an invisible bounding rectangle and
 * one detailed outline. It records markup, opacity, fill key and name at the same list index, then
 * passes all four lists to AddPathsToCanvas in one call.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class Birdy : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Birdy() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Two subpaths: the body outline and a small closed shape about one unit across,
            // centred near (23, 7). Under the even-odd rule of parsed markup, the small shape is
            // cut out of the body wherever the two overlap.
            m_pathData.Add(Geometry.Parse("M26,7.1C26,6.6 25.6,5.2 25,5.1 24.4,5 22,5.1 22,5.1 19.6,5.4 19.4,8.5 19.4,8.5 16.7,4.4 12,3.1 12,3.1 12,3.1 14.9,10.8 14,10 13.1,9.2 10,7.1 10,7.1L4,7.1C4,7.1 3.8,7.9 4,9.1 4.2,10.3 11.4,15.5 12.7,15.8 14,16.1 13.9,17 13.9,17 12.5,18 11,24.1 11,24.1 11,24.1 11,25.8 11,27.1 11,28.4 12.1,27.9 12.1,27.9L17,24 18,20.1C24.2,18.9 25,15.1 25,15.1 25,15.1 25,11 25,10.1 25,9.2 26,8.1 26,8.1L28,8.1 28,7.1 26,7.1z M23,8.1C22.4,8.1 22,7.6 22,7 22,6.4 22.4,6 23,6 23.6,6 24,6.4 24,7 24,7.6 23.6,8.1 23,8.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Compact bounding rectangle, 16 by 16 from (48, 8), drawn at opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The default body shifted and scaled by about 0.64. In x, 4 maps to 48.1 and 28 maps
            // to 63.4, so x 26 becomes 48.1 + 22 × 0.6375 ≈ 62.1, the first point here. The second
            // subpath, near (60.2, 10.5), is the scaled small shape.
            m_pathData.Add(Geometry.Parse("M62.1,10.6C62.1,10.3 61.8,9.4 61.5,9.3 61.1,9.2 59.6,9.3 59.6,9.3 58.1,9.5 57.9,11.5 57.9,11.5 56.2,8.8 53.2,8 53.2,8 53.2,8 55.1,12.9 54.5,12.4 53.9,11.9 51.9,10.5 51.9,10.5L48.1,10.5C48.1,10.5 48,11 48.1,11.8 48.2,12.6 52.8,15.9 53.7,16.1 54.5,16.3 54.5,16.9 54.5,16.9 53.6,17.5 52.6,21.4 52.6,21.4 52.6,21.4 52.6,22.5 52.6,23.3 52.6,24.1 53.3,23.8 53.3,23.8L56.4,21.3 57,18.8C61,18 61.5,15.6 61.5,15.6 61.5,15.6 61.5,13 61.5,12.4 61.5,11.8 62.1,11.1 62.1,11.1L63.4,11.1 63.4,10.5 62.1,10.5z M60.2,11.2C59.8,11.2 59.6,10.9 59.6,10.5 59.6,10.1 59.9,9.9 60.2,9.9 60.5,9.9 60.8,10.2 60.8,10.5 60.8,10.8 60.6,11.2 60.2,11.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Four entries per list are passed. Reordering any single Add above would mismatch
            // names and markup.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
