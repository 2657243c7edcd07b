/*
 * Builds an icon made of a red circle with a notched shape under it, a curved arrow, and a short
 * angled stroke, in a 32-unit default layout and a 16-unit compact layout. The constructor adds
 * each shape as index-aligned entries in four lists: markup, opacity, fill name and layer name. It
 * then passes the lists to the inherited AddPathsToCanvas. Two red shapes appear in each layout;
 * the rest use the default fill name.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class TargetQuality : IconPresenter
	{
		private List<Path> m_compactPaths  = new List<Path>();
		private List<Path> m_defaultPaths  = new List<Path>();
		private List<string> m_pathData    = new List<string>();
		/// <summary>
		/// Opacities pair with the markup at the same index; this icon uses only 0 and 1, with 0
		/// reserved for the two frame squares.
		/// </summary>
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName    = new List<string>();
		private List<string> m_pathFill    = new List<string>();
		
		public TargetQuality()
		{
			// Geometry.Parse rejects bad markup by throwing in the constructor, and printing the
			// result with the invariant culture keeps '.' decimals regardless of locale.
			m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default0" );

			// Four cubic segments through (30,21), (25,26), (20,21) and (25,16) trace a circle of
			// radius 5 centred at (25,21).
			m_pathData.Add( Geometry.Parse( "M30,21C30,23.8 27.8,26 25,26 22.2,26 20,23.8 20,21 20,18.2 22.2,16 25,16 27.8,16 30,18.2 30,21z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesRed" );
			m_pathName.Add( @"Default1" );

			// The curved band ends at (26.9,14.3), just above the top of the red circle at y 16.
			// The arrowhead (5,15), (9,21), (13,15) points down to its tip at (9,21).
			m_pathData.Add( Geometry.Parse( "M17.5,8C21.1,8 24.2,10.6 24.8,14 24.9,14 24.9,14 25,14 25.7,14 26.3,14.1 26.9,14.3 26.3,9.6 22.3,6 17.5,6 12.4,6 8.3,10 8,15L5,15 9,21 13,15 10,15C10.3,11.1,13.5,8,17.5,8z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default2" );

			m_pathData.Add( Geometry.Parse( "M18.3,23C18,23,17.8,23,17.5,23L17.5,25C18.1,25 18.6,24.9 19.2,24.8 18.8,24.3 18.5,23.6 18.3,23z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default3" );

			// This shape's top edge curves from (22,26.2) through (25,27) to (28,26.2) under the
			// circle. Its bottom has a notch at (25,28) between points at y 30.
			m_pathData.Add( Geometry.Parse( "M28,26.2L28,30 25,28 22,30 22,26.2C22.9,26.7 23.9,27 25,27 26.1,27 27.1,26.7 28,26.2z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesRed" );
			m_pathName.Add( @"Default4" );

			// This is a vertical stroke at x 16.5 to 18.4 that bends down-left to (14.6,17.6) and
			// (16,19), inside the arc of Default2.
			m_pathData.Add( Geometry.Parse( "M18.4,11.4L18.4,13.3 18.4,14.9 18.4,16.5 18.4,16.5 18.4,16.5 16,19 14.6,17.6 16.5,15.8 16.5,11.5 18.4,11.5z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default5" );

			// This transparent square from (48,8) to (64,24) defines the compact area.
			m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact0" );

			m_pathData.Add( Geometry.Parse( "M61,22.5C60.3,22.5,59.6,22.3,59,21.9L59,24 61,23 63,24 63,21.9C62.4,22.3,61.7,22.5,61,22.5z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesRed" );
			m_pathName.Add( @"Compact1" );

			// The compact circle has radius 3 and is centred at (61,19), with its extreme points
			// at (64,19), (61,22), (58,19) and (61,16).
			m_pathData.Add( Geometry.Parse( "M64,19C64,20.7 62.7,22 61,22 59.3,22 58,20.7 58,19 58,17.3 59.3,16 61,16 62.7,16 64,17.3 64,19z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesRed" );
			m_pathName.Add( @"Compact2" );

			// The compact arrowhead runs (48.6,14.9), (50.7,18.5), (52.8,14.9), a smaller version
			// of the default one.
			m_pathData.Add( Geometry.Parse( "M56.5,10.5C58.7,10.5 60.6,12 61.3,14 61.9,14 62.4,14.1 62.9,14.4 62.3,11.3 59.7,9 56.5,9 53.1,9 50.3,11.6 50,14.9L48.6,14.9 50.7,18.5 52.8,14.9 51.5,14.9C51.8,12.4,53.9,10.5,56.5,10.5z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact3" );

			m_pathData.Add( Geometry.Parse( "M56.5,21.1L56.5,22.1C56.7,22.1 56.9,22.1 57.1,22.1 56.8,21.7 56.6,21.4 56.5,21.1z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact4" );

			m_pathData.Add( Geometry.Parse( "M57.7,12.4L57.7,13.3 57.7,14.9 57.7,16.5 57.7,16.5 57.7,16.5 55.2,19 53.8,17.6 55.7,15.8 55.7,12.5 57.7,12.5z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact5" );

			// AddPathsToCanvas is called once, after all twelve entries exist, with arguments in
			// the order names, data, fills, opacities.
			AddPathsToCanvas( m_pathName, m_pathData, m_pathFill, m_pathOpacity );
		}
	}
}
