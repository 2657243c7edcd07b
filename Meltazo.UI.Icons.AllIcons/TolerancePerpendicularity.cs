/*
 * Builds a perpendicularity icon from a transparent bounding square plus an inverted-T shape. It
 * does this once at full size in the 0–32 square and once compact in the square from (48,8) to
 * (64,24). Each shape adds one entry to the parallel markup, opacity, fill and name lists, and the
 * constructor then passes all four lists to AddPathsToCanvas.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePerpendicularity : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TolerancePerpendicularity() : base()
        {
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// An inverted T: a 20-wide bar from x 6 to 26 at y 25–27, and a 2-wide upright from x
			// 15 to 17 reaching up to y 7.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,25L26,27 6,27 6,25 15,25 15,7 17,7 17,25 26,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact T shrinks to a 14-wide base from x 49 to 63, with an upright running
			// from y 21 up to 10.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,21L63,23 49,23 49,21 55,21 55,10 57,10 57,21 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Called once, after every entry is added, so the lists it receives are complete and
			// of equal length.
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
