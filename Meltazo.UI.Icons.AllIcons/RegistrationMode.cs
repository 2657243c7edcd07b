/*
 * Builds one icon in two layouts by filling four parallel lists (geometry string, opacity, fill
 * key, name) in the constructor and then passing all four to the inherited AddPathsToCanvas in a
 * single call. Entries named Default use a 32 by 32 box from 0 to 32. Entries named Compact use a
 * 16 by 16 box from x 48 to 64 and y 8 to 24. Index i of every list describes the same path, so
 * each group of four Add calls must append exactly one item to each list, or the lists fall out of
 * step.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Drawing;
    using System.Windows;
    using System.Windows.Resources;
    using System.Windows.Controls;

    /// This class is generated as a controller for the 'RegistrationMode' icon
    public class RegistrationMode : IconPresenter
    {
        #region Icon Members
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Each string is parsed with Geometry.Parse and written back with
        /// ToString(CultureInfo.InvariantCulture), so decimal points stay '.' under any thread
        /// culture. A malformed string throws from Parse while the icon is being constructed.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<double> m_pathOpacity = new List<double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();
        #endregion Icon Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the Icon class.
        /// </summary>
        public RegistrationMode()
        {
            /// Add Paths to Lists
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The int 0 widens to 0.0. This first Default entry is the full 0..32 square at zero
            // opacity, so it spans the whole default box without being seen.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M24,21L26,19.5 26,26 6,26 6,19.5 8,21 8,19 18,19 21.4,19 23,19 24,19 24,21z").ToString(CultureInfo.InvariantCulture));
            // Default1 (y 19 to 26) and Default2 (y 6 to 17) are faint panels at 0.2 opacity.
            // Default3, added after them at opacity 1, is the four-pointed shape whose tips reach
            // 2 and 30 on both axes, across both panels.
            m_pathOpacity.Add(0.2);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M26,6L26,16.5 24,15 24,17 18,17 10.6,17 9,17 8,17 8,15 6,16.5 6,6 26,6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M24.1,20L24.1,17 23,17 17,17 17,23 17,24.1 20,24.1 16,30 12,24.1 15,24.1 15,23 15,17 9,17 7.9,17 7.9,20 2,16 7.9,12 7.9,15 9,15 15,15 15,9 15,7.9 12,7.9 16,2 20,7.9 17,7.9 17,9 17,15 23,15 24.1,15 24.1,12 30,16 24.1,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // Compact0 repeats the invisible-square pattern for 48..64 by 8..24. The compact
            // layout has no faint panels, only this square and Compact1.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M60,19L60,17 59,17 58.4,17 57,17 57,20 59,20 56,24 53,20 55,20 55,19 55,18.4 55,17 52,17 52,19 48,16 52,13 52,15 53,15 53.6,15 55,15 55,12 53,12 56,8 59,12 57,12 57,13 57,13.6 57,15 60,15 60,13 64,16 60,19z").ToString(CultureInfo.InvariantCulture));
            // Compact1's tips touch the box edges at x 48 and 64 and at y 8 and 24.
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            // The Default or Compact prefix is the only per-entry marker of which layout a path
            // belongs to. Numbering restarts at 0 for each layout.
            m_pathName.Add("Compact1");
            
            /// Add Paths to Canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion Constructor
    }
}
