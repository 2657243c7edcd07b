/*
 * Builds a two-size icon from ten paths held in four index-aligned lists and handed to
 * AddPathsToCanvas on the IconPresenter base. Default0–4 lie in a 0–32 square and Compact0–4 in
 * the square at x 48–64, y 8–24. Each group starts with a transparent frame rectangle. Each
 * variant has one orange strip, Default3 and Compact1. Several other parts use 0.5 opacity.
 */
using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MachineEVO : IconPresenter   
    {        
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Geometry strings, kept in step with the opacity, name and fill lists. Every path adds
        /// one entry to each list.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public MachineEVO()
            : base()
        {
            // Round-tripping through Geometry.Parse and an invariant-culture ToString gives '.'
            // decimals under any culture. Bad markup throws here.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The 32-by-32 frame rectangle is drawn with zero opacity.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse(@"M12,25L5,25 5,6 12,6 12,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse(@"M25,27L7,27 7,25 25,25 25,27z").ToString(CultureInfo.InvariantCulture));
            // This bar spanning x 7–25, y 25–27 is half transparent, like Default4.
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The orange strip (x 13–15) sits between the opaque block ending at x 12 and the
            // half-transparent block starting at x 16.
            m_pathData.Add(Geometry.Parse(@"M15,25L13,25 13,6 15,6 15,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            // Even-odd filling of the two subfigures leaves a window from x 18 to 25, y 9 to 14
            // open in the 16–27 by 5–25 block.
            m_pathData.Add(Geometry.Parse(@"M16,5L16,25 27,25 27,5 16,5z M25,14L18,14 18,9 25,9 25,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // Compact0 is the transparent frame of the small variant, x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // In the compact variant the orange strip, x 54–56, is listed first after the frame.
            m_pathData.Add(Geometry.Parse(@"M56,22L54,22 54,10 56,10 56,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse(@"M53,10L53,22 49,22 49,10 53,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact3 cuts a window from x 58 to 62, y 11 to 14, out of the block at x 57–63, y
            // 9–22.
            m_pathData.Add(Geometry.Parse(@"M57,9L57,22 63,22 63,9 57,9z M62,14L58,14 58,11 62,11 62,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse(@"M61,23L51,23 51,22 61,22 61,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            
            // All ten entries are passed as names, data, fills and opacities, in that order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
