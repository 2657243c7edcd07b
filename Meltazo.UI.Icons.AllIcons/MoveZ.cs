/*
 * Creates a six-path icon whose per-path markup, opacity, fill name and name are held in four
 * lists matched by position and passed together to the inherited AddPathsToCanvas. Default0–2 use
 * the 0–32 square and Compact0–2 use x 48–64, y 8–24. Each set has a frame with opacity 0, a green
 * double-headed vertical arrow and a default-filled polygon. The Compact arrow markup is identical
 * to MoveX's Compact1.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <remarks>
    /// Unified command: Move - Move z: Move z MoveZ16.svg MoveZ48.svg MoveZ64.svg
    /// Command group: Move
    /// Description: Move the selection along the Z axis in a positive or negative direction.
    /// Command UID: Commands.Move.Z
    /// </remarks>
    public class MoveZ : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Each string goes through Geometry.Parse and out with InvariantCulture, so values like
        /// 21.1 and 17.7 keep '.' decimals.
        /// </summary>
        public MoveZ()
        {
            // Generated path colors
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M12,21.1L15,21.1 11,27 7,21.1 10,21.1 10,10.9 7,10.9 11,5 15,10.9 12,10.9 12,21.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The arrow is centered on x 11, one unit right of MoveX's arrow: tips at y 5 and 27,
            // head bases at y 10.9 and 21.1, and a shaft at x 10–12.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesGreen");    
            m_pathName.Add("Default1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M17.7,20.9L17.7,20.2 22.6,13.5 17.7,13.5 17.7,12 25,12 25,12.6 20.1,19.3 25,19.3 25,20.8 17.7,20.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // A straight-edged polygon within x 17.7–25, y 12–20.9, to the right of the arrow.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default2");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M53,19L55,19 52,23 49,19 51,19 51,13 49,13 52,9 55,13 53,13 53,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesGreen");    
            // Tips at y 9 and 23, heads spanning x 49–55, and a shaft at x 51–53.
            m_pathName.Add("Compact1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M63,14L58.7,18 63,18 63,19 57,19 57,18 57,18 61.3,14 57,14 57,13 63,13 63,14 63,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            // A straight-edged polygon within x 57–63, y 13–19.
            m_pathName.Add("Compact2");           

            // All Add calls come before this call so that the six entries are complete and aligned
            // by index.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
