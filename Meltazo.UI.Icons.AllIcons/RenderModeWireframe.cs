/*
 * Builds a wireframe render-mode icon from six paths described by four parallel lists and passed
 * at once to the inherited AddPathsToCanvas. The shapes match the transparent render-mode icon's
 * frame and four-armed figure. No translucent square fills the frame here, so its interior stays
 * empty. Default paths lie in 0..32, and compact paths lie in x 48..64, y 8..24.
 */
using System.Collections.Generic;
using System.Windows;
using Meltazo.UI.Icons.AllIcons;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Resources;
using System.Windows.Ink;
using System.Windows.Documents;
using System.Windows.Annotations;
using System.Windows.Markup;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class RenderModeWireframe : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public RenderModeWireframe() : base()
        {
            // Invisible 32 by 32 square that spans the default area without drawing anything.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M20,13.4L27,6.4 25.6,5 18.6,12 13.4,12 6.4,5 5,6.4 12,13.4 12,18.6 5,25.6 6.4,27 13.4,20 18.6,20 25.6,27 27,25.6 20,18.6 20,13.4z M14,14L18,14 18,18 14,18 14,14z").ToString(CultureInfo.InvariantCulture));
		    // The four-armed shape is drawn at 0.8 opacity in the default variant, while its
		    // compact counterpart uses full opacity.
		    m_pathOpacity.Add(0.8);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
            // Square ring with outer bounds 5..27 and inner bounds 7..25. Path markup's even-odd
            // default leaves the inner square unfilled.
            m_pathData.Add(Geometry.Parse("M5,5L5,27 27,27 27,5 5,5z M25,25L7,25 7,7 25,7 25,25z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
            // Transparent square marking the compact area, x 48..64 and y 8..24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M57.3,14L54.7,14 51.7,11 51,11 51,11.8 54,14.8 54,17.3 51,20.3 51,21 51.7,21 54.7,18 57.3,18 60.3,21 61,21 61,20.3 58,17.3 58,14.7 61,11.7 61,11 60.3,11 57.3,14z M57,17L55,17 55,15 57,15 57,17z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
            // Six entries reach AddPathsToCanvas here, three per variant, each list holding them
            // in the same order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
