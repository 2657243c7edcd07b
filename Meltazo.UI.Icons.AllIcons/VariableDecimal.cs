/*
 * Produces an icon from a small set of path geometries and passes them to the inherited
 * AddPathsToCanvas after the constructor has filled four parallel lists. Each shape contributes
 * markup, opacity, fill name and label at the same index. The "Default" entries lie in a 32-unit
 * square at the origin, and the "Compact" entries in a 16-unit square at x 48 to 64, y 8 to 24.
 * Each frame holds a transparent bounding box, a solid square and a curved glyph.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class VariableDecimal : IconPresenter
    {
        #region fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Parsed-and-reprinted markup. Index i here matches index i in the opacity, fill and name
        /// lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion fields

        #region ctor
        public VariableDecimal()
        {
            // The Parse and invariant ToString round trip rejects malformed markup at construction
            // by throwing. It also keeps dot decimals regardless of locale. This square marks the
            // 32-unit default frame at opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Solid 4-by-4 square at x 8 to 12 and y 14 to 18, placed to the left of the glyph
            // that starts near x 15.
            m_pathData.Add(Geometry.Parse("M12,18L8,18 8,14 12,14 12,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This glyph is drawn at opacity 0.7, while its compact counterpart below uses 1. The
            // two frames therefore do not share a single opacity scheme.
            m_pathData.Add(Geometry.Parse("M23.7,21L20.5,21 21.8,15.8C21.9,15.5 22,15.1 22,14.7 22.1,14.3 22.1,13.9 22.1,13.6 22.1,13.1 22,12.8 21.8,12.6 21.6,12.4 21.4,12.3 21,12.3 20.7,12.3 20.4,12.4 20.1,12.6 19.8,12.8 19.4,13.2 19.1,13.6 18.7,14 18.4,14.5 18.2,14.9 17.9,15.4 17.8,15.9 17.6,16.6L16.7,21 14.9,21 16.5,14C16.5,13.8 16.6,13.6 16.6,13.3 16.7,13 16.7,12.7 16.7,12.5 16.7,12.3 16.7,12.2 16.6,12.1 16.5,12 16.4,11.9 16.3,11.9 16.2,11.8 15.9,11.8 15.6,11.8L15.7,11.3 18,11.2 18.6,11.2 17.9,13.9 18,13.9C18.7,13 19.3,12.3 19.9,11.8 20.5,11.3 21.1,11.1 21.8,11.1 22.5,11.1 23,11.3 23.3,11.6 23.6,12 23.8,12.5 23.8,13.2 23.8,13.4 23.8,13.7 23.7,14 23.7,14.3 23.6,14.5 23.6,14.8L22.7,18.5C22.6,19 22.5,19.4 22.5,19.7 22.5,19.9 22.5,20.1 22.6,20.2 22.7,20.3 22.8,20.4 22.9,20.5 23,20.6 23.3,20.6 23.6,20.6L23.7,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Transparent 16-by-16 box at x 48 to 64, y 8 to 24, opening the compact entries.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact square is 2 by 2 (x 50 to 52, y 15 to 17), half the side of the default
            // 4-unit square.
            m_pathData.Add(Geometry.Parse("M52,17L50,17 50,15 52,15 52,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M60.4,20L58.2,20 59.1,16.5C59.2,16.3 59.2,16 59.3,15.8 59.4,15.5 59.4,15.3 59.4,15.1 59.4,14.8 59.3,14.5 59.2,14.4 59.1,14.3 58.9,14.2 58.7,14.2 58.5,14.2 58.3,14.3 58.1,14.4 57.9,14.5 57.6,14.8 57.4,15.1 57.2,15.4 57,15.7 56.8,16 56.6,16.3 56.5,16.7 56.4,17.1L55.8,20.1 54.6,20.1 55.6,15.4C55.6,15.3 55.7,15.1 55.7,14.9 55.7,14.7 55.8,14.5 55.8,14.4 55.8,14.3 55.8,14.2 55.7,14.1 55.7,14 55.6,14 55.5,13.9 55.4,13.9 55.2,13.8 55,13.8L55.1,13.4 56.7,13.3 57.1,13.3 56.6,15.1 56.7,15.1C57.1,14.5 57.6,14 58,13.7 58.4,13.4 58.8,13.2 59.2,13.2 59.6,13.2 60,13.3 60.2,13.6 60.4,13.8 60.5,14.2 60.5,14.7 60.5,14.9 60.5,15 60.5,15.2 60.5,15.4 60.4,15.6 60.4,15.7L59.8,18.1C59.7,18.4 59.7,18.7 59.7,18.9 59.7,19 59.7,19.1 59.8,19.2 59.9,19.3 59.9,19.3 60,19.4 60.1,19.5 60.3,19.5 60.5,19.5L60.4,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Receives 6 entries here: 3 default and 3 compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion ctor
    }
}
