/*
 * Builds an icon by filling four parallel lists (geometry markup, opacity, fill name and path
 * name) in the constructor, then passes them together to the inherited AddPathsToCanvas. Entry i
 * of each list describes one path, so every path adds exactly one item to all four lists, and each
 * list ends with four items. The two Default entries use coordinates within 0–32, and the two
 * Compact entries sit within x 48–64, y 8–24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <remarks>
    /// Unified command: Select MSP - Select MSP SelectMSP16.svg SelectMSP48.svg SelectMSP64.svg
    /// Command group: MSPMove
    /// Description: Selects the Measurement Start Position (MSP).
    /// Command UID: Commands.MSPMove.SelectMSP
    /// </remarks>
    public class MSP : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Each markup string goes through Geometry.Parse and back out with
        /// ToString(InvariantCulture), so numbers are written with '.' decimals whatever the thread
        /// culture is. Malformed markup fails here, during construction, before AddPathsToCanvas
        /// runs.
        /// </summary>
        public MSP()
        {
            // Generated path colors
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The rectangle above spans the full 0–32 square, and unlike the drawn shapes it gets
            // opacity 0 rather than 1.
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M24,18L18,18 18,24 14,24 14,18 8,18 8,14 14,14 14,8 18,8 18,14 24,14 24,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The plus sign above is centered on (16,16): its arms run from 8 to 24 and are 4
            // units thick (14 to 18).
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesBlue");    
            m_pathName.Add("Default1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M61,17L57,17 57,21 55,21 55,17 51,17 51,15 55,15 55,11 57,11 57,15 61,15 61,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The Compact plus is centered on (56,16) inside the 48–64 by 8–24 box, with arms from
            // 51 to 61 that are 2 units thick.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesBlue");    
            m_pathName.Add("Compact1");           

            // Keep every Add call before this call, and add to all four lists together, because
            // the lists are matched by position.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
