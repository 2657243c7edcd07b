/*
 * Builds a vector icon in its constructor by appending one entry per path to four parallel lists
 * and handing them together to the inherited AddPathsToCanvas. The Default set (Default0 to
 * Default5, in the 0 to 32 square) holds a transparent frame, three small UI.BrushesDefault dots
 * and two UI.BrushesBlue curved shapes. The Compact set (Compact0 to Compact2, at x 48 to 64, y 8
 * to 24) keeps only the frame and two blue shapes, so the sets differ in size.
 */
using System;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
    public class SeriesAlignmentAutomatic : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public SeriesAlignmentAutomatic() : base()
        {
            this.m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default0" );

            // Three radius-1 dots on y 16, added in x order 12, 20, 16. They are spaced 4 units
            // apart around the square's middle at 16.
            this.m_pathData.Add( Geometry.Parse( "M13,16C13,16.6 12.6,17 12,17 11.4,17 11,16.6 11,16 11,15.4 11.4,15 12,15 12.6,15 13,15.4 13,16z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default1" );

            this.m_pathData.Add( Geometry.Parse( "M21,16C21,16.6 20.6,17 20,17 19.4,17 19,16.6 19,16 19,15.4 19.4,15 20,15 20.6,15 21,15.4 21,16z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default2" );

            this.m_pathData.Add( Geometry.Parse( "M17,16C17,16.6 16.6,17 16,17 15.4,17 15,16.6 15,16 15,15.4 15.4,15 16,15 16.6,15 17,15.4 17,16z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default3" );

            // The upper shape spans y 5 to 16 and ends on the y 16 line between x 5 and 7.
            // Default5 is its counterpart below, ending on the same line between x 24.9 and 27.
            this.m_pathData.Add( Geometry.Parse( "M20,11.6L22.2,9.4C20.5,7.9 18.4,7 16,7 11,7 7,11 7,16L5,16C5,9.9 9.9,5 16,5 18.9,5 21.6,6.2 23.6,8L25.6,6 27,13 20,11.6z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesBlue" );
            this.m_pathName.Add( "Default4" );

            this.m_pathData.Add( Geometry.Parse( "M27,16C27,22.1 22.1,27 16,27 13.1,27 10.4,25.8 8.4,24L6.4,26 5,19 12,20.4 9.8,22.6C11.4,24.1 13.6,25 15.9,25 20.9,25 24.9,21 24.9,16L27,16z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesBlue" );
            this.m_pathName.Add( "Default5" );

            this.m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact0" );

            // Curve points here use commas between all numbers. Geometry.Parse accepts either
            // separator, and the list keeps the re-serialized form rather than this literal.
            this.m_pathData.Add( Geometry.Parse( "M56,9C58.2,9,60.1,10,61.4,11.6L63,10 63,15 58,15 59.7,13.3C58.9,12.1 57.5,11.4 56,11.4 53.8,11.4 51.9,13 51.4,15.1L49,15.1C49.6,11.6,52.5,9,56,9z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesBlue" );
            this.m_pathName.Add( "Compact1" );

            // Lower compact shape at y 16.9 to 22.9. It leaves a gap of 1.8 units below Compact1,
            // which ends at y 15.1, around the frame middle at y 16.
            this.m_pathData.Add( Geometry.Parse( "M49,17L54,17 52.3,18.7C53.1,19.9 54.5,20.6 56,20.6 58.2,20.6 60.1,19 60.6,16.9L63,16.9C62.5,20.3 59.6,22.9 56.1,22.9 53.9,22.9 52,21.9 50.7,20.3L49,22 49,17z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesBlue" );
            this.m_pathName.Add( "Compact2" );

            // Each list holds nine entries at this point: six Default and three Compact.
            this.AddPathsToCanvas( this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity );
        }
    }
}
