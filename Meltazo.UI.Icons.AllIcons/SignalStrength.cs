/*
 * Draws four vertical bars of rising height on a shared baseline. They appear once in a 32 by 32
 * default frame and again in a 16 by 16 compact square at x 48 to 64, y 8 to 24. The constructor
 * appends one entry per path to four parallel lists, then passes them together to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// An icon presenter for SignalStrength icons
    /// </summary>
    public class SignalStrength : IconPresenter
    {
        //Holds paths used in compact icons
        private List<Path> m_compactPaths = new List<Path>();
        //Holds paths used in default icons
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Kept in step by index: entry i of each list describes the same path, so every path needs
        /// one Add in all four.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        /// <summary>
        /// Default constructor
        /// </summary>
        public SignalStrength()
        {
            // Parsing and rewriting with the invariant culture gives text with period decimals
            // under any thread culture, and malformed text throws here. This square spans the
            // whole frame and gets opacity 0.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");
            // Bars are not added left to right; this is the third, x 17 to 19, standing 14 tall.
            m_pathData.Add(Geometry.Parse(@"M19,23L17,23 17,9 19,9 19,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");
            m_pathData.Add(Geometry.Parse(@"M7,16L9,16 9,23 7,23 7,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default2");
            m_pathData.Add(Geometry.Parse(@"M12,13L14,13 14,23 12,23 12,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default3");
            m_pathData.Add(Geometry.Parse(@"M24,6L24,17 24,19 24,23 22,23 22,19 22,17 22,6 24,6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default4");
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");
            // Each compact entry packs two bars as separate subpaths that share one name and
            // opacity; bar tops rise 2 units per step, from y 16 to 10.
            m_pathData.Add(Geometry.Parse(@"M51,23L49,23 49,16 51,16 51,23z M55,14L53,14 53,23 55,23 55,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact1");
            m_pathData.Add(Geometry.Parse(@"M59,12L57,12 57,23 59,23 59,12z M63,10L61,10 61,23 63,23 63,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
