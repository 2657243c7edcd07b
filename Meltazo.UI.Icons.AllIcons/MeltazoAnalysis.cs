/*
 * Builds an icon by filling four parallel lists, one entry per path, with geometry text, opacity,
 * a fill name and a path name. It then passes all four lists to the inherited AddPathsToCanvas in
 * one call. Paths named Default draw inside a 0..32 square at the origin, and paths named Compact
 * draw inside the 16-unit square from x 48 to 64 and y 8 to 24. Each variant starts with a fully
 * transparent square covering its whole area, followed by its visible shapes.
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
    public class MeltazoAnalysis : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// The four lists are parallel: index i in each describes the same path. Every path must
        /// therefore add exactly one entry to each list, or later names, fills and opacities pair
        /// with the wrong geometry.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public MeltazoAnalysis() : base()
        {
            // Parsing and re-serializing with the invariant culture yields path markup with '.'
            // decimal separators whatever the thread culture is. A malformed string throws here,
            // during construction.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    // Opacity 0 makes this 32 by 32 square invisible while its geometry still spans the
		    // full default area.
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M17,26L8,26 6,26 6,24 6,6 8,6 8,24 19,24 17,26z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M10.8,18L9.2,16.8 17,6.8 21,11.8 25,7.1 26.5,8.4 21,15 17,10 10.8,18z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M11,26L9.4,24.8 16.8,15 20.8,20 24.8,15.3 26.3,16.6 20.8,23.2 16.8,18.2 11,26z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
            // Right triangle with corners (28,28), (18,28) and (28,18). It is the only default
            // path given the orange fill name.
            m_pathData.Add(Geometry.Parse("M28,28L18,28 28,18 28,28z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");
            // Transparent 16 by 16 square for the compact variant, placed at x 48..64 and y 8..24
            // rather than at the origin.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M52.6,16.8L51.3,15.3 58,9.7 62.6,13.2 61.4,14.8 58,12.3 52.6,16.8z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M64,24L54,24 64,14 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M51,23L49,23 49,21 49,9 51,9 51,21 51.6,21 57.9,15.7 58.7,16.3 52.5,22.5 52.2,23 51,23z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
            // Called last, after all nine entries are in place, because it receives the lists as
            // they stand at this point.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
