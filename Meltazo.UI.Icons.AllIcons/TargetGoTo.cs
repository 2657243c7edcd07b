/*
 * Builds an icon of four corner brackets around a blue eight-spoke mark, drawn once at 32-unit
 * size and once at 16-unit size. The constructor adds each shape as one entry to each of four
 * index-aligned lists: markup, opacity, fill name and layer name. It then passes the lists
 * together to the inherited AddPathsToCanvas. Both layouts begin with a transparent square that
 * covers their whole area.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class TargetGoTo : IconPresenter
	{
		private List<Path> m_compactPaths  = new List<Path>();
		private List<Path> m_defaultPaths  = new List<Path>();
		/// <summary>
		/// Entries pair up by index with the other three lists; this icon adds twelve, six per
		/// layout.
		/// </summary>
		private List<string> m_pathData    = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName    = new List<string>();
		private List<string> m_pathFill    = new List<string>();
		
		public TargetGoTo()
		{
			// Markup is normalised through Geometry.Parse with the invariant culture, so an
			// invalid string fails here rather than later, and numbers are written with '.'
			// decimals.
			m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default0" );

			// Default1 to Default4 are L-shaped brackets 2 units thick with 6-unit arms. This one
			// runs along the top from x 4 to 10 and down the left from y 4 to 10.
			m_pathData.Add( Geometry.Parse( "M10,6L6,6 6,10 4,10 4,6 4,4 6,4 10,4 10,6z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default1" );

			// This bracket is the top-right mirror of the previous one: its top arm covers x 22 to
			// 28, and its side arm runs from y 4 to 10 at x 26 to 28.
			m_pathData.Add( Geometry.Parse( "M26,10L26,6 22,6 22,4 26,4 28,4 28,6 28,10 26,10z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default2" );

			m_pathData.Add( Geometry.Parse( "M22,26L26,26 26,22 28,22 28,26 28,28 26,28 22,28 22,26z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default3" );

			m_pathData.Add( Geometry.Parse( "M6,22L6,26 10,26 10,28 6,28 4,28 4,26 4,22 6,22z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default4" );

			// The blue mark has horizontal and vertical bars 2 units wide from 8 to 24, plus thin
			// diagonal spokes. All of them meet at (16,16), the centre of the 32-unit square.
			m_pathData.Add( Geometry.Parse( "M24,17L17.7,17 21.3,20.6 20.6,21.3 17,17.7 17,24 15,24 15,17.7 11.4,21.3 10.7,20.6 14.3,17 8,17 8,15 14.3,15 10.7,11.4 11.4,10.7 15,14.3 15,8 17,8 17,14.3 20.6,10.7 21.3,11.4 17.7,15 24,15 24,17z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesBlue" );
			m_pathName.Add( @"Default5" );

			// This zero-opacity square from (48,8) to (64,24) marks the full extent of the compact
			// layout.
			m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact0" );

			// Compact brackets are 1 unit thick with 4-unit arms. This one covers x 48 to 52 along
			// the top and y 8 to 12 down the left.
			m_pathData.Add( Geometry.Parse( "M52,9L49,9 49,12 48,12 48,9 48,8 49,8 52,8 52,9z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact1" );

			m_pathData.Add( Geometry.Parse( "M63,12L63,9 60,9 60,8 63,8 64,8 64,9 64,12 63,12z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact2" );

			m_pathData.Add( Geometry.Parse( "M60,23L63,23 63,20 64,20 64,23 64,24 63,24 60,24 60,23z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact3" );

			m_pathData.Add( Geometry.Parse( "M49,20L49,23 52,23 52,24 49,24 48,24 48,23 48,20 49,20z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact4" );

			// This compact mark spans 50 to 62 across and 10 to 22 down, centred at (56,16), the
			// middle of the compact frame.
			m_pathData.Add( Geometry.Parse( "M62,17L57.7,17 59.9,19.2 59.2,19.9 57,17.7 57,22 55,22 55,17.7 52.8,19.9 52.1,19.2 54.3,17 50,17 50,15 54.3,15 52.1,12.8 52.8,12.1 55,14.3 55,10 57,10 57,14.3 59.2,12.1 59.9,12.8 57.7,15 62,15 62,17z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesBlue" );
			m_pathName.Add( @"Compact5" );

			// AddPathsToCanvas receives the lists only after all twelve shapes are added, so any
			// shape added later in this constructor would have to come before this line.
			AddPathsToCanvas( m_pathName, m_pathData, m_pathFill, m_pathOpacity );
		}
	}
}
