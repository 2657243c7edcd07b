/*
 * Builds a two-layout icon by filling four parallel lists with markup, opacity, fill key and name
 * per path in its constructor, then handing them to the inherited AddPathsToCanvas.
 * Default0–Default2 sit in a 32×32 box at the origin, and Compact0–Compact2 in a 16×16 box from
 * (48,8) to (64,24). All paths use UI.BrushesDefault, and each set opens with a transparent
 * square.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for the non-rotating "Trajectory" geometry.
    /// </summary>
    public class Trajectory : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Every path adds exactly one entry to each list, keeping the indexes aligned across all
        /// four.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Initialises a new instance of the <see cref="Trajectory"/> class.
        /// </summary>
        public Trajectory()
        {
            // Parsing and reformatting with the invariant culture rejects bad markup at
            // construction time.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A ring of radius 5.5 round (22.5,9.5) with an arm ending at (6,26). The inner loop
            // of radius 3.5 is cut out by the even-odd rule.
            m_pathData.Add(Geometry.Parse("M22.5,4C19.5,4 17,6.5 17,9.5 17,10.7 17.4,11.7 18,12.6L9.5,21.1 7.3,19 6,26 13,24.6 10.9,22.5 19.4,14C20.3,14.6 21.4,15 22.5,15 25.5,15 28,12.5 28,9.5 28,6.5 25.5,4 22.5,4z M22.5,13C20.6,13 19,11.4 19,9.5 19,7.6 20.6,6 22.5,6 24.4,6 26,7.6 26,9.5 26,11.4 24.4,13 22.5,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A solid dot of radius 1.5 at (22.5,9.5), inside Default1's ring hole.
            m_pathData.Add(Geometry.Parse("M24,9.5C24,10.3 23.3,11 22.5,11 21.7,11 21,10.3 21,9.5 21,8.7 21.7,8 22.5,8 23.3,8 24,8.7 24,9.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // 16×16 transparent square: 64−48 by 24−8.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // A ring of radius 4.5 round (59.5,12.5) with an arm to (49,23). Its inner outline is
            // cut out.
            m_pathData.Add(Geometry.Parse("M59.5,8C57,8 55,10 55,12.5 55,13.4 55.3,14.2 55.7,14.9L50.8,19.8 49,18 49,23 54,23 52.2,21.2 57.1,16.3C57.8,16.7 58.6,17 59.5,17 62,17 64,15 64,12.5 64,10 62,8 59.5,8z M59.5,15.5C59,15.5,58.4,15.3,58,15.1L58,14 56.9,14C56.6,13.6 56.5,13 56.5,12.5 56.5,10.8 57.8,9.5 59.5,9.5 61.2,9.5 62.5,10.8 62.5,12.5 62.5,14.2 61.2,15.5 59.5,15.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // A dot of radius 1.5 centred in Compact1's ring, at (59.5,12.5).
            m_pathData.Add(Geometry.Parse("M61,12.5C61,13.3 60.3,14 59.5,14 58.7,14 58,13.3 58,12.5 58,11.7 58.7,11 59.5,11 60.3,11 61,11.7 61,12.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Six entries are in each list once this call is reached.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
