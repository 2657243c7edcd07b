/*
 * Assembles a four-path icon from position-matched lists of markup, opacity, fill name and name,
 * which are passed to the inherited AddPathsToCanvas at the end of the constructor. Both sets put
 * several closed shapes into a single path, so one entry can hold a plus, a bar and more.
 * Default0–1 use the 0–32 square and Compact0–1 use x 48–64, y 8–24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <remarks>
    /// Unified command: Negative to positive - Negative to positive NegativeToPositive16.svg NegativeToPositive48.svg NegativeToPositive64.svg
    /// Command group: None
    /// Description: Toggles between negative and positive values, typically on a slider control.
    /// Command UID: Unknown
    /// </remarks>
    public class NegativePositive : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Geometry.Parse followed by ToString(InvariantCulture) keeps the stored markup
        /// independent of culture.
        /// </summary>
        public NegativePositive()
        {
            // Generated path colors
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M14,11L10,11 10,15 8,15 8,11 4,11 4,9 8,9 8,5 10,5 10,9 14,9 14,11z M28,21L19,21 19,23 28,23 28,21z M23.8,10.6L9.6,24.8 8.2,23.4 22.4,9.2 23.8,10.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Three subpaths in one path: a plus centered on (9,10), a bar at x 19–28, y 21–23,
            // and a 2-unit-thick diagonal running from near (9,24) up to near (23,10).
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M60,14L57,14 57,17 55,17 55,14 52,14 52,12 55,12 55,9 57,9 57,12 60,12 60,14z M60,21L52,21 52,23 60,23 60,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            // Only two subpaths here: a plus centered on (56,13) and a bar at x 52–60, y 21–23.
            // There is no diagonal like the one in Default1.
            m_pathName.Add("Compact1");           

            // All four entries are added before this call, one to each list, because the lists are
            // matched by index.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
