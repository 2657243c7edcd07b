/*
 * Builds a polar-angle icon from eight shapes. Both the full-size 0–32 square and the compact
 * square from (48,8) to (64,24) get a transparent bounding square, a pair of axes, a dimmed shape
 * and an orange arc with an arrowhead. Entries go into four parallel lists of markup, opacity,
 * fill key and name, which AddPathsToCanvas receives together. Fill is named by a key string
 * ("UI.BrushesDefault" or "UI.BrushesOrange") rather than by a Brush.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePolarAngle : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TolerancePolarAngle() : base()
        {
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// At opacity 0.6, this shape is dimmer than the full-opacity axes and arc that follow.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.8,16.9C17.8,19,19,21.9,19,25L17,25C17,22.4,16,20.1,14.4,18.3L5.7,27 5,26.3 13.7,17.6C11.9,16,9.6,15,7,15L7,13C10.1,13,13,14.2,15.1,16.2L20.5,10.8 21.2,11.5 15.8,16.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// The axes are a vertical bar at x 5–7 from y 5 to 27, joined to a horizontal bar at y
			// 25–27 that runs out to x 27.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,25L27,27 7,27 5,27 5,25 5,5 7,5 7,25 27,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The orange arc rises from (25,25) to an arrowhead whose tip is at (17.6,9.3).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,25C25,20.9,23.6,17.1,21.3,14.1L19,16.3 17.6,9.3 24.6,10.7 22.6,12.7C25.4,16.1,27,20.3,27,25L25,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// In the compact set the orange arc comes before the dimmed shape and the axes, so it
			// is named Compact1 while its full-size counterpart is Default3. The same suffix does
			// not mark the same shape in both sets.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,21L61,21C61,18.3,59.9,15.8,58.2,14L58.1,13.9 56,16 56,11 61,11 59.5,12.5 59.5,12.5 59.5,12.5C61.7,14.7,63,17.7,63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			// Dimmed to 0.8 here, against 0.6 for its full-size counterpart.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,21C56.9,19.6,56.4,18.2,55.5,17.2L49.7,23 49,22.3 54.8,16.5C53.8,15.6,52.4,15.1,51,15L51,13.5C55.1,13.6,58.4,16.9,58.5,21L57,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.8);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,21L63,23 51,23 49,23 49,21 49,9 51,9 51,21 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
