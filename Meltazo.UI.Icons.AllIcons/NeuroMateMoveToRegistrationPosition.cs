/*
 * Builds a two-size icon from six default paths in the 0 to 32 square and six compact paths in the
 * box from 48,8 to 64,24. Each path is one index across four parallel lists of geometry text,
 * opacity, fill key and name. All four lists go to the inherited AddPathsToCanvas once at the end.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
    public class NeuroMateMoveToRegistrationPosition : IconPresenter
    {           
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();	
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public NeuroMateMoveToRegistrationPosition()
        {	
            // This fully transparent square spans the whole default area, so the group's geometry
            // reaches every edge without drawing anything.
            m_pathData.Add( Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This is the only path with the blue key. It is an arc running over to 24.9,9.3, with
            // an arrowhead whose tip sits at 10,6.
            m_pathData.Add( Geometry.Parse("M24.9,9.3L23.5,10.7C21.6,8.4 18.7,7 15.5,7 15,7 14.5,7 14,7.1L14,9 12.1,7.6C12.1,7.6,12,7.6,12,7.6L12,7.5 10,6 14,3 14,5.1C14.5,5 15,5 15.5,5 19.3,5 22.6,6.7 24.9,9.3z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            // The second figure, a unit circle around 7.6,9.2, is cut out of the arm shape by the
            // even-odd fill rule and is not refilled by any later entry.
            m_pathData.Add( Geometry.Parse("M18.6,21L10.1,7.7C9.6,6.7 8.6,6 7.4,6 7,6 6.6,6.1 6.3,6.3 5.6,6.6 5,7.2 4.7,7.9 4.4,8.6 4.5,9.4 4.7,10.1L11.3,24.4C11.9,25.8 13.4,26.7 14.9,26.7 15.5,26.7 16,26.6 16.6,26.3 17.6,25.9 18.3,25.1 18.7,24.1 19.1,23.1 19.1,22 18.6,21z M7.6,10.2C7,10.2 6.6,9.8 6.6,9.2 6.6,8.6 7,8.2 7.6,8.2 8.2,8.2 8.6,8.6 8.6,9.2 8.6,9.8 8.2,10.2 7.6,10.2z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Even-odd filling turns the radius-2 circle centred on 24,10 into a hole in this 21
            // to 27 square. Default5 repeats that exact circle with the orange key so the hole
            // shows orange, and Default4 curves its edge around the same circle.
            m_pathData.Add( Geometry.Parse("M21,7L21,13 27,13 27,7 21,7z M24,12C22.9,12 22,11.1 22,10 22,8.9 22.9,8 24,8 25.1,8 26,8.9 26,10 26,11.1 25.1,12 24,12z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add( Geometry.Parse("M26.6,11.6L18.2,25.3 13,22.1 21.4,8.4 22.3,9C22.1,9.3 22,9.6 22,10 22,11.1 22.9,12 24,12 24.7,12 25.3,11.6 25.7,11L26.6,11.6z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add( Geometry.Parse("M26,10C26,11.1 25.1,12 24,12 22.9,12 22,11.1 22,10 22,8.9 22.9,8 24,8 25.1,8 26,8.9 26,10z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");

            // This invisible rectangle covers the compact box from 48,8 to 64,24, matching the
            // role of Default0.
            m_pathData.Add( Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add( Geometry.Parse("M62.7,14L60.6,14C59.8,12.2 58.1,11 56,11 54.6,11 53.4,11.6 52.5,12.5L54,14 51.4,14 49.3,14 49,14 49,9 51.1,11.1C52.3,9.8 54.1,9 56,9 59.2,9 61.8,11.1 62.7,14z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add( Geometry.Parse("M63,11.3C62,10.8,60.8,11.1,60.3,12.1L55.3,21.1C54.8,22.1 55.1,23.3 56.1,23.8 56.4,24 56.7,24.1 57.1,24.1 57.8,24.1 58.5,23.7 58.9,23.1L63.9,14.1C64.3,13,63.9,11.8,63,11.3z M63,14L61,14 61,12 63,12 63,14z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add( Geometry.Parse("M58.3,23.5C58.2,23.6 58.1,23.7 58,23.7 57.2,24.2 56.1,24.1 55.5,23.3L49.4,15 53.5,15 58.5,20.7C59.2,21.5,59.2,22.8,58.3,23.5z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Compact4 has a square hole from 61,12 to 63,14. Compact2 carries the same square as
            // a second figure, and Compact5 fills it orange, mirroring the circle in the default
            // group.
            m_pathData.Add( Geometry.Parse("M60,11L60,15 64,15 64,11 60,11z M63,14L61,14 61,12 63,12 63,14z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add( Geometry.Parse("M63,14L61,14 61,12 63,12 63,14z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");
            
		// This runs once after all twelve entries are in place, passing the lists in name, data,
		// fill, opacity order.
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

		
	}
}
