/*
 * Builds a position-X icon. A full-opacity orange two-headed horizontal arrow sits below two
 * half-opacity arrows, one diagonal and one pointing up. The set appears at full size in the 0–32
 * square and compact in the square from (48,8) to (64,24), each set led by a transparent bounding
 * square. Every shape is one aligned entry across the markup, opacity, fill and name lists, passed
 * together to AddPathsToCanvas.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TolerancePositionX : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TolerancePositionX() : base()
        {
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// A half-opacity diagonal arrow with its head near (21,10.9). Its tail ends in a cut
			// from (12,21) to (12,18.6).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M16.1,14.5L14,12.3 21,10.9 19.6,17.9 17.5,15.8 12.4,21 12,21 12,18.6 16.1,14.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// A half-opacity upward arrow with its tip at (8,4), a head spanning x 4 to 12, and a
			// shaft at x 7–9.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,9.9L4,9.9 8,4 12,9.9 9,9.9 9,18.2 7,19.5 7,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Only this orange arrow is fully opaque. It points both ways along x, with heads at x
			// 4.1 and 28 centered on y 24 and a shaft band at y 23–25.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M22.1,28L22.1,25 10,25 10,28 4.1,24 10,20 10,23 22.1,23 22.1,20 28,24 22.1,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact diagonal arrow has its head corner at (61,11) and its tail cut between
			// (54,18) and (54,16.6).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M57.8,12.8L56,11 61,11 61,16 59.2,14.2 55.4,18 54,18 54,16.6 57.8,12.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,12L48,12 51,8 54,12 52,12 52,15.5 50,17 50,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// The compact counterpart has heads at x 48 and 64 centered on y 21 and a shaft band
			// at y 20–22, spanning the compact square's full width.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,24L60,22 52,22 52,24 48,21 52,18 52,20 60,20 60,18 64,21 60,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
