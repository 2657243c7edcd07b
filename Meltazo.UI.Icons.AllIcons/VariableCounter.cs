/*
 * Assembles an icon from path geometries arranged in two frames: a 32-unit default square at the
 * origin and a 16-unit compact square at x 48 to 64, y 8 to 24. Every shape is recorded as
 * matching entries in four parallel lists, namely markup, opacity, fill name and label. The filled
 * lists go to the inherited AddPathsToCanvas as the constructor's final step. Partial opacities of
 * 0.3 and 0.7 layer a shaded half-panel and a divider over an outlined box in each frame.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class VariableCounter : IconPresenter
    {
        #region fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Markup reprinted after parsing. Each index lines up with the same index in the opacity,
        /// fill and name lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion fields

        #region ctor
        public VariableCounter()
        {
            // Parse followed by an invariant-culture ToString throws on malformed markup and gives
            // culture-independent decimal formatting. This entry is the invisible 32-by-32 default
            // frame box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Two subpaths: an outer rectangle (x 8 to 24, y 7 to 25) and an inner one (x 10 to
            // 22, y 9 to 23). Markup without an F1 prefix uses the EvenOdd fill rule, so only the
            // 2-unit wall between them is painted.
            m_pathData.Add(Geometry.Parse("M22,9L22,23 10,23 10,9 22,9 M24,7L8,7 8,25 24,25 24,7 24,7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Upper half of the inner area, y 9 to 16, at opacity 0.3. Only that half is shaded,
            // and it ends exactly where the divider below begins.
            m_pathData.Add(Geometry.Parse("M22,16L10,16 10,9 22,9 22,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Divider from y 16 to 17 with half-unit rounded ends, drawn at 0.7 so it is darker
            // than the shaded half but lighter than the outline.
            m_pathData.Add(Geometry.Parse("M24,17L8,17C7.7,17 7.5,16.8 7.5,16.5 7.5,16.2 7.7,16 8,16L24,16C24.3,16 24.5,16.2 24.5,16.5 24.5,16.8 24.3,17 24,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M18.5,12.8L15,12.8 14.6,15.1C14.8,15.1 15,15 15.3,15 16,15 16.7,15.2 17.3,15.5 18,15.9 18.6,16.7 18.6,17.8 18.6,19.6 17.2,20.9 15.2,20.9 14.2,20.9 13.4,20.6 12.9,20.3L13.2,19.4C13.6,19.6 14.3,19.9 15.1,19.9 16.3,19.9 17.3,19.1 17.3,17.9 17.3,16.7 16.5,15.9 14.7,15.9 14.2,15.9 13.8,16 13.4,16L14,11.6 18.4,11.6 18.4,12.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact outline uses the same EvenOdd ring as the default one: an outer 14-unit
            // square (x 49 to 63) around an inner 10-unit square (x 51 to 61). The result is a
            // 2-unit wall.
            m_pathData.Add(Geometry.Parse("M61,11L61,21 51,21 51,11 61,11 M63,9L49,9 49,23 63,23 63,9 63,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Three rectilinear subpaths on whole-unit coordinates. Unlike the default glyph, they
            // contain no curves.
            m_pathData.Add(Geometry.Parse("M55,14L55,15 57,15 57,16 54,16 54,13 58,13 58,14 55,14z M54,19L57,19 57,18 54,18 54,19z M58,18L58,16 57,16 57,18 58,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M61,16L51,16 51,11 61,11 61,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Compact divider spans x 49 to 63 at y 16 to 17, the same height as the default one,
            // with 0.4-unit rounded ends.
            m_pathData.Add(Geometry.Parse("M62.6,17L49.4,17C49.2,17 49,16.8 49,16.5 49,16.2 49.2,16 49.4,16L62.6,16C62.8,16 63,16.2 63,16.5 63,16.8 62.8,17 62.6,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Receives 10 entries here: 5 default and 5 compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion ctor
    }
}
