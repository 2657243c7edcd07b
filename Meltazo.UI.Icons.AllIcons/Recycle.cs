/*
 * Draws three blue curved arrows chasing one another around the centre, once in a 32 by 32 default
 * set and once in a compact set inside x 48..64, y 8..24. The constructor appends each path's
 * geometry, opacity, fill name and name to four parallel lists in the same order, so index i lines
 * up across all four. It then hands the lists to AddPathsToCanvas in a single call. Both sets open
 * with a transparent frame rectangle that covers the set's full square.
 */
using System.Windows.Media;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Represents Recycle IconPresenter.
    /// </summary>
    /// <seealso cref="Meltazo.UI.Icons.IconPresenter" />
    public class Recycle : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="Recycle"/> class.
        /// </summary>
        public Recycle()
        {
            // A string the parser rejects throws here rather than later; the stored text is the
            // parsed geometry written back with the invariant culture, so it always uses '.' for
            // decimals.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Zero opacity hides this frame, while its corners (0,0) and (32,32) still mark out
            // the whole default square.
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Upper arrow: the arc starts at (24.7,13.8), curves up to (16,9), and ends in a head
            // running from (16,5) to (16,11) with its tip at (11,8).
            m_pathData.Add(Geometry.Parse("M24.7,13.8L22.9,14.8C22.4,12.2 20.5,10.1 18,9.3 17.4,9.1 16.7,9 16,9L16,11 13.5,9.5 11.5,8.3 11,8 16,5 16,7C16.7,7 17.4,7.1 18,7.2 21.3,8 23.9,10.5 24.7,13.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            // All three arrows use the same blue fill name at full opacity. Recolouring the arrows
            // means changing every one of these entries, compact ones included.
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            // Lower-left arrow: the arc runs from (9.7,9.6) round to the head between (11.7,18.4)
            // and (11.7,24.2), whose tip is at (6.6,21.4).
            m_pathData.Add(Geometry.Parse("M11.7,18.4L11.7,21.4 11.7,23.8 11.7,24.2 6.6,21.4 8.3,20.4C8,19.8,7.7,19.2,7.5,18.6L7.5,18.6C7.1,17.8 7,16.9 7,16 7,13.5 8,11.2 9.7,9.6L11.5,10.7C10,11.9 9,13.8 9,16 9,16.5 9.1,17.1 9.2,17.6 9.4,18.3 9.6,18.9 9.9,19.5L11.7,18.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            // Lower-right arrow: the arc runs from (13.5,24.7) up to the head whose far corner is
            // (25.5,21.5). Together the three arcs circle (16,16).
            m_pathData.Add(Geometry.Parse("M25.5,21.5L23.8,20.5C23.5,21.1 23.1,21.6 22.6,22.1 21,23.9 18.6,25 16,25 15.2,25 14.3,24.9 13.5,24.7L13.5,22.6C14.3,22.9 15.1,23 15.9,23 17.8,23 19.5,22.3 20.7,21 21.2,20.5 21.6,20 21.9,19.4L20.2,18.4 22.8,17 24.9,15.8 25.4,15.5 25.5,21.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            // Compact frame from (48,8) to (64,24), invisible at opacity 0; the name index
            // restarts at 0 for this set.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact arrows are separate outlines with their own literal coordinates, not
            // copies of the default ones. An edit to one set does not carry over to the other.
            m_pathData.Add(Geometry.Parse("M51.5,14.5C51.3,15 51.3,15.5 51.3,16 51.3,16.3 51.3,16.5 51.4,16.7 51.4,16.7 51.4,16.8 51.4,16.8 51.4,16.9 51.5,17 51.5,17.2L51.5,17.2 53.3,17 51.2,20.3 50.6,19.7 48.4,17.6 50.1,17.4C50,17 49.9,16.5 49.9,16 49.9,15.6 49.9,15.3 50,15 50.2,13.5 51,12.2 52.1,11.2L52.3,11.1 53.5,12.1 53,12.3C52.3,12.9,51.8,13.6,51.5,14.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M55,11.4L55,11.4C55,11.4,55,11.4,55,11.4L57,13 57,11.4C57.7,11.5 58.3,11.8 58.8,12.2 59.7,12.8 60.3,13.7 60.5,14.7L60.6,15 62,14.5 62,14.3C61.6,12.8 60.5,11.4 59.1,10.6 58.5,10.2 57.8,10 57,9.8 57,9.8 57,9.8 57,9.8L57,8 54.3,10.3 54,10.5 54.8,11.1 55,11.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M61.9,17L61.8,18.3 61.6,20.9 60.8,20C60.4,20.5 59.9,20.9 59.4,21.2 58.4,21.8 57.2,22.2 56,22.2 55.2,22.2 54.3,22 53.6,21.7L53.4,21.6 53.7,20.1 54,20.2C54.6,20.5 55.3,20.7 56,20.7 56.8,20.7 57.5,20.5 58.1,20.2 58.7,19.9 59.2,19.5 59.6,19L58,17.4 61.9,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");

            // Called once all eight entries are in place (four default, four compact), so every
            // list holds the same count.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
