/*
 * Describes a six-path icon as parallel lists of path markup, opacity, fill name and name, filled
 * in the constructor and passed to the inherited AddPathsToCanvas. Index i in each list belongs to
 * one path, so each block adds one value to all four lists. Default0–2 lie in the 0–32 square and
 * Compact0–2 lie in x 48–64, y 8–24. In each set, the first entry is a bounding rectangle with
 * opacity 0, joined by an orange arrow and a default-filled bar.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <remarks>
    /// Unified command: Move - Move Upward - Move along the Z axis in an upwards direction Motion/Z_Move_Upward.svg Motion/Z_Move_Upward.svg
    /// Command group: Move
    /// Description: Moves along the Z axis in an upwards direction.
    /// Command UID: Unknown
    /// </remarks>
    public class MoveUpward : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Geometry.Parse followed by ToString with InvariantCulture normalizes each markup string,
        /// writing values like 11.9 with '.' regardless of culture.
        /// </summary>
        public MoveUpward()
        {
            // Generated path colors
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M17,11.9L17,22 15,22 15,11.9 12,11.9 16,6 20,11.9 17,11.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Arrow tip at (16,6), head base from x 12 to 20 at y 11.9, and shaft x 15–17 down to
            // y 22, ending 2 units above the bar at y 24.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesOrange");    
            m_pathName.Add("Default1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M26,26L6,26 6,24 26,24 26,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The bar spans x 6–26, y 24–26.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default2");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M49,21L63,21 63,23 49,23 49,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            // The Compact set lists the bar before the arrow, reversing the Default order; this
            // bar spans x 49–63, y 21–23.
            m_pathName.Add("Compact1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M55,13L53,13 56,9 59,13 57,13 57,19 55,19 55,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesOrange");    
            // Arrow tip at (56,9), head base from x 53 to 59 at y 13, and shaft x 55–57 down to y
            // 19, leaving a 2-unit gap above the bar.
            m_pathName.Add("Compact2");           

            // Keep every Add call before this call so that all six entries are present and aligned
            // by position.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
