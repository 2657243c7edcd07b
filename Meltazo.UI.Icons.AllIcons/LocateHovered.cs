/*
 * Builds the same three arrows as Locate, but draws each arrowhead as its own path with the
 * UI.BrushesOrange fill while the shafts keep the default fill, in both a 32 by 32 Default frame
 * and a 16 by 16 Compact frame at (48,8). Each block adds one item to each of four aligned lists,
 * and the constructor ends by passing all four to AddPathsToCanvas. Each layout starts with a
 * frame-sized square at opacity 0.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LocateHovered : IconPresenter
    {
        #region Member variables

        private List<Path> m_compactPaths = new List<Path> ();
        private List<Path> m_defaultPaths = new List<Path> ();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string> ();

        #endregion

        public LocateHovered()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Shafts only: this one ends flat at y 10, where the separate upward head begins.
            m_pathData.Add(Geometry.Parse("M9,10L9,25 7,25 7,10 9,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M22,25L7,25 7,23 22,23 22,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M17.5,15.9L8.4,25 7,23.6 16.1,14.5 17.5,15.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // This head figure returns to its start point without z, and a WPF fill covers an open
            // figure as if it were closed, so the triangle from (22.1,20) to the tip at (28,24) is
            // filled.
            m_pathData.Add(Geometry.Parse("M22.1,28L22.1,20 28,24 22.1,28").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");

            // Upward head with its base from x 4 to 12 at y 9.9 and its tip at (8,4), sitting
            // against the shaft top at y 10.
            m_pathData.Add(Geometry.Parse("M12,9.9L4,9.9 8,4 12,9.9").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");

            // Diagonal head with its tip near (21,11), placed where the diagonal shaft ends at
            // (17.5,15.9).
            m_pathData.Add(Geometry.Parse("M19.7,18L14,12.4 21,11 19.7,18").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Compact shafts use the same split: this shaft's top at y 12 meets the base of the
			// upward head added below, also at y 12.
			m_pathData.Add(Geometry.Parse("M50,20L50,12 52,12 52,13 52,18.6 52,22 50,22 50,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M52,20L60,20 60,22 59,22 53.4,22 50,22 50,20 52,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			m_pathData.Add(Geometry.Parse("M53.4,20L52,20 52,18.6 57.8,12.8 59.2,14.2 53.4,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");

			// Compact rightward head, with its tip at (64,21) on the frame's right edge.
			m_pathData.Add(Geometry.Parse("M60,18L64,21 60,24 60,18z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact4");

			m_pathData.Add(Geometry.Parse("M56,11L61,11 61,16 56,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact5");

			// Upward compact head. Unlike the Default heads, these compact triangles close with z,
			// which does not change the filled area.
			m_pathData.Add(Geometry.Parse("M48,12L51,8 54,12 48,12z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact6");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
