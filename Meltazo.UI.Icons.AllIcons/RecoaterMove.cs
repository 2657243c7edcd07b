/*
 * Draws two flat posts on a base bar with an orange arrow between them, as two path sets: a
 * default drawing within 0..32 on both axes and a compact drawing within x 48..64, y 8..24, a 16
 * by 16 square. Each path is one entry in each of four parallel lists: geometry text, opacity,
 * fill name and path name. The constructor appends to all four lists in step, so index i of every
 * list describes the same path. It then passes the lists to AddPathsToCanvas once, after the last
 * path. Names carry a Default or Compact prefix and an index that restarts at 0 for each set.
 */
using System.Windows.Media;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Represents RecoaterMove IconPresenter.
    /// </summary>
    /// <seealso cref="Meltazo.UI.Icons.IconPresenter" />
    public class RecoaterMove : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Entry i of m_pathData, m_pathOpacity, m_pathFill and m_pathName belong to one path, so
        /// an Add skipped in one list shifts every later path onto the wrong opacity, fill or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoaterMove"/> class.
        /// </summary>
        public RecoaterMove()
        {
            // Parsing the markup and printing it back with the invariant culture throws in the
            // constructor if a string is malformed, and the stored text always uses '.' as the
            // decimal separator, whatever the thread culture.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // At opacity 0 this 32 by 32 frame draws nothing visible, but its outline still spans
            // the whole default square.
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Left post, 4 units wide (x 5 to 9) down to y 17, then a 2-unit stem (x 6 to 8) down
            // to y 23; at 0.3 opacity it shows fainter than the matching solid post at x 23 to 27.
            m_pathData.Add(Geometry.Parse("M9,17L8,17 8,23 6,23 6,17 5,17 5,5 9,5 9,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.300000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M27,17L26,17 26,23 24,23 24,17 23,17 23,5 27,5 27,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M27,28L5,28 5,26 27,26 27,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Arrow shaft from x 11 to 17 with its head tipped at (21,11); this is the only orange
            // path in the default set.
            m_pathData.Add(Geometry.Parse("M17,10L17,8 21,11 17,14 17,12 11,12 11,10 17,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");

            // Compact frame from (48,8) to (64,24), 16 by 16 and invisible at opacity 0, with its
            // name index starting again at 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact set keeps only the right-hand post (x 59 to 63) and the base bar; it has
            // no dimmed post like Default1.
            m_pathData.Add(Geometry.Parse("M63,13L62,13 62,19 60,19 60,13 59,13 59,8 60,8 62,8 63,8 63,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M63,23L49,23 49,21 63,21 63,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M53,12L53,10 57,13 53,16 53,14 48,14 48,12 53,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");

            // Runs after all nine entries are added, so the four lists arrive here at equal
            // length, 5 default paths followed by 4 compact ones.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
