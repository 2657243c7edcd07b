/*
 * Builds a layered vector icon out of path markup. The constructor fills four parallel lists with
 * one entry per shape: its markup, opacity, fill name and layer name. It then passes all four
 * lists to the inherited AddPathsToCanvas in one call. Shapes named Default lie in a 32-by-32 area
 * at the origin, and shapes named Compact lie in a 16-by-16 area from (48,8) to (64,24).
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class TargetAcquisition : IconPresenter
	{
		private List<Path> m_compactPaths  = new List<Path>();
		private List<Path> m_defaultPaths  = new List<Path>();
		/// <summary>
		/// Entry i here and entry i in the opacity, name and fill lists describe the same shape, so
		/// each block below adds exactly one item to every list, in the same order; this icon ends
		/// with eight entries in each.
		/// </summary>
		private List<string> m_pathData    = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName    = new List<string>();
		private List<string> m_pathFill    = new List<string>();
		
		public TargetAcquisition()
		{
			// Parsing and then printing with the invariant culture checks the markup, because
			// Geometry.Parse throws on malformed text here in the constructor. It also yields text
			// with '.' as the decimal separator whatever the current culture is.
			m_pathData.Add( Geometry.Parse( "M32,32L0,32 0,0 32,0 32,32z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			// With zero opacity this square from (0,0) to (32,32) draws nothing visible, while its
			// geometry still spans the whole default area.
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default0" );

			m_pathData.Add( Geometry.Parse( "M26.7,8C26.5,6.6,25.4,5.5,24,5.3L24,4 23,4 23,5.3C21.6,5.5,20.5,6.6,20.3,8L19.9,8C20.5,8.3,21.1,8.6,21.6,9L23,9 23,10.4C23.4,10.9,23.7,11.5,24,12.1L24,11.7C25.4,11.5,26.5,10.4,26.7,9L28,9 28,8 26.7,8z M23,8L21.3,8C21.5,7.2,22.1,6.5,23,6.3L23,8z M24,10.7L24,9 25.7,9C25.5,9.8,24.8,10.5,24,10.7z M24,8L24,6.3C24.8,6.5,25.5,7.1,25.7,8L24,8z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			// The two small round marks, one near (24,8) and one near (8,24), get 60 percent
			// opacity, so they read lighter than the full-opacity crosshair at Default4.
			m_pathOpacity.Add( 0.600000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default1" );

			m_pathData.Add( Geometry.Parse( "M10.4,23L9,23 9,21.6C8.6,21.1,8.3,20.5,8,19.9L8,20.3C6.6,20.5,5.5,21.6,5.3,23L4,23 4,24 5.3,24C5.5,25.4,6.6,26.5,8,26.7L8,28 9,28 9,26.7C10.4,26.5,11.5,25.4,11.7,24L12.1,24C11.5,23.7,11,23.4,10.4,23z M8,25.7C7.2,25.5,6.5,24.9,6.3,24L8,24 8,25.7z M8,23L6.3,23C6.5,22.2,7.1,21.5,8,21.3L8,23z M9,25.7L9,24 10.7,24C10.5,24.8,9.8,25.5,9,25.7z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.600000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default2" );

			// The three points (21.8,20.8), (28,24.4) and (21.8,28) form a triangle, the only
			// green shape in the default set.
			m_pathData.Add( Geometry.Parse( "M21.8,20.8L28,24.4 21.8,28 21.8,20.8z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesGreen" );
			m_pathName.Add( @"Default3" );

			m_pathData.Add( Geometry.Parse( "M19.8,20.8L19.8,19.6C19.1,20.4,18.1,20.9,17,21.1L17,17 21.1,17C21,17.3,20.9,17.6,20.8,18L22.5,19C22.8,18.4,23,17.7,23.1,17L26,17 26,15 23.2,15C22.8,11.8,20.2,9.3,17,8.8L17,6 15,6 15,8.8C11.8,9.2,9.3,11.8,8.8,15L6,15 6,17 8.8,17C9.2,20.2,11.8,22.7,15,23.2L15,26 17,26 17,23.2C18,23.1,19,22.7,19.8,22.2L19.8,20.8z M17,10.9C19.1,11.3,20.7,13,21.1,15L17,15 17,10.9z M15,21.1C12.9,20.7,11.3,19,10.9,17L15,17 15,21.1z M15,15L10.9,15C11.3,12.9,13,11.3,15,10.9L15,15z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Default4" );

			// This is the transparent frame for the compact set, a 16-unit square from (48,8) to
			// (64,24); each compact shape below falls inside it.
			m_pathData.Add( Geometry.Parse( "M64,24L48,24 48,8 64,8 64,24z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 0.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact0" );

			// This is a smaller copy of the green triangle, running (59.2,18.6) to (63,20.8) to
			// (59.2,23).
			m_pathData.Add( Geometry.Parse( "M59.2,18.6L63,20.8 59.2,23 59.2,18.6z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesGreen" );
			m_pathName.Add( @"Compact1" );

			m_pathData.Add( Geometry.Parse( "M57.2,20.8C57.1,20.8,57.1,20.8,57,20.9L57,17 57.2,17 57.2,15.2 60.4,16.9 60.6,17 60.9,17C60.9,17,60.9,17.1,60.9,17.1L61.8,17.6C61.9,17.4,61.9,17.2,61.9,17L64,17 64,15 61.9,15C61.5,12.5,59.5,10.5,57,10.1L57,8 55,8 55,10.1C52.5,10.5,50.5,12.5,50.1,15L48,15 48,17 50.1,17C50.5,19.5,52.5,21.5,55,21.9L55,24 57,24 57,21.9C57.1,21.9,57.1,21.9,57.2,21.8L57.2,20.8z M57,11.1C59,11.5,60.5,13,60.9,15L57,15 57,11.1z M55,20.9C53,20.5,51.5,19,51.1,17L55,17 55,20.9z M55,15L51.1,15C51.5,13,53,11.5,55,11.1L55,15z" ).ToString( System.Globalization.CultureInfo.InvariantCulture ) );
			m_pathOpacity.Add( 1.000000 );
			m_pathFill.Add( @"UI.BrushesDefault" );
			m_pathName.Add( @"Compact2" );

			// The arguments go in the order names, data, fills, opacities, which differs from the
			// order in which each block fills the lists.
			AddPathsToCanvas( m_pathName, m_pathData, m_pathFill, m_pathOpacity );
		}
	}
}
