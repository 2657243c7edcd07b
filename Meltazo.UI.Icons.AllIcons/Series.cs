/*
 * Builds a vector icon by appending one entry per path to four parallel lists in the constructor
 * and handing them together to the inherited AddPathsToCanvas. Default0 to Default3 occupy the 0
 * to 32 square and Compact0 to Compact3 the 16 by 16 square at x 48 to 64, y 8 to 24. After a
 * transparent full-size square, each set holds three UI.BrushesGreen paths stacked downward, each
 * wider than the one above.
 */
using System;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Series : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Each block adds one item to this list and to the opacity, name and fill lists, keeping
        /// index i aligned across all four.
        /// </summary>
        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public Series() : base()
        {
            this.m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default0" );

            // Outer and inner closed subpaths share one markup string. Without an F1 prefix the
            // markup uses the EvenOdd fill rule, so the inner outline (x 10.7 to 21.3) is cut out
            // of the outer one (x 10 to 22), leaving a thin band.
            this.m_pathData.Add( Geometry.Parse( "M16,14.5C13.1,14.5 10,13.7 10,12 10,10.3 13.1,8.5 16,8.5 18.9,8.5 22,10.2 22,12 22,13.8 18.9,14.5 16,14.5z M16,10C12.6,10 10.7,11.4 10.7,12 10.7,12.6 12.6,13.6 16,13.6 19.4,13.6 21.3,12.6 21.3,12 21.3,11.4 19.4,10 16,10z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesGreen" );
            this.m_pathName.Add( "Default1" );

            // Widens to x 7 to 25 and sits lower, at y 13.7 to 19, overlapping the band above by
            // 0.8 units.
            this.m_pathData.Add( Geometry.Parse( "M24.6,13.7C24.8,14.1 25,14.5 25,15 25,17.8 20.3,19 16,19 11.7,19 7,17.7 7,15 7,14.5 7.1,14.1 7.4,13.7 7.6,14.1 7.8,14.5 8.1,14.9 8.1,14.9 8.1,15 8.1,15 8.1,15.9 10.9,17.5 16,17.5 21.1,17.5 23.9,15.8 23.9,15 23.9,15 23.9,14.9 23.9,14.9 24.2,14.5 24.4,14.1 24.6,13.7z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesGreen" );
            this.m_pathName.Add( "Default2" );

            // Widest of the three, at x 4 to 28 and y 17.9 to 23.5. Each step down adds 3 units on
            // each side: 10, 7 and 4 on the left; 22, 25 and 28 on the right.
            this.m_pathData.Add( Geometry.Parse( "M28,19.5C28,22.3 21.8,23.5 16,23.5 10.2,23.5 4,22.2 4,19.5 4,18.9 4.3,18.4 4.8,17.9 5.1,18.3 5.4,18.7 5.7,19 5.5,19.2 5.4,19.4 5.4,19.5 5.4,20.3 9.1,22 16,22 22.9,22 26.6,20.3 26.6,19.5 26.6,19.3 26.5,19.2 26.3,19 26.7,18.7 27,18.3 27.2,17.9 27.7,18.3 28,18.9 28,19.5z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesGreen" );
            this.m_pathName.Add( "Default3" );

            this.m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact0" );

            // Compact counterpart of Default1 with the same outer-and-inner EvenOdd band, 8 units
            // wide (x 52 to 60) around the frame's middle x of 56.
            this.m_pathData.Add( Geometry.Parse( "M56,15C54.1,15 52,14.5 52,13.3 52,12.1 54.1,11 56,11 57.9,11 60,12.2 60,13.3 60,14.4 57.9,15 56,15z M56,12C53.7,12 52.5,13 52.5,13.3 52.5,13.6 53.7,14.4 56,14.4 58.3,14.4 59.5,13.7 59.5,13.3 59.5,12.9 58.3,12 56,12z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesGreen" );
            this.m_pathName.Add( "Compact1" );

            this.m_pathData.Add( Geometry.Parse( "M61.7,14.5C61.9,14.8 62,15 62,15.3 62,17.1 58.9,18 56,18 53.1,18 50,17.2 50,15.3 50,15 50.1,14.7 50.3,14.5 50.4,14.8 50.6,15 50.8,15.3 50.8,15.3 50.8,15.3 50.8,15.4 50.8,16 52.7,17.1 56.1,17.1 59.5,17.1 61.4,16 61.4,15.4 61.4,15.4 61.4,15.4 61.4,15.3 61.5,15 61.6,14.7 61.7,14.5z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesGreen" );
            this.m_pathName.Add( "Compact2" );

            // Compact3 reaches both frame edges, x 48 and 64, so the compact widths grow 8, 12 and
            // 16 units down the stack.
            this.m_pathData.Add( Geometry.Parse( "M64,18.3C64,20.1 59.9,21 56,21 52.1,21 48,20.2 48,18.3 48,17.9 48.2,17.5 48.6,17.2 48.8,17.5 49,17.7 49.2,17.9 49,18 49,18.1 49,18.2 49,18.8 51.5,19.9 56.1,19.9 60.7,19.9 63.2,18.8 63.2,18.2 63.2,18.1 63.1,18 63,17.9 63.2,17.7 63.4,17.4 63.6,17.2 63.8,17.6 64,17.9 64,18.3z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesGreen" );
            this.m_pathName.Add( "Compact3" );

            // Passes eight entries per list, four for each set.
            this.AddPathsToCanvas( this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity );
        }
    }
}
