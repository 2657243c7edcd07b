/*
 * Builds an icon of two orange curved arrows around a default-fill body that carries an orange dot
 * in its upper block. There is a large path set inside (0,0)–(32,32) and a compact set inside
 * (48,8)–(64,24). The constructor fills four parallel lists in step, one entry per path, and ends
 * with a single AddPathsToCanvas call. Any new path must be appended before that call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class RotateAroundHead : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Kept in step: entry i of the data, opacity, name and fill lists all belong to one path.
        /// AddPathsToCanvas receives them as whole lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Construction

        public RotateAroundHead( ) : base( )
        {
            // A full 32-unit square at opacity 0: it is part of the set, but nothing of it shows.
            m_pathData.Add((PathGeometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");

            // The upper arrow has the head (20,10), (24,4), (28,10) pointing up, with a tail
            // curving down to about y 16.
            m_pathData.Add((PathGeometry.Parse(@"M23,10L20,10 24,4 28,10 25,10C25,12.1 24.5,14.2 23.7,16 23.2,15.6 22.5,15.3 21.9,15.1 22.6,13.6 23,11.9 23,10z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Default1");

            // The lower arrow mirrors the upper one: the head (10,28), (4,24), (10,20) points
            // left, and its tail curves to (16,23.7).
            m_pathData.Add((PathGeometry.Parse(@"M16,23.7C14.2,24.5,12.1,25,10,25L10,28 4,24 10,20 10,23C11.8,23 13.6,22.6 15.2,21.9 15.3,22.5 15.6,23.1 16,23.7z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Default2");

            // The body is a block across x 6–16, from y 4 down to a rounded bottom near y 14. It
            // narrows into a bar that ends in a rounded tip near (22,22).
            m_pathData.Add((PathGeometry.Parse(@"M22.2,18.7C21.5,18,20.5,17.8,19.6,18.2L14.2,12.8C15.3,11.9,16,10.5,16,9L16,4 6,4 6,9C6,11.8 8.2,14 11,14 11.5,14 11.9,13.9 12.4,13.8L18.2,19.6C17.8,20.5 18,21.5 18.7,22.2 19.6,23.1 21.2,23.1 22.2,22.2 23.2,21.2 23.2,19.6 22.2,18.7z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default3");

            // An orange circle of radius 2 about (11,9), which lies inside the body's upper block
            // at x 6–16, y 4–14.
            m_pathData.Add((PathGeometry.Parse(@"M13,9C13,10.1 12.1,11 11,11 9.9,11 9,10.1 9,9 9,7.9 9.9,7 11,7 12.1,7 13,7.9 13,9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Default4");

            // The compact set begins here. The Compact prefix and the 48–64 x range set these
            // entries apart from the Default ones held in the same lists.
            m_pathData.Add((PathGeometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");

            // The compact arrows are smaller copies of Default1 and Default2; for example, this
            // head is (58,12), (61,8), (64,12).
            m_pathData.Add((PathGeometry.Parse(@"M60,12L58,12 61,8 64,12 62,12C62,13.5 61.7,14.9 61.1,16.2 60.6,15.8 59.9,15.5 59.3,15.4 59.7,14.4 60,13.2 60,12z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Compact1");

            m_pathData.Add((PathGeometry.Parse(@"M56.1,21.1C54.9,21.6,53.5,22,52,22L52,24 48,21 52,18 52,20C53.2,20 54.3,19.7 55.4,19.2 55.4,19.9 55.7,20.5 56.1,21.1z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Compact2");

            // The compact body spans x 49–55 at the top, with its tip near (59.5,19.5).
            m_pathData.Add((PathGeometry.Parse(@"M59.6,17.4C59.1,16.9,58.5,16.8,57.9,17.1L54.4,13.6C54.8,13.2,55,12.7,55,12.1L55,8 49,8 49,12.2C49,13.6 50.3,14.7 52,14.7 52.6,14.7 53.1,14.6 53.6,14.3L57.1,17.8C56.8,18.4 56.9,19 57.4,19.5 58,20.1 58.9,20.1 59.5,19.5 60.1,19 60.1,18 59.6,17.4z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact3");

            // The compact circle has radius 2 about (52,11), inside the compact body's top block.
            m_pathData.Add((PathGeometry.Parse(@"M54,11C54,12.1 53.1,13 52,13 50.9,13 50,12.1 50,11 50,9.9 50.9,9 52,9 53.1,9 54,9.9 54,11z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Compact4");

            // Called once, after every entry is appended. The argument order is name, data, fill,
            // opacity, which is not the order used when appending.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
