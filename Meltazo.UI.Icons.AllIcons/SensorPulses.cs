/*
 * Builds a vector icon whose constructor appends one entry per path to four parallel lists
 * (markup, opacity, fill name, path name) and passes them all to the inherited AddPathsToCanvas at
 * the end. Default0 to Default3 use the 0 to 32 square and Compact0 to Compact3 the 16 by 16
 * square at x 48 to 64, y 8 to 24. Each set starts with a transparent full-size square, then a
 * small UI.BrushesDefault centre mark and two UI.BrushesRed paths placed around it.
 */
using System;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
    public class SensorPulses : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public SensorPulses() : base()
        {
            // Parsing here throws on malformed markup, and writing back with the invariant culture
            // keeps decimal points as periods in the stored string.
            this.m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default0" );

            // Closed curve through 14,16, 16,14, 18,16 and 16,18, so it is centred on 16,16, the
            // middle of the 32 by 32 square, with radius 2.
            this.m_pathData.Add( Geometry.Parse( "M14,16C14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16 18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default1" );

            // Two closed subpaths in one entry share one fill and opacity. They mirror each other
            // about x 16, one spanning x 18 to 23 and the other x 9 to 14.
            this.m_pathData.Add( Geometry.Parse( "M18,11.4L19.3,9.8C21.5,11 23,13.3 23,16 23,18.7 21.5,21 19.3,22.2L18,20.6C19.7,19.8 21,18.1 21,16 21,14 19.8,12.2 18,11.4z M12.7,22.1L14,20.5C12.2,19.8 11,18 11,16 11,14 12.2,12.2 14,11.4L12.7,9.8C10.5,11 9,13.3 9,16 9,18.7 10.5,21 12.7,22.1z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Default2" );

            // Same mirrored pair further out, at x 4 to 10.8 and 21.2 to 28, so the red paths
            // widen in two steps away from the centre mark.
            this.m_pathData.Add( Geometry.Parse( "M9.5,26.1C6.2,23.9 4,20.2 4,16 4,11.8 6.2,8.1 9.5,5.9L10.8,7.5C7.9,9.2 6,12.4 6,16 6,19.6 7.9,22.7 10.8,24.5L9.5,26.1z M22.5,5.9L21.2,7.5C24.1,9.2 26,12.4 26,16 26,19.6 24.1,22.8 21.2,24.5L22.5,26.1C25.8,24 28,20.2 28,16 28,11.8 25.8,8 22.5,5.9z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Default3" );

            this.m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact0" );

            // The compact centre mark is a 2 by 2 square rather than a curve. It is centred on
            // 56,16, the frame middle: 48 + 8 across and 8 + 8 down.
            this.m_pathData.Add( Geometry.Parse( "M57,17L55,17 55,15 57,15 57,17z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact1" );

            this.m_pathData.Add( Geometry.Parse( "M52,16C52,14.5,52.8,13.3,54,12.6L54.6,13.4C53.6,13.9 53,14.9 53,16.1 53,17.3 53.7,18.2 54.6,18.8L54,19.4C52.8,18.7,52,17.5,52,16z M59,16C59,17.2,58.3,18.1,57.4,18.7L58,19.5C59.2,18.8 60,17.5 60,16.1 60,14.6 59.2,13.4 58,12.7L57.4,13.5C58.3,13.9,59,14.8,59,16z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Compact2" );

            // Outer compact pair, at x 49 to 52.6 and 59.3 to 62.9, nearly mirrored about x 56,
            // like the inner pair at 52 to 54.6 and 57.4 to 60.
            this.m_pathData.Add( Geometry.Parse( "M59.3,11L59.9,10.2C61.7,11.5 62.9,13.6 62.9,16 62.9,18.4 61.7,20.5 59.9,21.8L59.3,21C60.9,19.9 62,18.1 62,16 62,13.9 60.9,12.1 59.3,11z M52,21.8L52.6,21C51,19.9 49.9,18.1 49.9,16 49.9,13.9 51,12.1 52.6,11L52,10.2C50.2,11.5 49,13.6 49,16 49,18.4 50.2,20.5 52,21.8z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Compact3" );

            this.AddPathsToCanvas( this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity );
        }
    }
}
