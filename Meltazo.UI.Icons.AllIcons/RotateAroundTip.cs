/*
 * Builds an icon of a default-fill body with an orange circle at the end of its bar, flanked by
 * two orange arrows. There is a large set inside (0,0)–(32,32) and a compact set inside
 * (48,8)–(64,24). Each path adds one entry to four parallel lists, and the single AddPathsToCanvas
 * call at the end passes all of them to the inherited class. The first entry of each set is a
 * transparent rectangle over the whole square.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class RotateAroundTip : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Parallel lists whose counts must stay equal. Here they hold ten entries each: five
        /// Default and five Compact.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Construction

        public RotateAroundTip( ) : base( )
        {
            // The markup is parsed and re-serialised with invariant culture, so the stored text
            // does not depend on the current culture's decimal separator.
            m_pathData.Add((PathGeometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");

            // The arrow at lower left has the head (12,22), (8,28), (4,22) pointing down, with its
            // tail rising to about (8.3,16).
            m_pathData.Add((PathGeometry.Parse(@"M9,22L12,22 8,28 4,22 7,22C7,19.9 7.5,17.8 8.3,16 8.8,16.4 9.5,16.7 10.1,16.9 9.4,18.4 9,20.2 9,22z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Default1");

            // The body is a block across x 6–16, y 4–14, with a bar ending near (19,19), at the
            // edge of the circle that follows.
            m_pathData.Add((PathGeometry.Parse(@"M18.2,19.6L12.4,13.8C11.9,13.9 11.5,14 11,14 8.2,14 6,11.8 6,9L6,4 16,4 16,9C16,10.5,15.3,11.9,14.2,12.8L19.6,18.2C18.9,18.4,18.4,18.9,18.2,19.6z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default2");

            // An orange circle of radius 2.5 about (20.5,20.5), so it spans x and y 18–23 at the
            // end of the body's bar.
            m_pathData.Add((PathGeometry.Parse(@"M23,20.5C23,21.9 21.9,23 20.5,23 19.1,23 18,21.9 18,20.5 18,19.1 19.1,18 20.5,18 21.9,18 23,19.1 23,20.5z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Default3");

            // The arrow at upper right has the head (22,4), (28,8), (22,12) pointing right.
            m_pathData.Add((PathGeometry.Parse(@"M22,12L22,9C20.6,9,19.3,9.2,18,9.7L18,7.6C19.3,7.3,20.6,7,22,7L22,4 28,8 22,12z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Default4");

            // The compact set begins here, with the same layout inside the square from (48,8) to
            // (64,24).
            m_pathData.Add((PathGeometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");

            m_pathData.Add((PathGeometry.Parse(@"M52,20L54,20 51,24 48,20 50,20C50,18.5 50.3,17.1 50.9,15.8 51.4,16.2 52.1,16.5 52.7,16.6 52.3,17.6 52,18.8 52,20z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Compact1");

            // The compact right-pointing arrow, with the head (60,8), (64,11), (60,14).
            m_pathData.Add((PathGeometry.Parse(@"M55.9,10.9C57.2,10.3,58.6,10,60,10L60,8 64,11 60,14 60,12C58.8,12 57.7,12.3 56.6,12.8 56.6,12.1 56.3,11.5 55.9,10.9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Compact2");

            m_pathData.Add((PathGeometry.Parse(@"M57.1,17.9L53.6,14.4C53.1,14.6 52.6,14.8 52,14.8 50.3,14.8 49,13.7 49,12.3L49,8 55,8 55,12.2C55,12.8,54.8,13.3,54.4,13.7L57.9,17.2C57.5,17.3,57.3,17.5,57.1,17.9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact3");

            // The compact end circle, radius 2 about (59,19), spans x 57–61 next to the bar ending
            // near (57.9,17.2).
            m_pathData.Add((PathGeometry.Parse(@"M61,19C61,20.1 60.1,21 59,21 57.9,21 57,20.1 57,19 57,17.9 57.9,17 59,17 60.1,17 61,17.9 61,19z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Compact4");

            // This call must stay last so every appended entry is included. The lists go in as
            // name, data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
