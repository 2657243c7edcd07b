/*
 * Builds a polar-height icon. Both the full-size 0–32 square and the compact square from (48,8) to
 * (64,24) get a transparent bounding square, a dimmed shape, a pair of axes and an orange upward
 * arrow. Each shape is one aligned entry across the markup, opacity, fill and name lists, all
 * handed to AddPathsToCanvas at the end. The full-size dimmed shape and axes use the same markup
 * as the polar-angle icon; only the orange shape differs.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePolarHeight : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TolerancePolarHeight() : base()
        {
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.8,16.9C17.8,19,19,21.9,19,25L17,25C17,22.4,16,20.1,14.4,18.3L5.7,27 5,26.3 13.7,17.6C11.9,16,9.6,15,7,15L7,13C10.1,13,13,14.2,15.1,16.2L20.5,10.8 21.2,11.5 15.8,16.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,25L27,27 7,27 5,27 5,25 5,5 7,5 7,25 27,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The orange arrow has a 2-wide shaft at x 25–27 running from y 27 up to 13.9. It is
			// topped by a head 8 wide, from x 22 to 30, with its tip at (26,8).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,13.9L27,27 25,27 25,13.9 22,13.9 26,8 30,13.9 27,13.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// At 0.8 opacity this is dimmer than the full-opacity axes and arrow. The same markup
			// serves as the polar-radius icon's Compact1.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,21C56.9,19.6,56.4,18.2,55.5,17.2L50.1,22.6 49.4,21.9 54.8,16.5C53.8,15.6,52.4,15.1,51,15L51,13.5C52.9,13.6,54.6,14.3,55.9,15.4L56.7,14.6 57.4,15.3 56.6,16.1C57.7,17.4,58.5,19.1,58.5,21L57,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.8);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,21L63,23 51,23 49,23 49,21 49,9 51,9 51,21 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// The compact orange arrow has a shaft at x 60–62 from y 23 up to 13 and a head from x
			// 58 to 64 with its tip at (61,9). The head reaches x 64, the right edge of the
			// compact square.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,13L62,13 62,23 60,23 60,13 58,13 61,9 64,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
