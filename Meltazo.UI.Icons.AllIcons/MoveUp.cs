/*
 * Assembles an icon from seven paths kept as four position-matched lists of markup, opacity, fill
 * name and path name, which the constructor passes to the inherited AddPathsToCanvas once all are
 * filled. Three Default entries use the 0–32 square: a frame with opacity 0, an orange upward
 * arrow and a set of default-filled bars. Four Compact entries repeat this inside x 48–64, y 8–24,
 * with the bars and the small square split into separate paths.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <remarks>
    /// Unified command: Move Up - Move y Up: Move y up MoveYUp16.svg MoveYUp48.svg MoveYUp64.svg
    /// Command group: Move
    /// Description: Moves the selection up.
    /// Command UID: Commands.MoveY.Up
    /// </remarks>
    public class MoveUp : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Each markup string passes through Geometry.Parse and back out with InvariantCulture, so
        /// decimals such as 15.9 are written with '.' under any culture.
        /// </summary>
        public MoveUp()
        {
            // Generated path colors
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M11,15.9L11,26 9,26 9,15.9 6,15.9 10,10 14,15.9 11,15.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The arrow above points up: its tip is at (10,10), the head's base runs from x 6 to
            // 14 at y 15.9, and the shaft runs x 9–11 down to y 26.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesOrange");    
            m_pathName.Add("Default1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M11,8L9,8 9,6 11,6 11,8z M26,6L16,6 16,8 26,8 26,6z M26,12L16,12 16,14 26,14 26,12z M26,18L16,18 16,20 26,20 26,18z M26,24L16,24 16,26 26,26 26,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // One path holds five closed subpaths: a 2-unit square at x 9–11, y 6–8, and four bars
            // at x 16–26, each 2 tall, starting at y 6, 12, 18 and 24 (6 apart).
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default2");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M63,21L57,21 57,23 63,23 63,21z M63,17L57,17 57,19 63,19 63,17z M63,13L57,13 57,15 63,15 63,13z M63,9L57,9 57,11 63,11 63,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Four bars at x 57–63, each 2 tall, at y 9, 13, 17 and 21. Unlike Default2, this path
            // has no small square; the square is added later as Compact3.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M54,16L54,23 52,23 52,16 50,16 53,12 56,16 54,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Arrow tip at (53,12), head base from x 50 to 56 at y 16, and shaft x 52–54 down to y
            // 23.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesOrange");    
            m_pathName.Add("Compact2");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M54,11L52,11 52,9 54,9 54,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact3");           

            // All seven entries must be added before this call, one to each list in the same
            // order, because the lists pair up by position.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
