/*
 * Defines a two-size icon as six default paths in the 0 to 32 square and six compact paths in the
 * box from 48,8 to 64,24. Each path's text, opacity, fill key and name are appended at the same
 * index of four parallel lists. The inherited AddPathsToCanvas then receives all four lists in one
 * call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
    public class NeuroMatePositionPark : IconPresenter
    {           
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();	
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public NeuroMatePositionPark()
        {	
            // This zero-opacity square spans the full 32-unit area, so it draws nothing but
            // defines the default group's extent.
            m_pathData.Add( Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // With even-odd filling, the radius-2 circle centred on 9,20 is a hole in this 6 to 12
            // square. Default5 adds that same circle with the orange key.
            m_pathData.Add( Geometry.Parse("M6,17L6,23 12,23 12,17 6,17z M9,22C7.9,22 7,21.1 7,20 7,18.9 7.9,18 9,18 10.1,18 11,18.9 11,20 11,21.1 10.1,22 9,22z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add( Geometry.Parse("M12.1,20.8L6.9,17.9 12.3,8.3 19,8.6 12.1,20.8z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The second figure, a ring about two units across near 21.9,24.1, is an even-odd hole
            // that no later entry refills.
            m_pathData.Add( Geometry.Parse("M11.7,11.6L19.4,25.4C19.8,26.5 20.8,27.2 21.9,27.3 22.3,27.3 22.7,27.3 23.1,27.1 23.8,26.8 24.4,26.3 24.7,25.6 25,24.9 25,24.1 24.8,23.5L19.2,8.7C18.6,7.2 17.3,6.2 15.7,6.1 15.1,6.1 14.6,6.1 14,6.4 13,6.8 12.2,7.5 11.8,8.5 11.4,9.5 11.3,10.6 11.7,11.6z M22,23.1C22.6,23.1 23,23.6 22.9,24.2 22.9,24.8 22.4,25.2 21.8,25.1 21.2,25 20.8,24.6 20.9,24 21,23.5 21.5,23.1 22,23.1z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // This is a flat 6-by-1 bar from 23,23 to 29,24. Compact4 is its 5-by-1 counterpart
            // from 59,20 to 64,21.
            m_pathData.Add( Geometry.Parse("M29,24L23,24 23,23 29,23 29,24z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add( Geometry.Parse("M11,20C11,21.1 10.1,22 9,22 7.9,22 7,21.1 7,20 7,18.9 7.9,18 9,18 10.1,18 11,18.9 11,20z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");

            m_pathData.Add( Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 is a tilted square with a tilted square hole. Compact5 is an axis-aligned
            // orange square from 50,17 to 52,19 over roughly the same spot, so its corners do not
            // line up exactly with the hole's edges.
            m_pathData.Add( Geometry.Parse("M50.6,15.7L48,18.7 51,21.3 53.6,18.3 50.6,15.7z M50.9,19.9L49.4,18.6 50.7,17.1 52.2,18.4 50.9,19.9z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add( Geometry.Parse("M58.5,12.5L58,11.1 57.9,10.7C57.9,10.7,57.9,10.7,57.9,10.7L56,11 54.5,11.1 54,11.6 50.5,15.7 53.5,18.3 55.5,15.9 55.7,15.7 58.5,12.5 58.5,12.5z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add( Geometry.Parse("M60.9,20.2L58.5,12.6 58.5,12.5 58,11.1 57.9,10.7C57.9,10.7 57.9,10.7 57.9,10.7 57.4,9.7 56.3,9.3 55.3,9.7 54.5,10.1 54.1,10.8 54.1,11.6 54.1,11.7 54.1,11.9 54.2,12 54.2,12.1 54.3,12.2 54.3,12.3L55.9,15.7 56.3,16.5 58.6,21.2C58.7,21.3 58.7,21.5 58.8,21.5 59.2,21.9 59.8,22 60.3,21.8 60.9,21.6 61.2,20.8 60.9,20.2z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add( Geometry.Parse("M64,21L59,21 59,20 64,20 64,21z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add( Geometry.Parse("M52,19L50,19 50,17 52,17 52,19z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");
	
            // This runs after all twelve entries are added, with the lists passed in name, data,
            // fill, opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

		
	}
}
