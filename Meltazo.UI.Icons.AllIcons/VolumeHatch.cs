/*
 * Lays out seven Default and five Compact shapes in parallel lists and passes them to the
 * inherited AddPathsToCanvas. The same 2-unit ring as in VolumeFillPolygon is drawn with
 * UI.BrushesDefault at 0.35. The remaining shapes are orange diagonal strips and corner pieces
 * inside the inner area, from 10 to 22 in the Default group and from 52 to 60 in the Compact
 * group. The Compact group drops the two corner triangles and keeps the main diagonal and two side
 * strips.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// VolumeHatch
    /// </summary>
    public class VolumeHatch : IconPresenter
    {
        private List<Path>      m_compactPaths  = new List<Path>();
        private List<Path>      m_defaultPaths  = new List<Path>();
        private List<string>    m_pathData      = new List<string>();
        private List<double>    m_pathOpacity   = new List<double>();
        /// <summary>
        /// Names run from Default0 to Default6 and then from Compact0 to Compact4, twelve entries
        /// matching the count in the markup list.
        /// </summary>
        private List<string>    m_pathName      = new List<string>();
        private List<string>    m_pathFill      = new List<string>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeHatch"/> class.
        /// </summary>
        public VolumeHatch()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,26L6,26 6,6 26,6 26,26z M8,24L24,24 24,8 8,8 8,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A triangle at the top-right corner, from 19,10 to 22,10 to 22,13. Default3 mirrors
            // it at the bottom-left, from 13,22 to 10,22 to 10,19.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M19,10L22,10 22,13 19,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13,22L10,22 10,19 13,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            // A strip parallel to the diagonal, starting 2 units wide along the top edge from x 14
            // to 16 and ending at 22,16 to 22,18. Default5 mirrors it below the diagonal.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M14,10L16,10 22,16 22,18 14,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,22L16,22 10,16 10,14 18,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            // The main diagonal strip, from the 10,10 corner to the 22,22 corner and 1 unit wide
            // at each end. The markup ends without z, so the figure is left open. WPF fills an
            // open figure as if it were closed, but a stroke would skip the closing edge back to
            // 10,10.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,10L11,10 22,21 22,22 21,22 10,11").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact diagonal runs from 52,12 to 60,20 with ends about 1.1 units wide, and it
            // is closed with z.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,18.9L60,20 58.9,20 52,13.1 52,12 53.1,12 60,18.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,13.9L60,16 56,12 58.1,12 60,13.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M52,18.1L52,16 56,20 53.9,20 52,18.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");

            // All twelve entries go through this one call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
