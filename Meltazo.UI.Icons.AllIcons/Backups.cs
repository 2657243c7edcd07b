/*
 * Builds an icon from vector paths in two sizes and hands them to the IconPresenter base class.
 * The constructor fills four parallel lists with one entry per path: normalized path markup,
 * opacity, fill key and name. It then passes all four lists together to AddPathsToCanvas. Default
 * paths lie in the 0–32 square, and compact paths lie in the square from (48, 8) to (64, 24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class Backups : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i in m_pathData, m_pathOpacity, m_pathFill and m_pathName describes one path.
        /// Every path must add to all four lists in step, or entries pair with the wrong path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public Backups() : base()
        {
            // Parsing and then writing back with the invariant culture gives markup with a period
            // decimal separator in any culture. Malformed markup makes Geometry.Parse throw, and
            // the constructor fails.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // At opacity 0, this 32-by-32 rectangle draws nothing, but its geometry still covers
            // the whole default area.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // An arc around (17.5, 15.5) with a radius of about 9.5. It ends in a triangle whose
            // tip points down to (9, 21).
            m_pathData.Add(Geometry.Parse("M17.5,6C22.7,6 27,10.3 27,15.5 27,20.7 22.7,25 17.5,25L17.5,23C21.6,23 25,19.6 25,15.5 25,11.4 21.6,8 17.5,8 13.5,8 10.3,11.1 10,15L13,15 9,21 5,15 8,15C8.3,10,12.4,6,17.5,6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M18,11L18,16.6 20.3,18.9 18.9,20.3 16,17.4 16,17.4 16,17.4 16,11 18,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Start of the compact group: a 16-by-16 rectangle from (48, 8) to (64, 24), also at
            // opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M55,12L57,12 57,15.3 59.2,17.5 57.8,19 55,16.2 55,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56.7,9.5C53.3,9.5,50.5,12.1,50.2,15.4L48.8,15.4 50.9,19 53,15.4 51.7,15.4C52,12.9 54.1,11 56.7,11 59.5,11 61.7,13.3 61.7,16 61.7,18.8 59.4,21 56.7,21L56.7,22.5C60.3,22.5 63.2,19.6 63.2,16 63.2,12.4 60.3,9.5 56.7,9.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Runs only after all six entries are in each list. The argument order is name, data,
            // fill, opacity, which differs from the order the entries are added above.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
