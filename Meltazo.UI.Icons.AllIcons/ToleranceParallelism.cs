/*
 * Builds a parallelism icon from six filled shapes: three named "Default" inside the 0–32 square
 * and three named "Compact" inside the square from (48,8) to (64,24). The constructor appends one
 * entry per shape to four parallel lists holding markup, opacity, fill key and name. It then hands
 * all four lists to AddPathsToCanvas in a single call.
 */
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceParallelism : Meltazo.UI.Icons.IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Holds normalized path markup. Index i here and in m_pathOpacity, m_pathFill and
        /// m_pathName describes the same shape, so every shape adds exactly one item to each list.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public ToleranceParallelism() : base()
        {
			// Parsing and re-serializing with the invariant culture makes a malformed string throw
			// at construction and keeps '.' as the decimal separator whatever the current culture.
			// This first entry is a fully transparent 32 by 32 square spanning the default area.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Default1 and Default2 are the same slanted bar shifted 9.9 units right (15.3 to
			// 25.2, 5 to 14.9), which keeps them parallel.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.3,5.8L17.1,6.7 6.8,26.2 5,25.2 15.3,5.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M25.2,5.8L27,6.8 16.7,26.2 14.9,25.3 25.2,5.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Compact0 is a transparent 16 by 16 square covering x 48–64 and y 8–24, matching
			// Default0's role for the compact shapes.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact1 and Compact2 repeat the parallel pair at a 5.7-unit shift (55.6 to 61.3, 49
			// to 54.7).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M55.6,9.3L57.4,10.2 50.8,22.6 49,21.7 55.6,9.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.3,9.3L63.1,10.2 56.5,22.6 54.7,21.7 61.3,9.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			this.AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
