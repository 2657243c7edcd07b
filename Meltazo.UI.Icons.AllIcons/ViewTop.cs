/*
 * Fills parallel lists with four Default shapes and three Compact shapes, so the two groups need
 * not have equal counts, and hands the lists to the inherited AddPathsToCanvas. Before storage,
 * each shape's markup is normalized through Geometry.Parse and an invariant-culture ToString. The
 * opacity list mixes fully opaque entries, one partial value of 0.3 and the two zero-valued
 * background squares.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// ViewTop
    /// </summary>
    public class ViewTop : IconPresenter
    {
        private List<Path>      m_compactPaths  = new List<Path>();
        private List<Path>      m_defaultPaths  = new List<Path>();
        private List<string>    m_pathData      = new List<string>();
        /// <summary>
        /// Values run from 0 to 1: 0 for both background squares, 0.3 for Default1 and 1 for every
        /// other shape.
        /// </summary>
        private List<double>    m_pathOpacity   = new List<double>();
        private List<string>    m_pathName      = new List<string>();
        private List<string>    m_pathFill      = new List<string>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewTop"/> class.
        /// </summary>
        public ViewTop()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The only partial-opacity shape in this file; its points span x 8 to 24 and y 6.3 to
            // 24.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,22.4L24,23.5 22.6,24 13.8,20.3 9.4,22 8,21.4 8,20.4 13,18.5 13,6.6 13.9,6.3 15,6.8 15,18.7 24,22.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // An orange quadrilateral from 13.9,4.1 through 26,9.2. Default3 starts at the same
            // point 13.9,4.1, so the two outlines share that corner.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13.9,4.1L26,9.2 26,9.8 18.1,12.8 6,7.7 6,7.1 13.9,4.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // Four subfigures under even-odd filling: the outer outline minus three inner ones.
            // The three inner regions stay unpainted and only the strips between them are filled.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13.9,4.1L6,7.1 6,7.1 6,9 6,22.8 18.1,27.9 26,24.9 26,11.1 26,9.2 26,9.2 13.9,4.1z M23,10.1L18.1,12 9,8.1 13.8,6.3 23,10.1z M8,9.9L17,13.7 17,25.3 8,21.5 8,9.9z M24,23.5L19,25.4 19,13.8 24,11.9 24,23.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M49.6,12L54.6,10.1 62.4,13.4 57.5,15.4 49.6,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54.5,8.2L49,10.3 49,20.2 57.5,23.8 63,21.7 63,11.8 54.5,8.2z M61,20.3L57.5,21.6 51,18.9 51,11.7 54.5,10.4 61,13.2 61,20.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Seven entries reach this call, four Default and three Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
