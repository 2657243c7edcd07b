/*
 * Builds a rotate icon from two sets of path markup and passes them to the inherited
 * AddPathsToCanvas. The large set lies in the square from (0,0) to (32,32), and the compact set
 * lies in the square from (48,8) to (64,24). Each set starts with a zero-opacity rectangle
 * covering its whole square, followed by its visible shapes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Rotate : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These lists are parallel: index i in each one describes the same path. Any path added or
        /// removed must change all four at the same position.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Construction

        public Rotate( ) : base( )
        {
            // Parses the markup and writes it back with invariant culture, so the stored string
            // uses '.' decimals whatever the thread culture is. Malformed markup throws here,
            // during construction.
            m_pathData.Add((PathGeometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The literal is non-empty, so the conversion branch runs and gives 0. The 1.0
            // fallback applies only to an empty literal.
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");

            // A curved band runs from (16,27) round to (27,16) and ends in the arrowhead (22,16),
            // (26,10), (30,16).
            m_pathData.Add((PathGeometry.Parse(@"M30,16L27,16C27,22.1,22.1,27,16,27L16,25C21,25,25,21,25,16L22,16 26,10 30,16z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");

            m_pathData.Add((PathGeometry.Parse(@"M16,5C15.3,5,14.7,5.1,14,5.2L14.4,7.2C14.9,7,15.4,7,16,7L16,5 16,5z M11.2,6.1C10.6,6.4,10,6.7,9.5,7.1L10.7,8.7C11.1,8.4,11.6,8.1,12.1,7.9L11.2,6.1 11.2,6.1z M7.3,9.3C6.9,9.8,6.5,10.4,6.2,11L8,11.9C8.3,11.4,8.6,11,8.9,10.5L7.3,9.3 7.3,9.3z M5.2,13.8C5.1,14.5,5,15.1,5,15.8L7,15.8C7,15.3,7.1,14.7,7.2,14.2L5.2,13.8 5.2,13.8z M5.4,18.7C5.5,19.3,5.7,20,6,20.6L7.8,19.8C7.6,19.3,7.4,18.8,7.3,18.3L5.4,18.7 5.4,18.7z M7.6,23.1C8,23.6,8.5,24.1,9,24.5L10.3,22.9C9.9,22.6,9.5,22.2,9.1,21.8L7.6,23.1 7.6,23.1z M11.7,26C12.3,26.3,12.9,26.5,13.6,26.6L14.1,24.7C13.6,24.6,13,24.4,12.5,24.2L11.7,26 11.7,26z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default2");

            m_pathData.Add((PathGeometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");

            // The compact version is a ring around (56,16) with radii 4 and 6, with the head
            // (58,16), (61,12), (64,16) on its right side.
            m_pathData.Add((PathGeometry.Parse(@"M56,12C53.8,12 52,13.8 52,16 52,18.2 53.8,20 56,20 58.2,20 60,18.2 60,16L58,16 61,12 64,16 62,16C62,19.3 59.3,22 56,22 52.7,22 50,19.3 50,16 50,12.7 52.7,10 56,10L56,12z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
