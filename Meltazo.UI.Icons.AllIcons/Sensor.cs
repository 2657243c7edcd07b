/*
 * Builds a vector icon with two sets of paths, all in the constructor. Each block appends one
 * entry to four parallel lists: markup, opacity, fill name and path name. The filled lists then go
 * together to the inherited AddPathsToCanvas. Default0 to Default3 lie inside the 0 to 32 square,
 * and Compact0 to Compact3 lie inside the 16 by 16 square from x 48 to 64, y 8 to 24. Each set
 * opens with a fully transparent path covering its whole square, followed by two UI.BrushesRed
 * paths and one UI.BrushesDefault path.
 */
using System;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Sensor : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Entry i of m_pathData, m_pathOpacity, m_pathName and m_pathFill together describe path
        /// i, so each block below must add to all four lists. Dropping or reordering one Add pairs
        /// a shape with the wrong fill, opacity or name.
        /// </summary>
        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public Sensor() : base()
        {
            // Parsing makes a malformed markup string throw while the icon is being constructed.
            // The parsed geometry is written back with the invariant culture, so decimals such as
            // 29.5 keep a period whatever the current culture, and the list stores that
            // re-serialized text.
            this.m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default0" );

            this.m_pathData.Add( Geometry.Parse( "M14.6,29.5C13.1,28 12.3,26 12.3,23.8 12.3,21.6 13.1,19.7 14.6,18.1L16,19.5C14.9,20.6 14.2,22.1 14.2,23.7 14.2,25.3 14.8,26.8 16,27.9L14.6,29.5z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Default1" );

            this.m_pathData.Add( Geometry.Parse( "M10.5,31.6C8.5,29.6 7.3,26.8 7.3,23.9 7.3,21 8.4,18.3 10.5,16.2L11.9,17.6C10.2,19.3 9.3,21.5 9.3,23.8 9.3,26.1 10.2,28.4 11.9,30L10.5,31.6z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Default2" );

            this.m_pathData.Add( Geometry.Parse( "M23,14L23,21.6C23.9,22 24.5,22.9 24.5,23.9 24.5,25.3 23.4,26.4 22,26.4 20.6,26.4 19.5,25.3 19.5,23.9 19.5,22.9 20.1,22 21,21.6L21,14 19,14 19,4 25,4 25,14 23,14z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Default3" );

            // Compact coordinates are frame positions offset by 48 across and 8 down. For example,
            // 58,8 in Compact3 is point 10,0 of the 16 by 16 frame.
            this.m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(0) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact0" );

            this.m_pathData.Add( Geometry.Parse( "M51,21.9C51,22.2,51,22.6,51.1,22.9L49.1,22.9C49.1,22.6 49,22.2 49,21.9 49,18.7 50.5,15.9 52.8,14L54.1,15.5C52.2,17,51,19.3,51,21.9z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Compact1" );

            this.m_pathData.Add( Geometry.Parse( "M56.4,18.4C55.2,19.6,54.5,21.2,54.5,23L53.5,23C53.5,20.9,54.4,19,55.8,17.6L56.4,18.4z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesRed" );
            this.m_pathName.Add( "Compact2" );

            this.m_pathData.Add( Geometry.Parse( "M62,14L62,19.7C62.7,20.1 63.3,20.8 63.3,21.7 63.3,22.9 62.3,24 61,24 59.7,24 58.7,23 58.7,21.7 58.7,20.8 59.2,20.1 60,19.7L60,14 58,14 58,8 64,8 64,14 62,14z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
            this.m_pathOpacity.Add( Convert.ToDouble(1) );
            this.m_pathFill.Add( "UI.BrushesDefault" );
            this.m_pathName.Add( "Compact3" );

            // Runs only after all eight entries are in place, so the four lists reach the base
            // class with equal counts.
            this.AddPathsToCanvas( this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity );
        }
    }
}
