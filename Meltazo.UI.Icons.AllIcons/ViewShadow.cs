/*
 * Builds an icon by filling four parallel lists, one entry per shape, with path markup, an opacity
 * value, a fill key and a name. At the end of the constructor it hands all four lists to the
 * inherited AddPathsToCanvas in one call. Shapes named Default lie in the square from 0 to 32, and
 * shapes named Compact lie in the box from 48 to 64 across and 8 to 24 down. Before it is stored,
 * each shape's markup goes through Geometry.Parse and back to text with the invariant culture.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// ViewShadow
    /// </summary>
    public class ViewShadow : IconPresenter
    {
        private List<Path>      m_compactPaths  = new List<Path>();
        private List<Path>      m_defaultPaths  = new List<Path>();
        /// <summary>
        /// Markup text for each shape. Entry i here belongs with entry i of the opacity, fill and
        /// name lists, so each shape adds exactly one item to each of the four lists.
        /// </summary>
        private List<string>    m_pathData      = new List<string>();
        private List<double>    m_pathOpacity   = new List<double>();
        private List<string>    m_pathName      = new List<string>();
        private List<string>    m_pathFill      = new List<string>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewShadow"/> class.
        /// </summary>
        public ViewShadow()
        {
            // Parse throws FormatException on bad markup, so a typo makes the constructor fail.
            // Writing the text back with InvariantCulture keeps '.' as the decimal separator
            // whatever the thread culture is.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Zero pairs the full 32-unit square with no opacity, and Compact0 repeats this for
            // the 16-unit compact box.
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.4,21.8L27.1,23 16,28 4.9,23 7.6,21.8 16,25.2 24.4,21.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Two subfigures under the markup's default even-odd fill rule: the inner outline, 8
            // to 24 across, is cut out of the outer one, 6 to 26 across, leaving a band about 2
            // units wide.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,5.6L6,10 6,19 16,23 26,19 26,10 16,5.6z M24,17.6L16,20.8 8,17.6 8,11.3 16,7.8 24,11.3 24,17.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,21.5L7.7,18.4 7.7,11 16,7.3 24.6,11.1 16,14.8 16,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.7,19L63.9,19.7 55.9,24 48,19.6 49.3,18.9 56,21.6 62.7,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,8L49,11.1 49,16.4 56,19.2 63,16.4 63,11.1 56,8z M61,15L56,17 51,15 51,12.4 56,10.2 61,12.4 61,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,10.2L61,12.4 61,12.4 56,14.6 56,17 56,17 51,15 51,15 51,12.4 56,10.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Runs after all eight entries are in place; anything appended after this call is not
            // passed in.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
