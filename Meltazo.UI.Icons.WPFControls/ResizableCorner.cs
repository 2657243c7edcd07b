/*
 * Builds a resize-corner icon from nine paths: five in the Default 32-by-32 set and four in the
 * Compact set at 48,8 to 64,24. Apart from the transparent frames, the shapes are diagonal strips
 * anchored in the bottom-right corner (26,26 for Default, 62,22 for Compact). Every path uses the
 * fill key "UI.BrushesDefault", and the shapes are told apart by opacity. The parallel lists are
 * filled in step and handed once to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Meltazo Icon: ResizableCorner
    /// Description: Refers to a window handling resizing of an edge.
    /// </summary>
    public class ResizableCorner : IconPresenter
    {
        /// <summary>
        /// Entry i of each list describes one path. All four lists must end at nine entries in the
        /// same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ResizableCorner" /> class.
        /// </summary>
        public ResizableCorner()
        {
            // Parsing and then serializing with the invariant culture yields '.'-decimal markup in
            // any locale, and malformed markup throws here.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This strip and the next two are drawn at 0.6 opacity. Their outer edges lie at 23,
            // 18 and 13 units from the 26,26 corner.
            m_pathData.Add(Geometry.Parse(@"M26,23L26,26 23,26 26,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.600000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M26,18L26,20 20,26 18,26 26,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.600000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse(@"M26,15L15,26 13,26 26,13 26,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.600000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // This widest strip, reaching out to 8,26 and 26,8, has opacity 0, so only Default1 to
            // Default3 show in the Default set.
            m_pathData.Add(Geometry.Parse(@"M26,10L10,26 8,26 26,8 26,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // The Compact frame is a transparent 16-unit square spanning 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact strips are also drawn at 0.6 opacity, nested against the 62,22 corner at
            // widths 10, 6 and 1.9 units.
            m_pathData.Add(Geometry.Parse(@"M62,12L62,14 54.1,22 52,22 62,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.600000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse(@"M58.1,22L56,22 62,16 62,18.1 58.1,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.600000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse(@"M60.1,22L62,22 62,20.1 60.1,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.600000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Called once after all nine entries exist, with arguments in name, data, fill,
            // opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
