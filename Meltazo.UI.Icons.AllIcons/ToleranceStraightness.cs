/*
 * Creates a plain bar in two sizes, each preceded by an invisible rectangle covering its frame. It
 * gives the four index-aligned entries to the IconPresenter base at the end of the constructor.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceStraightness : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceStraightness()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A 22 by 2 bar from x 5 to 27. Spanning y 15 to 17 centers it on y 16, the middle of
            // the 32 tall frame.
            m_pathData.Add(Geometry.Parse("M27,17L5,17 5,15 27,15 27,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // A 14 by 2 bar from x 49 to 63, leaving 1 unit on each side inside the 48..64 frame.
            // Spanning y 15 to 17 centers it again, since the compact frame's middle is also y 16.
            m_pathData.Add(Geometry.Parse("M63,17L49,17 49,15 63,15 63,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Runs after the four entries are in place.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
