/*
 * Builds a render-mode icon from eight paths stored as parallel entries in four lists, which go
 * together to the inherited AddPathsToCanvas. Each variant pairs an outlined square frame with a
 * square at 0.6 opacity that exactly fills the frame's hole. Each also has a four-armed shape with
 * a small square cut out of its centre. A transparent square spanning the variant's area leads its
 * entries.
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
    public class RenderModeTransparent : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Entry i of the data, opacity, fill and name lists belongs to one path, so the four Add
        /// calls for a path must stay together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public RenderModeTransparent() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            // Two figures in one path. Under the even-odd rule that path markup uses by default,
            // the inner 14..18 square is left as a hole in the centre of the four arms.
            m_pathData.Add(Geometry.Parse("M20,13.4L27,6.4 25.6,5 18.6,12 13.4,12 6.4,5 5,6.4 12,13.4 12,18.6 5,25.6 6.4,27 13.4,20 18.6,20 25.6,27 27,25.6 20,18.6 20,13.4z M14,14L18,14 18,18 14,18 14,14z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
            // Square from 7 to 25 at 0.6 opacity. It has the same bounds as the inner figure of
            // the frame added next, so it shows as a translucent fill inside the frame.
            m_pathData.Add(Geometry.Parse("M25,25L7,25 7,7 25,7 25,25z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
            // Frame ring made of an outer square 5..27 minus an inner square 7..25, which leaves a
            // 2-unit border.
            m_pathData.Add(Geometry.Parse("M5,5L5,27 27,27 27,5 5,5z M25,25L7,25 7,7 25,7 25,25z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M57.3,14L54.7,14 51.7,11 51,11 51,11.8 54,14.8 54,17.3 51,20.3 51,21 51.7,21 54.7,18 57.3,18 60.3,21 61,21 61,20.3 58,17.3 58,14.7 61,11.7 61,11 60.3,11 57.3,14z M57,17L55,17 55,15 57,15 57,17z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
            // Compact frame with outer bounds 49..63 and inner bounds 51..61, matching the 0.6
            // square that follows. Unlike the default variant, the frame here is added before its
            // fill.
            m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
