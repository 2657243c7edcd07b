/*
 * Defines an icon as a handful of filled path geometries and passes them, through four
 * index-aligned lists, to the inherited AddPathsToCanvas at the end of the constructor. "Default"
 * entries occupy a 32-unit square at the origin. "Compact" entries occupy a 16-unit square at x 48
 * to 64, y 8 to 24. Each frame has an invisible bounding box, an outlined square and a polygon
 * inside it.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class VariableLogical : IconPresenter
    {
        #region fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Reprinted path markup. It stays index-aligned with the opacity, fill and name lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion fields

        #region ctor
        public VariableLogical()
        {
            // Throws at construction if the markup cannot be parsed. The invariant-culture
            // ToString keeps dot decimals on any locale. This square fills the 32-unit default
            // frame at opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Outer square x 8 to 24 and inner square x 10 to 22 as two subpaths. EvenOdd filling,
            // the default for markup without F1, paints only the 2-unit ring between them.
            m_pathData.Add(Geometry.Parse("M24,24L8,24 8,8 24,8 24,24z M10,22L22,22 22,10 10,10 10,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M14.6,17.2L12.5,15.1 11.1,16.5 14.6,20 21,13.6 19.6,12.2 14.6,17.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Seven-point polygon on whole-unit coordinates, spanning x 52 to 60 and y 13 to 19.
            // The default polygon instead uses tenths.
            m_pathData.Add(Geometry.Parse("M55,19L52,16 53,15 55,17 59,13 60,14 55,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M61,11L61,21 51,21 51,11 M63,9L49,9 49,23 63,23 63,9 63,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Receives 6 entries here: 3 default and 3 compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion ctor
    }
}
