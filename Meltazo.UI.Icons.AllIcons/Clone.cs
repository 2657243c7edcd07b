/*
 * Builds a two-page icon from parallel lists of path markup, opacity, fill key and name, one index
 * per shape. The lists are passed to the inherited AddPathsToCanvas at the end of the constructor.
 * The default group sits in the 0..32 square and the compact group in the square from (48,8) to
 * (64,24). Each page is an outline with one cut corner plus a small triangle for the fold.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Clone : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion // Fields

        #region Constructors

        /// <summary>
        /// Adds 6 shapes, 3 per group, and then makes the single AddPathsToCanvas call.
        /// </summary>
        public Clone()
            : base()
        {            
            // Transparent square at opacity 0 spanning the whole 32x32 box; the markup is stored
            // in invariant-culture form.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Upper-right page from (14,4) to (28,21), its corner cut from (24.1,4) to (28,7.9);
            // the second subpath is the fold triangle (23,5), (27,9), (23,9).
            m_pathData.Add(Geometry.Parse("M24.1,4L14,4 14,9 14.9,9 20,14 20,21 28,21 28,7.9 24.1,4z M23,9L23,5 27,9 23,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Lower-left page from (4,11) to (18,28), which overlaps the first page's box between
            // x 14 and 18; its fold triangle runs (13,12), (17,16), (13,16).
            m_pathData.Add(Geometry.Parse("M14.1,11L4,11 4,28 18,28 18,14.9 14.1,11z M13,16L13,12 17,16 13,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact upper page from (55,8) to (64,20) with fold triangle (59,9), (63,13),
            // (59,13).
            m_pathData.Add(Geometry.Parse("M60,8L55,8 55,11.2 59,15.2 59,20 64,20 64,12 60,8z M59,13L59,9 63,13 59,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact lower page from (48,12) to (57,24) with fold triangle (52,13), (56,17),
            // (52,17).
            m_pathData.Add(Geometry.Parse("M53,12L48,12 48,24 57,24 57,16 53,12z M52,17L52,13 56,17 52,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion // Constructors

       
       
    }
}
