/*
 * Builds a position icon from a transparent bounding square and a crosshair, drawn as a ring split
 * by a cross whose arms overshoot it. The crosshair appears once at full size in the 0–32 square
 * and once compact in the square from (48,8) to (64,24). Each shape adds one matching entry to the
 * markup, opacity, fill and name lists, and AddPathsToCanvas receives all four at the end.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePosition : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TolerancePosition() : base()
        {
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// One path holds five figures: the outer outline of ring and arms, then four quarter
			// regions inside it. Markup without an F1 prefix uses the even-odd fill rule, so the
			// four inner figures render as openings. The arms run from 4 to 28 on both axes around
			// the center (16,16).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,15L24.9,15C24.4,10.8,21.1,7.5,17,7.1L17,4 15,4 15,7.1C10.8,7.6,7.5,10.9,7.1,15L4,15 4,17 7.1,17C7.6,21.2,10.9,24.5,15,24.9L15,28 17,28 17,24.9C21.2,24.4,24.5,21.1,24.9,17L28,17 28,15z M22.9,15L17,15 17,9.1C20.1,9.5,22.5,11.9,22.9,15z M15,9.1L15,15 9.1,15C9.5,11.9,11.9,9.5,15,9.1z M9.1,17L15,17 15,22.9C11.9,22.5,9.5,20.1,9.1,17z M17,22.9L17,17 22.9,17C22.5,20.1,20.1,22.5,17,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The same five-figure construction, scaled to the compact square. Its arms run from x
			// 48 to 64 and from y 8 to 24 around the center (56,16).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,15L61.9,15C61.5,12.5,59.5,10.5,57,10.1L57,8 55,8 55,10.1C52.5,10.5,50.5,12.5,50.1,15L48,15 48,17 50.1,17C50.5,19.5,52.5,21.5,55,21.9L55,24 57,24 57,21.9C59.5,21.5,61.5,19.5,61.9,17L64,17 64,15z M60.9,15L57,15 57,11.1C59,11.5,60.5,13,60.9,15z M55,11.1L55,15 51.1,15C51.5,13,53,11.5,55,11.1z M51.1,17L55,17 55,20.9C53,20.5,51.5,19,51.1,17z M57,20.9L57,17 60.9,17C60.5,19,59,20.5,57,20.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
