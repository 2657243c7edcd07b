/*
 * Draws the three arrows with a warning triangle, filled with UI.BrushesOrange, in the lower-left
 * corner. The arrow shafts are shortened so they stop before the triangle. Both a 32 by 32 Default
 * layout and a 16 by 16 Compact layout at (48,8) are built. Each path is one aligned entry across
 * four lists, which the constructor passes to AddPathsToCanvas after the last block.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LocateWarning : IconPresenter
    {
        #region Member variables

        private List<Path> m_compactPaths = new List<Path> ();
        private List<Path> m_defaultPaths = new List<Path> ();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string> ();

        #endregion

        public LocateWarning()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

			// The rightward arrow starts at x 12.9 to 14.1 with a slanted end rather than at x 7,
			// leaving the corner to the triangle.
			m_pathData.Add(Geometry.Parse("M22,28L22,25 14.1,25 12.9,23 22,23 22,20 28,24 22,28z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// The upward shaft stops at y 17.3 with a curve around (8,17), just above the
			// triangle's tip near (8,19).
			m_pathData.Add(Geometry.Parse("M12,10L9,10 9,17.3C8.7,17.1 8.4,17 8,17 7.6,17 7.3,17.1 7,17.3L7,10 4,10 8,4 12,10z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// The diagonal shaft ends at (12,21.4) and (11,19.6), clear of the triangle's right
			// side.
			m_pathData.Add(Geometry.Parse("M21,11L19.6,18 17.5,15.9 12,21.4 11,19.6 16.1,14.5 14,12.4 21,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// With no F1 prefix, the parsed geometry uses the EvenOdd fill rule. The two small
			// rectangles, both at x 7 to 9 and at y 27 to 29 and y 21 to 26, are therefore cut out
			// of the triangle as the mark's dot and bar.
			m_pathData.Add(Geometry.Parse("M13.9,29L8.5,19.4C8.2,18.9,7.6,18.9,7.4,19.4L2.1,29C1.8,29.5,2.4,30,2.9,30L13,30C13.5,30,14.2,29.5,13.9,29z M9,29L7,29 7,27 9,27 9,29z M9,26L7,26 7,21 9,21 9,26z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M60,24L60,22 57.5,22 56.3,20 60,20 60,18 64,21 60,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M61,11L61,16 59.2,14.2 55.4,18.4 54.3,16.5 57.8,12.8 56,11 61,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// The compact triangle, from y 17 to 24, has no cut-outs, unlike the Default one.
			m_pathData.Add(Geometry.Parse("M56,23.4L52.4,17.3C52.2,17,51.8,17,51.7,17.3L48,23.4C47.8,23.7,48.2,24,48.6,24L55.4,24C55.7,24,56.1,23.7,56,23.4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");

			// The upward compact shaft curves in from (52,15) to (50,16.1), so it ends above the
			// triangle's tip at y 17.
			m_pathData.Add(Geometry.Parse("M50,12L48,12 51,8 54,12 52,12 52,15C51.2,15,50.4,15.4,50,16.1L50,12z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
