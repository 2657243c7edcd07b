/*
 * Builds an icon from eleven filled vector shapes: six for a 32-unit square frame and five for a
 * 16-unit compact frame. Each shape appends one entry to each of four index-aligned lists, and the
 * lists go to the IconPresenter base in one AddPathsToCanvas call. Each shape's markup is parsed
 * with Geometry.Parse and turned back into text before it is stored, so a malformed string throws
 * from the constructor.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// SupportRegion type
    /// </summary>
    public class SupportRegion : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i in this list and in the opacity, name and fill lists describes one shape, so
        /// every block below adds to all four. Skipping one list would pair later data with the
        /// wrong opacity, fill or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public SupportRegion()
        {
            // Going through Geometry.Parse and then ToString with the invariant culture gives
            // markup that uses '.' as the decimal separator whatever the thread culture is.
            // Default0 covers the whole 0–32 square at opacity 0, so it spans the full frame
            // without showing.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Half-opacity lines meet at (16,13), with arms from (6,10.8) and (26,10.8) and a
            // 2-unit stem along x 15–17 down to y 26.
            m_pathData.Add(Geometry.Parse("M17,14.7L17,26 15,26 15,14.7 6,10.8 6.8,9 16,13 25.2,9 26,10.8 17,14.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M20,25.1L16,26.7 6,22.7 6,9.4 16,5 26,9.4 26,12.2 24,14.2 24,10.7 16,7.2 8,10.7 8,21.3 16,24.5 20,22.9 20,25.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Fills the inner hexagon that the Default2 outline leaves open, at 20% opacity, so it
            // tints the area rather than hiding it.
            m_pathData.Add(Geometry.Parse("M20,22.9L16,24.5 8,21.3 8,10.7 16,7.2 24,10.7 24,14.2 20,18.2 20,22.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The red shape shares the lower edge (8,21.3)-(16,24.5)-(20,22.9) of Default3 and
            // rises to y 17.4, covering only the bottom part of that interior.
            m_pathData.Add(Geometry.Parse("M20,22.9L16,24.5 8,21.3 8,20.9 16,17.4 20,19.2 20,22.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default4");

            // Sits in the notch that Default2 cuts from (26,12.2) down to (20,25.1): a five-sided
            // shape peaking at (26,15) and filling x 22–30, y 19–30.
            m_pathData.Add(Geometry.Parse("M30,30L22,30 22,19 26,15 30,19 30,30z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            // Compact shapes use the 16-unit square x 48–64, y 8–24, which is half the large frame
            // shifted by (48,8). This invisible entry covers that square exactly, as Default0 does
            // for the large frame.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M56,23.6L55,24 48,21.2 48,11.9 55,8.8 60.9,11.4 59.2,12.9 55,11 50,13.2 50,19.8 55,21.8 56,21.4 56,23.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M56,21.4L55,21.8 50,19.8 50,13.2 55,11 59.3,12.9 56,15.7 56,21.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M56,21.7L55,22.1 50,20.1 50,19.5 55,17.3 56,17.7 56,21.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M64,24L58,24 58,16.6 61,14 64,16.6 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
