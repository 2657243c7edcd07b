/*
 * Builds an icon from six paths, storing each path's markup, opacity, fill name and name at the
 * same index of four lists before the constructor hands them to the inherited AddPathsToCanvas.
 * Default entries occupy the 0–32 square: a frame with opacity 0, a green double-headed vertical
 * arrow and a curved default-filled shape. Compact entries repeat that layout in x 48–64, y 8–24,
 * where the curved shape becomes a straight-edged cross.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <remarks>
    /// Unified command: Move - Move x: Move x MoveX16.svg MoveX48.svg MoveX64.svg
    /// Command group: Move
    /// Description: Move the selection along the X axis in a positive or negative direction.
    /// Command UID: Commands.Move.X
    /// </remarks>
    public class MoveX : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Round-tripping each string through Geometry.Parse and ToString(InvariantCulture) keeps
        /// the stored markup independent of culture; the curve commands in Default2 are
        /// re-serialized the same way.
        /// </summary>
        public MoveX()
        {
            // Generated path colors
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M11,21.1L14,21.1 10,27 6,21.1 9,21.1 9,10.9 6,10.9 10,5 14,10.9 11,10.9 11,21.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Double-headed arrow centered on x 10: tips at y 5 and 27, heads spanning x 6–14 with
            // bases at y 10.9 and 21.1, and a shaft at x 9–11 between them.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesGreen");    
            m_pathName.Add("Default1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M25.7,12.4C25.4,13 24.9,13.6 24,13.6 23.4,13.9 23,14.5 22.6,15.2 22.5,15.4 22.4,15.6 22.2,15.7L22.2,15.8C22.5,16.8 23.2,18.8 24,18.8 24.3,18.8 24.5,18.6 24.8,18.2L25.1,17.8 25.2,18.3C25.3,18.7 25.1,19.2 24.8,19.6 24.4,20 23.9,20.3 23.4,20.3 23.4,20.3 23.3,20.3 23.3,20.3 22.3,20.2 22,19.1 21.6,18.2 21.5,17.9 21.4,17.6 21.3,17.4 21.1,17.6 21,17.8 20.8,18.1 20.1,19.1 19.4,20.3 18,20.3 17.7,20.3 17.4,20.2 17.1,20.1 17,20 16.9,20 16.9,19.8 16.9,19.4 17.7,18.9 17.9,18.8L18,18.7 18.1,18.8C18.1,18.8,18.2,18.9,18.4,18.9L18.5,18.9C19.9,18 20.6,17.1 20.7,16.3 20.8,15.2 19.7,14 19.2,13.3 18.9,13.4 18.8,13.6 18.7,13.9 18.6,14 18.6,14.2 18.5,14.3L18.3,14.5 18.2,14.3C18,13.9 18.1,13.5 18.3,13.1 18.6,12.6 19.2,12.1 19.7,12.1 20.7,12.1 21.1,13.1 21.4,14 21.5,14.3 21.6,14.6 21.7,14.8 21.9,14.6 22.1,14.3 22.3,14 22.9,13.1 23.5,12.1 24.9,12.1 25.1,12.1 25.2,12.1 25.4,12.1L25.6,12.1 25.7,12.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The shape above is built from cubic Bézier (C) segments with short line (L) joins,
            // inside roughly x 16.9–25.7, y 12.1–20.3, to the right of the arrow.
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
            // Compact arrow: tips at y 9 and 23, heads spanning x 49–55 with bases at y 13 and 19,
            // and a shaft at x 51–53.
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesGreen");    
            m_pathName.Add("Compact1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M60.3,16.3L62.5,18.5 62,19 59.8,16.8 57.5,19 57,18.5 59.2,16.3 57,14 57.5,13.5 59.7,15.7 61.9,13.5 62.4,14 60.3,16.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // A cross made of straight segments within x 57–62.5, y 13.5–19, centered near
            // (59.7,16.3).
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact2");           

            // The lists match by index, so all six Add groups must run before this call, and each
            // group must add to all four lists.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
