/*
 * Holds three Default and three Compact shapes as parallel entries of markup, opacity, fill key
 * and name, then passes all four lists to the inherited AddPathsToCanvas. Every shape uses the
 * UI.BrushesDefault key. Apart from the zero-opacity background squares, every opacity is 1.
 * Curved outlines are written with C cubic Bézier segments, which Geometry.Parse accepts alongside
 * L line segments.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Visible
    /// </summary>
    public class Visible : IconPresenter
    {
        private List<Path>      m_compactPaths  = new List<Path>();
        private List<Path>      m_defaultPaths  = new List<Path>();
        private List<string>    m_pathData      = new List<string>();
        private List<double>    m_pathOpacity   = new List<double>();
        private List<string>    m_pathName      = new List<string>();
        private List<string>    m_pathFill      = new List<string>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Visible"/> class.
        /// </summary>
        public Visible()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A curved outer outline from 5,16 to 27,16 with an inner closed curve around 16,16,
            // about 5 units in radius. Under even-odd filling the inner curve becomes a hole.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,8.1C11.5,8.1 7.5,11.2 5,16 7.5,20.8 11.5,23.9 16,23.9 20.5,23.9 24.5,20.8 27,16 24.5,11.2 20.5,8.1 16,8.1z M16,20.9C13.3,20.9 11,18.7 11,16 11,13.3 13.2,11 16,11 18.8,11 21,13.2 21,16 21,18.8 18.7,20.9 16,20.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A small closed curve centred near 13.9,13.5 and about 3 units across; it sits inside
            // the hole cut by Default1, so it paints over the empty area.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.4,13.5C15.4,14.3 14.7,15 13.9,15 13.1,15 12.4,14.3 12.4,13.5 12.4,12.7 13.1,12 13.9,12 14.8,12 15.4,12.7 15.4,13.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,11C53.1,11 50.6,13 49,16 50.6,19 53.1,21 56,21 58.9,21 61.4,19 63,16 61.4,13 58.9,11 56,11z M56,19.1C54.3,19.1 52.8,17.7 52.8,16 52.8,14.3 54.2,12.8 56,12.8 57.8,12.8 59.2,14.2 59.2,16 59.2,17.8 57.7,19.1 56,19.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Where Default2 uses a curve, Compact2 uses a 2-by-2 square from x 54 to 56 and y 14
            // to 16.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,14L56,14 56,16 54,16 54,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Six entries, three per group, are passed here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
