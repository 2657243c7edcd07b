/*
 * Produces a six-path icon, keeping the markup, opacity, fill name and name for each path at one
 * index across four lists that the constructor passes to the inherited AddPathsToCanvas. Every
 * path here uses the default fill name. Default0–2 lie in the 0–32 square: a frame with opacity 0,
 * a polygon and a cross. Compact0–2 repeat this in x 48–64, y 8–24, with the polygon redrawn using
 * curved corners.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <remarks>
    /// Unified command: Mute - Mute Mute16.svg Mute48.svg Mute64.svg
    /// Command group: None
    /// Description: Mutes sound.
    /// Command UID: Unknown
    /// </remarks>
    public class Mute : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Geometry.Parse followed by ToString(InvariantCulture) normalizes each markup string, so
        /// decimals such as 22.2 keep '.' under any culture.
        /// </summary>
        public Mute()
        {
            // Generated path colors
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Default0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M4,13L9,13 14,9 14,23 9,19 4,19 4,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            // The polygon is a block at x 4–9, y 13–19, whose right side widens to x 14 and y 9–23
            // (14 units tall, against the block's 6).
            m_pathName.Add("Default1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M22.2,16.2L25,19 23.6,20.4 20.8,17.6 18,20.5 16.5,19 19.3,16.2 16.5,13.4 17.9,12 20.7,14.8 23.5,12 24.9,13.4 22.2,16.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            // A cross centered near (20.7,16.2), with arms spanning about x 16.5–25, y 12–20.5.
            m_pathName.Add("Default2");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);           
            m_pathFill.Add("UI.BrushesDefault");    
            m_pathName.Add("Compact0");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M51.1,14L54.7,11.3C54.8,11.2,55.1,11.3,55.1,11.5L55.1,20.6C55.1,20.8,54.9,20.9,54.7,20.8L51.1,18C51.1,18,51,18,51,18L48.3,18C48.2,18,48.1,17.9,48.1,17.8L48.1,14.3C48.1,14.2,48.2,14.1,48.3,14.1L51,14.1C51,14,51,14,51.1,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            // Curve (C) commands round the corners of a shape spanning x 48.1–55.1, y 11.3–20.9.
            m_pathName.Add("Compact1");           

            // Generated path colors
            m_pathData.Add(Geometry.Parse("M61,16L63,18 62,19 60,17 58,19 57,18 59,16 57,14 58,13 60,15 62,13 63,14 61,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);           
            m_pathFill.Add("UI.BrushesDefault");    
            // A cross centered on (60,16), spanning x 57–63 and y 13–19.
            m_pathName.Add("Compact2");           

            // Keep all Add calls ahead of this call and in step across the four lists, which are
            // paired by index.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
