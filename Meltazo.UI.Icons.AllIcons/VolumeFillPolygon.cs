/*
 * Builds three Default and three Compact shapes with the same markup as VolumeBorderPolygon but
 * different opacity and fill values. In both groups, the ring uses UI.BrushesDefault at 0.35 and
 * the inner square uses UI.BrushesOrange at 1. All four parallel lists are passed together to the
 * inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// VolumeFillPolygon
    /// </summary>
    public class VolumeFillPolygon : IconPresenter
    {
        private List<Path>      m_compactPaths  = new List<Path>();
        private List<Path>      m_defaultPaths  = new List<Path>();
        private List<string>    m_pathData      = new List<string>();
        private List<double>    m_pathOpacity   = new List<double>();
        private List<string>    m_pathName      = new List<string>();
        private List<string>    m_pathFill      = new List<string>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeFillPolygon"/> class.
        /// </summary>
        public VolumeFillPolygon()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,26L6,26 6,6 26,6 26,26z M8,24L24,24 24,8 8,8 8,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Matched with the ring at Default1; changing one list at this index without the
            // others would pair this value with a different shape.
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A 12-unit square from 10 to 22, leaving a 2-unit gap to the ring's inner edges at 8
            // and 24.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,22L10,22 10,10 22,10 22,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact ring runs from 49 to 63 with a hole from 51 to 61. The compact inner
            // square, 52 to 60, leaves only a 1-unit gap instead of 2.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,20L52,20 52,12 60,12 60,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            // Six entries are passed, Default0 to Default2 and Compact0 to Compact2.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
