/*
 * Builds the thermometer icon with an orange square added in the lower-right corner of each
 * layout. The shapes are recorded as one entry in each of four index-aligned lists: markup,
 * opacity, fill name, layer name. These are then passed to the inherited AddPathsToCanvas. Apart
 * from the square, the markup matches the Temperature icon.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class TemperatureOrange : IconPresenter
	{
		private List<Path> m_compactPaths  = new List<Path>();
		private List<Path> m_defaultPaths  = new List<Path>();
		private List<string> m_pathData    = new List<string>();
		/// <summary>
		/// Opacity pairs with the markup at the same index; 0 hides the frame squares.
		/// </summary>
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName    = new List<string>();
		private List<string> m_pathFill    = new List<string>();
		
		public TemperatureOrange()
		{
			// Geometry.Parse throws on invalid markup, and the invariant-culture ToString keeps
			// '.' decimals in the stored text.
			m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default0" );

			// The second figure, starting at M15.5,7, is a hollow under the default even-odd fill,
			// so the tube and bulb are drawn as an outline.
			m_pathData.Add( Geometry.Parse( "M15.7,26.8C12.8,26.8 10.4,24.4 10.4,21.5 10.4,19.6 11,17.9 13,17L13,8.2C13,6.4 14,5 15.5,5 17,5 18,6.4 18,8.2L18,17C20,18 20.8,19.7 20.8,21.5 20.8,24.4 18.6,26.8 15.7,26.8z M15.5,7C15.2,7,15,7.5,15,8.2L15,18.3 14.4,18.6C13.2,19.1 12.4,20.3 12.4,21.6 12.4,23.4 13.9,24.9 15.7,24.9 17.5,24.9 19,23.4 19,21.6 19,20.3 18,19.1 16.8,18.6L16,18.2 16,8.2C16,7.5,15.8,7,15.5,7z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default1" );

			// The square from (23,23) to (32,32) is 9 units on a side and sits flush with the
			// bottom-right corner of the 32-unit area.
			m_pathData.Add( Geometry.Parse( "M23,23L32,23 32,32 23,32 23,23z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesOrange" );
			m_pathName.Add( @"Default2" );

			m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact0" );

			m_pathData.Add( Geometry.Parse( "M57,18.3L57,11C57,10.5 56.5,10 56,10 55.5,10 55,10.5 55,11L55,18.3C54.4,18.6 54,19.3 54,20 54,21.1 54.9,22 56,22 57.1,22 58,21.1 58,20 58,19.3 57.6,18.6 57,18.3z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact1" );

			// At compact size the square is 4 units, from (60,20) to (64,24), flush with the
			// bottom-right corner of the compact frame.
			m_pathData.Add( Geometry.Parse( "M60,20L64,20 64,24 60,24 60,20z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesOrange" );
			m_pathName.Add( @"Compact2" );

			// Six entries per list are passed here: three for each layout.
			AddPathsToCanvas( m_pathName, m_pathData, m_pathFill, m_pathOpacity );
		}
	}
}
