/*
 * Builds a caps-lock icon from five vector paths: three for the 32-by-32 default drawing and two
 * for the compact drawing in the box from x 48 to 64 and y 8 to 24. Each path's markup, opacity,
 * fill name and name go into four lists that line up by index. These lists are then handed to
 * AddPathsToCanvas in one call.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CapsLock : IconPresenter 
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Markup per path; it must stay aligned by index with the opacity, name and fill lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public CapsLock() 
        {
            // Parsing and rewriting with the invariant culture keeps the stored markup free of
            // culture-specific decimal separators. This entry is the transparent 32-by-32 frame.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// A pointed shape with its tip at (16,8) above a stem from x 15 to 17.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,14L17,14 17,20 15,20 15,14 12,14 16,8 20,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// A bar 8 units wide and 2 high, from (12,22) to (20,24).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,22L20,22 20,24 12,24 12,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// The transparent compact frame, from (48,8) to (64,24).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The compact variant lists its bar before its pointed shape, the reverse of the
			// default order.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,20L59,20 59,22 53,22 53,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,14L57,14 57,18 55,18 55,14 53,14 56,10 59,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// All five entries are passed together in name, data, fill, opacity order.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
