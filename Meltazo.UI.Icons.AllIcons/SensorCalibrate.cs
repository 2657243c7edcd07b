/*
 * Builds a vector icon in its constructor by appending one entry per path to four parallel lists
 * and then passing them together to the inherited AddPathsToCanvas. Default0 to Default6 sit in
 * the 0 to 32 square and Compact0 to Compact6 in the 16 by 16 square at x 48 to 64, y 8 to 24, and
 * each set begins with a transparent full-size square. Every fill name here is UI.BrushesDefault,
 * so the parts differ only by shape and opacity, with one path per set at 0.4.
 */
using System;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
    public class SensorCalibrate : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i across the four lists is one path, so every block adds exactly one item to each
        /// list in the same order.
        /// </summary>
        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public SensorCalibrate() : base()
        {
            // Opacity 0 keeps this 32 by 32 square invisible while its corners at 0,0 and 32,32
            // still give the Default set geometry over the whole square.
            this.m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default0" );

            this.m_pathData.Add( Geometry.Parse( "M17,13.8L17,21.4C17.9,21.8 18.5,22.7 18.5,23.7 18.5,25.1 17.4,26.2 16,26.2 14.6,26.2 13.5,25.1 13.5,23.7 13.5,22.7 14.1,21.8 15,21.4L15,13.8 13,13.8 13,4 19,4 19,13.8 17,13.8z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default1" );

            // One opacity covers both closed subpaths: the bars at x 22 to 24 and x 27 to 29, from
            // y 19 to 29. At 0.4 they draw fainter than the opaque pieces that overlap them below.
            this.m_pathData.Add( Geometry.Parse( "M24,29L22,29 22,19 24,19 24,29z M29,19L27,19 27,29 29,29 29,19z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0.4) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default2" );

            // This opaque piece overlaps the right bar from y 27 to 29 and runs one unit past it
            // to 30. Default4 does the same for the left bar from y 25.
            this.m_pathData.Add( Geometry.Parse( "M29,30L27,30 27,27 29,27 29,30z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default3" );

            this.m_pathData.Add( Geometry.Parse( "M24,30L22,30 22,25 24,25 24,30z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default4" );

            // Thin crossbars one unit high: Default5 spans x 21 to 25 across the left bar at y 23
            // to 24, and Default6 spans x 26 to 30 across the right bar at y 25 to 26.
            this.m_pathData.Add( Geometry.Parse( "M25,24L21,24 21,23 25,23 25,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default5" );

            this.m_pathData.Add( Geometry.Parse( "M30,26L26,26 26,25 30,25 30,26z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default6" );

            // Start of the compact set. Its coordinates are frame positions shifted by 48 across
            // and 8 down, so x 56 to 58 in Compact1 is 8 to 10 within the frame.
            this.m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact0" );

            this.m_pathData.Add( Geometry.Parse( "M58,23L56,23 56,13 58,13 58,23z M63,13L61,13 61,23 63,23 63,13z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            // The same pair of 2 by 10 bars at 0.4 as Default2, here at x 56 and x 61, still 3
            // units apart.
            this.m_pathOpacity.Add( Convert.ToDouble(0.4) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact1" );

            this.m_pathData.Add( Geometry.Parse( "M63,24L61,24 61,21 63,21 63,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact2" );

            this.m_pathData.Add( Geometry.Parse( "M58,24L56,24 56,19 58,19 58,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact3" );

            this.m_pathData.Add( Geometry.Parse( "M59,18L55,18 55,17 59,17 59,18z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact4" );

            this.m_pathData.Add( Geometry.Parse( "M64,20L60,20 60,19 64,19 64,20z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact5" );

            // Same command sequence as Default1, placed in x 48 to 54, y 8 to 24. In this set it
            // is added last rather than straight after the transparent frame.
            this.m_pathData.Add( Geometry.Parse( "M52,14L52,19.7C52.7,20.1 53.3,20.8 53.3,21.7 53.3,22.9 52.3,24 51,24 49.7,24 48.7,23 48.7,21.7 48.7,20.8 49.2,20.1 50,19.7L50,14 48,14 48,8 54,8 54,14 52,14z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact6" );

            // Fourteen entries, seven per set, are in every list by this point.
            this.AddPathsToCanvas( this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity );
        }
    }
}
