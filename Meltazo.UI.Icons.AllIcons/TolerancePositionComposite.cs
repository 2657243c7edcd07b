/*
 * Builds a composite-position icon: a crosshair like the position icon's, plus a small orange
 * glyph in the lower-right corner. It appears at full size in the 0–32 square and compact in the
 * square from (48,8) to (64,24), each set starting with a transparent bounding square. Shapes are
 * appended as index-aligned entries to the markup, opacity, fill and name lists, which
 * AddPathsToCanvas receives in one call.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePositionComposite : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TolerancePositionComposite() : base()
        {
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Same markup as the position icon's Default1, with all four quarter openings kept.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,15L24.9,15C24.4,10.8,21.1,7.5,17,7.1L17,4 15,4 15,7.1C10.8,7.6,7.5,10.9,7.1,15L4,15 4,17 7.1,17C7.6,21.2,10.9,24.5,15,24.9L15,28 17,28 17,24.9C21.2,24.4,24.5,21.1,24.9,17L28,17 28,15z M22.9,15L17,15 17,9.1C20.1,9.5,22.5,11.9,22.9,15z M15,9.1L15,15 9.1,15C9.5,11.9,11.9,9.5,15,9.1z M9.1,17L15,17 15,22.9C11.9,22.5,9.5,20.1,9.1,17z M17,22.9L17,17 22.9,17C22.5,20.1,20.1,22.5,17,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// The orange glyph sits at x 25–30 and y 22.9–29. This keeps it clear of the arms,
			// which end at x 28 and y 28 within the 15–17 band.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,29L29,29 29,25.6C29,24.3 28.5,23.7 27.6,23.7 27.1,23.7 26.7,23.9 26.4,24.2 26.1,24.5 26,25 26,25.6L26,29 25,29 25,23 26,23 26,24 26,24C26.5,23.2 27.1,22.9 28,22.9 28.7,22.9 29.2,23.1 29.5,23.5 29.8,23.9 30,24.5 30,25.3L30,29z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Unlike the position icon's Compact1, this outline turns at (56,24) back up to
			// (56,16) and across to (64,16), leaving out the lower-right quarter. Only three
			// quarter openings follow, and the cleared corner holds the orange glyph added next.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.9,15C61.5,12.5,59.5,10.5,57,10.1L57,8 55,8 55,10.1C52.5,10.5,50.5,12.5,50.1,15L48,15 48,17 50.1,17C50.5,19.5,52.5,21.5,55,21.9L55,24 56,24 56,16 64,16 64,15 61.9,15z M55,20.9C53,20.5,51.5,19,51.1,17L55,17 55,20.9z M55,15L51.1,15C51.5,13,53,11.5,55,11.1L55,15z M57,15L57,11.1C59,11.5,60.5,13,60.9,15L57,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// The compact glyph spans x 58–64 and y 17.8–24 inside the cleared quarter. Its edges
			// at x 64 and y 24 meet the compact square's border.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,19L64,24 62,24 62,20.2C62,20.2 62,20.2 62,20.2 62,19.7 61.5,19.2 61,19.2 60.4,19.2 60,19.6 60,20.2 60,20.2 60,20.2 60,20.2 60,20.2 60,20.2 60,20.2L60,24 58,24 58,18 60,18 60,18.6C60.4,18.2 61,17.8 61.7,17.8 63,17.8 64,18.3 64,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
