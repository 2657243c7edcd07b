/*
 * Builds a polar-radius icon. Both the full-size 0–32 square and the compact square from (48,8) to
 * (64,24) get a transparent bounding square, a dimmed shape, a pair of axes and an orange diagonal
 * arrow. Each shape adds one index-aligned entry to the markup, opacity, fill and name lists,
 * which go to AddPathsToCanvas in one call after the last entry.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePolarRadius : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TolerancePolarRadius() : base()
        {
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Uses the same markup and 0.6 opacity as Default1 in the polar-angle and polar-height
			// icons.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.8,16.9C17.8,19,19,21.9,19,25L17,25C17,22.4,16,20.1,14.4,18.3L5.7,27 5,26.3 13.7,17.6C11.9,16,9.6,15,7,15L7,13C10.1,13,13,14.2,15.1,16.2L20.5,10.8 21.2,11.5 15.8,16.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,25L27,27 7,27 5,27 5,25 5,5 7,5 7,25 27,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The orange arrow points up and to the right. Its shaft starts near the axis corner
			// between (6,24.6) and (7.4,26), and the head's tip is at (23,9).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.5,13.9L7.4,26 6,24.6 18.1,12.5 16,10.4 23,9 21.6,16 19.5,13.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");
			// A transparent 16 by 16 square at x 48–64 and y 8–24 with opacity 0.0. Like Default0,
			// it spans its variant's extent without visible paint.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,21C56.9,19.6,56.4,18.2,55.5,17.2L50.1,22.6 49.4,21.9 54.8,16.5C53.8,15.6,52.4,15.1,51,15L51,13.5C52.9,13.6,54.6,14.3,55.9,15.4L56.7,14.6 57.4,15.3 56.6,16.1C57.7,17.4,58.5,19.1,58.5,21L57,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.8);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// The compact arrow's shaft runs from between (50,20.6) and (51.4,22) up to a head
			// cornered at (62,10). It is named Compact2, against Default3 in the full-size set,
			// because the axes come last in the compact order.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,20.6L58.8,11.8 57,10 62,10 62,15 60.2,13.2 51.4,22 50,20.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,21L63,23 51,23 49,23 49,21 49,9 51,9 51,21 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
