/*
 * Builds a cross-shaped close icon from parallel lists of path markup, opacity, fill key and name,
 * one index per shape. The lists go to the inherited AddPathsToCanvas once the constructor has
 * filled them. Each of the two groups has a transparent backdrop square plus one X outline. The
 * default X lies in the 0..32 square and the compact X in the square from (48,8) to (64,24).
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Close : IconPresenter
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
        /// Adds 4 shapes, 2 per group, before the single AddPathsToCanvas call.
        /// </summary>
        public Close()
            : base()
        {            
            // Invisible at opacity 0 but spans the full 32x32 box; the markup is kept in
            // invariant-culture form.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // X traced as one 12-point outline centred on (16,16) and spanning 9 to 23 on both
            // axes; (18.6,16) and (16,18.6) are inner corners where two arms meet.
            m_pathData.Add(Geometry.Parse("M18.6,16L23,20.4 20.4,23 16,18.6 11.6,23 9,20.4 13.4,16 9,11.6 11.6,9 16,13.4 20.4,9 23,11.6 18.6,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The same X centred on (56,16) and spanning 51.8 to 60.2, so it is 8.4 units across
            // against 14 for the default X.
            m_pathData.Add(Geometry.Parse("M57.4,16L60.2,18.8 58.8,20.2 56,17.4 53.2,20.2 51.8,18.8 54.6,16 51.8,13.2 53.2,11.8 56,14.6 58.8,11.8 60.2,13.2 57.4,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Passes name, data, fill and opacity lists of 4 entries each.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion // Constructors

       
       
    }
}
