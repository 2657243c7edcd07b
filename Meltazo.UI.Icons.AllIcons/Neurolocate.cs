/*
 * Builds a two-size icon: five default paths in the 0 to 32 square and five compact paths in the
 * box from 48,8 to 64,24. Each path occupies one index in four parallel lists of geometry text,
 * opacity, fill key and name. The lists are passed together to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
    public class Neurolocate : IconPresenter
    {           
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();	
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Neurolocate()
        {	
            // This transparent rectangle spans the whole default square so the group's geometry
            // reaches all four edges.
            m_pathData.Add( Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This figure is drawn at opacity 0.4, and its second figure, a round-ended slot from
            // 15,8 to 17,13, is an even-odd hole. Its three legs end near 16,26 in the centre,
            // 9,25 on the left and 23,25 on the right.
            m_pathData.Add( Geometry.Parse("M18,19.3L18,14 18,14C18,14 18,14 18,14 18,12.3 19.4,11 21,11L21,8C21,6.3,19.6,4,17.9,4L14,4C12.3,4,11,6.4,11,8L11,11C12.7,11 14,12.4 14,14 14,14 14,14 14,14L14,19.3 8.6,24.7 9.3,25.4 14.7,20 15,20 15,26 17,26 17,20 17.3,20 22.7,25.4 23.4,24.7 18,19.3z M17,12C17,12.6 16.6,13 16,13 15.4,13 15,12.6 15,12L15,9C15,8.4 15.4,8 16,8 16.6,8 17,8.4 17,9L17,12z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Default2 to Default4 are purple discs of radius 1.5 centred on 16,27, 23,25 and
            // 9,25, one at each leg tip of Default1.
            m_pathData.Add( Geometry.Parse("M16,28.5C15.2,28.5 14.5,27.8 14.5,27 14.5,26.2 15.2,25.5 16,25.5 16.8,25.5 17.5,26.2 17.5,27 17.5,27.8 16.8,28.5 16,28.5z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default2");

            m_pathData.Add( Geometry.Parse("M23,26.5C22.2,26.5 21.5,25.8 21.5,25 21.5,24.2 22.2,23.5 23,23.5 23.8,23.5 24.5,24.2 24.5,25 24.5,25.8 23.8,26.5 23,26.5z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default3");

            m_pathData.Add( Geometry.Parse("M9,26.5C8.2,26.5 7.5,25.8 7.5,25 7.5,24.2 8.2,23.5 9,23.5 9.8,23.5 10.5,24.2 10.5,25 10.5,25.8 9.8,26.5 9,26.5z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default4");


            m_pathData.Add( Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact legs end near 56,22.9, 51.5,22 and 60.5,22. The purple discs Compact2 to
            // Compact4 are therefore centred on 56,22.5, 51,21.5 and 61,21.5, with the same 1.5
            // radius as the default discs.
            m_pathData.Add( Geometry.Parse("M57,18C57,18 57,15 57,15 57,13.9 57.8,12.7 59,12.7L59,10.7C59,9.6,58,8,56.9,8L55,8C53.9,8,53,9.6,53,10.7L53,12.7C54.1,12.7 55,13.9 55,15 55,15 55,18 55,18L51.4,21.6 51.5,22.4 55,19 55,22.9 57,22.9 57,19 60.5,22.4 60.6,21.6 57,18z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add( Geometry.Parse("M56,24C55.2,24 54.5,23.3 54.5,22.5 54.5,21.7 55.2,21 56,21 56.8,21 57.5,21.7 57.5,22.5 57.5,23.3 56.8,24 56,24z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact2");

            m_pathData.Add( Geometry.Parse("M51,23C50.2,23 49.5,22.3 49.5,21.5 49.5,20.7 50.2,20 51,20 51.8,20 52.5,20.7 52.5,21.5 52.5,22.3 51.8,23 51,23z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact3");

            m_pathData.Add( Geometry.Parse("M61,23C60.2,23 59.5,22.3 59.5,21.5 59.5,20.7 60.2,20 61,20 61.8,20 62.5,20.7 62.5,21.5 62.5,22.3 61.8,23 61,23z"  ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact4");
            

		// This runs once after all ten entries are added, with the lists passed in name, data,
		// fill, opacity order.
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

		
	}
}
