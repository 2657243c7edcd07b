/*
 * Builds one icon in two sizes: twelve paths for a 32-by-32 default view and twelve for a 16-by-16
 * compact view in the box from 48,8 to 64,24. The constructor appends one entry per path to four
 * parallel lists, holding normalized geometry text, an opacity, a fill key string and a name. It
 * then hands all four lists to AddPathsToCanvas, inherited from IconPresenter, in a single call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;


namespace Meltazo.UI.Icons.AllIcons
{
    public class NeuroInspire : IconPresenter
    {           
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These four lists are parallel: entry i of each describes the same path. Every block
        /// below therefore adds exactly one item to each list, and skipping one would pair later
        /// paths with the wrong opacity, fill or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();	
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public NeuroInspire()
        {
            // Parsing and then calling ToString(CultureInfo.InvariantCulture) stores the path text
            // in a culture-independent form, so 27.7 keeps its dot even under a comma-decimal
            // culture. A malformed string would throw here. This entry has opacity 0 and covers
            // the whole 0 to 32 square, so it draws nothing but gives the group geometry that
            // reaches every edge.
            m_pathData.Add( Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This is a plus sign whose two-unit-wide bars cross at 15 to 17 on both axes, centred
            // on 16,16.
            m_pathData.Add( Geometry.Parse("M32,17L17,17 17,32 15,32 15,17 0,17 0,15 15,15 15,0 17,0 17,15 32,15 32,17z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add( Geometry.Parse("M27.7,18C26.9,22.9,23,26.8,18,27.7L18,29.7C24,28.8,28.8,24,29.7,18L27.7,18z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Path markup without an F1 prefix uses the even-odd fill rule, so the second figure
            // (3,20.6 to 11.3,29) is cut out of this lower-left bracket. Default11 refills that
            // cut-out with the orange key. Default10 and Default9 do the same for the inner
            // figures of Default4 and Default5.
            m_pathData.Add( Geometry.Parse("M4.3,18L3,18 2.3,18 2,18 2,29.6C2,29.8,2.2,30,2.4,30L14,30 14,29.7 14,29 14,27.7C9.1,26.8,5.2,22.9,4.3,18z M3,29L3,20.6C4.4,24.5,7.5,27.6,11.3,29L3,29z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);            
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add( Geometry.Parse("M2.4,2C2.2,2,2,2.2,2,2.4L2,14 2.3,14 3,14 4.3,14C5.2,9.1,9.1,5.2,14,4.3L14,3 14,2.3 14,2 2.4,2z M3,11.3L3,3 11.3,3C7.5,4.4,4.4,7.5,3,11.3z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);            
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
	
            m_pathData.Add( Geometry.Parse("M29.4,2L18,2 18,2.3 18,3 18,4.3C22.9,5.1,26.8,9,27.7,14L29,14 29.7,14 30,14 30,2.6C30,2.3,29.7,2,29.4,2z M20.7,3L29,3 29,11.3C27.6,7.5,24.5,4,20.7,3z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);            
            m_pathFill.Add("UI.BrushesDefault");            
            m_pathName.Add("Default5");

            // Default6 to Default8 are half-opacity quarter-disc fills inside the corner arcs;
            // this one spans 5.4 to 14 on both axes. The other two use the orange key.
            m_pathData.Add( Geometry.Parse("M14,14L14,5.4C9.6,6.2,6.2,9.6,5.4,14L14,14z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.5);            
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            m_pathData.Add( Geometry.Parse("M18,14L26.6,14C25.8,9.6,22.3,6.2,18,5.4L18,14z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default7");

            m_pathData.Add( Geometry.Parse("M14,18L5.4,18C6.2,22.4,9.7,25.8,14,26.6L14,18z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default8");

            m_pathData.Add( Geometry.Parse("M29,11.3L29,3 20.7,3C24.5,4,27.6,7.5,29,11.3z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);            
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default9");

            m_pathData.Add( Geometry.Parse("M11.3,3L3,3 3,11.3C4.4,7.5,7.5,4.4,11.3,3z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default10");

            m_pathData.Add( Geometry.Parse("M3,20.6L3,29 11.4,29C7.5,27.6,4.4,24.5,3,20.6z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default11");

            
            // The compact entries repeat the pattern in a 16-unit box offset by 48 in x and 8 in
            // y, with its centre at 56,16. The cross here has its vertical bar at x 55 to 57 and
            // its horizontal bar at y 15 to 17, and the first entry is again an invisible
            // box-sized rectangle.
            m_pathData.Add( Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add( Geometry.Parse("M64,17L57,17 57,24 55,24 55,17 48,17 48,15 55,15 55,8 57,8 57,15 64,15 64,17z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Suffix numbers do not pair up by shape across the groups. This lower-left bracket is
            // Compact2, while the default one is Default3, and the lower-right arc is Compact3
            // rather than Compact2.
            m_pathData.Add( Geometry.Parse("M50.4,18L50,18 49.3,18 49,18 49,22 49,23 50,23 54,23 54,22.7 54,22 54,21.6C52.3,21,51,19.7,50.4,18z M50,22L50,19.6C50.6,20.6,51.4,21.4,52.4,22L50,22z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add( Geometry.Parse("M61.6,18C61,19.7,59.7,21,58,21.6L58,22.7C60.3,22,62,20.2,62.7,18L61.6,18z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add( Geometry.Parse("M62,9L58,9 58,9.3 58,10 58,10.4C59.7,11,61,12.3,61.6,14L62,14 62.7,14 63,14 63,10 63,9 62,9z M59.6,10L62,10 62,12.4C61.4,11.4,60.6,10.6,59.6,10z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add( Geometry.Parse("M50,9L49,9 49,10 49,14 49.3,14 50,14 50.4,14C51,12.3,52.3,11,54,10.4L54,10 54,9.3 54,9 50,9z M50,12.4L50,10 52.4,10C51.4,10.6,50.6,11.4,50,12.4z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            m_pathData.Add( Geometry.Parse("M54,14L54,11.4C52.8,11.9,51.9,12.8,51.4,14L54,14z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");

            m_pathData.Add( Geometry.Parse("M58,14L60.6,14C60.1,12.8,59.2,11.9,58,11.4L58,14z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact7");

            m_pathData.Add( Geometry.Parse("M54,18L51.4,18C51.9,19.2,52.8,20.1,54,20.6L54,18z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact8");

            // Compact9, Compact10 and Compact11 fill the even-odd holes of Compact4, Compact5 and
            // Compact2. They use the same fill keys and opacities (orange at 1, default at 0.7,
            // orange at 1) as Default9 to Default11.
            m_pathData.Add( Geometry.Parse("M59.6,10L62,10 62,12.4C61,10.7,59.6,10,59.6,10z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact9");

            m_pathData.Add( Geometry.Parse("M52.4,10L50,10 50,12.4C51,10.7,52.4,10,52.4,10z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact10");
	
            m_pathData.Add( Geometry.Parse("M52.4,22L50,22 50,19.6C51,21.3,52.4,22,52.4,22z" ).ToString( CultureInfo.InvariantCulture ) ) ;
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact11");

            // This call runs only after all 24 entries exist. It passes the lists in name, data,
            // fill, opacity order, not in the order each block fills them.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);


        }
    }
}
