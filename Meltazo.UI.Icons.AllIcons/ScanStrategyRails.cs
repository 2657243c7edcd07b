/*
 * Builds a rails-style icon from vector path data alone, and all of the work happens in the
 * constructor. Each drawn shape is one entry spread across four parallel lists, holding geometry
 * text, opacity, fill key and name, added in step. Names prefixed "Default" draw inside the 0–32
 * square, and names prefixed "Compact" draw inside the 16×16 box from x 48 to 64 and y 8 to 24.
 * Once every entry is queued, the lists go in a single call to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;

using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Markup;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Representation of ScanStrategyRails Icon as a WPF image control, 
    /// suitable for use as the content of a button
    /// </summary>
    public class ScanStrategyRails : IconPresenter
    {
	    private List<Path> m_compactPaths = new List<Path>();
	    private List<Path> m_defaultPaths = new List<Path>();
	    /// <summary>
	    /// These four lists are parallel: index i in each one describes the same shape. Every entry
	    /// must append to all four in the same order, or later data, fills and names pair with the
	    /// wrong geometry.
	    /// </summary>
	    private List<string> m_pathData = new List<string>();
	    private List<double> m_pathOpacity = new List<double>();
	    private List<string> m_pathName = new List<string>();
	    private List<string> m_pathFill = new List<string>();
	    
	    /// <summary>
        /// Initializes a new instance of the ScanStrategyRails class
        /// </summary>
        public ScanStrategyRails()
        {
			// Geometry.Parse throws on malformed markup, so a bad string fails as soon as the icon
			// is constructed. The round trip through ToString with the invariant culture writes
			// decimals with '.', whatever the thread culture. This first entry is the full 32×32
			// square at opacity 0, so it adds no visible ink but spans the whole default area.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Each blue dot is four cubic Bézier segments around a centre. This one starts at
			// (14,16), passes (12,18), (10,16) and (12,14), and so gives a circle of radius 2 at
			// (12,16). The other dots follow the same pattern at (24,16), (20,7), (20,25), (8,7)
			// and (8,25).
			m_pathData.Add(Geometry.Parse("M14,16C14,17.1 13.1,18 12,18 10.9,18 10,17.1 10,16 10,14.9 10.9,14 12,14 13.1,14 14,14.9 14,16z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse("M26,16C26,17.1 25.1,18 24,18 22.9,18 22,17.1 22,16 22,14.9 22.9,14 24,14 25.1,14 26,14.9 26,16z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");

			// The crescent links between dots use the default fill at 0.5 opacity, so they sit
			// visually behind the full-opacity blue dots.
			m_pathData.Add(Geometry.Parse("M24.6,13.1C24.4,13 24.2,13 24,13 23.5,13 23,13.1 22.6,13.3 22.3,12.1 21.7,11 21,10L21,9.8C21.6,9.6 22.1,9.2 22.5,8.7 23.5,10 24.2,11.4 24.6,13.1z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M22,7C22,8.1 21.1,9 20,9 18.9,9 18,8.1 18,7 18,5.9 18.9,5 20,5 21.1,5 22,5.9 22,7z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default4");

			m_pathData.Add(Geometry.Parse("M21,22.2L21,22C21.7,21 22.3,19.9 22.6,18.7 23,18.9 23.5,19 24,19 24.2,19 24.4,19 24.6,18.9 24.2,20.5 23.4,22 22.5,23.3 22.1,22.8 21.6,22.4 21,22.2z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");

			m_pathData.Add(Geometry.Parse("M22,25C22,26.1 21.1,27 20,27 18.9,27 18,26.1 18,25 18,23.9 18.9,23 20,23 21.1,23 22,23.9 22,25z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default6");

			m_pathData.Add(Geometry.Parse("M12.6,13.1C12.4,13 12.2,13 12,13 11.5,13 11,13.1 10.6,13.3 10.3,12.1 9.7,11 9,10L9,9.8C9.6,9.6 10.1,9.2 10.5,8.7 11.5,10 12.2,11.4 12.6,13.1z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default7");

			m_pathData.Add(Geometry.Parse("M10,7C10,8.1 9.1,9 8,9 6.9,9 6,8.1 6,7 6,5.9 6.9,5 8,5 9.1,5 10,5.9 10,7z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default8");

			m_pathData.Add(Geometry.Parse("M9,22.2L9,22C9.7,21 10.3,19.9 10.6,18.7 11,18.9 11.5,19 12,19 12.2,19 12.4,19 12.6,18.9 12.2,20.5 11.4,22 10.5,23.3 10.1,22.8 9.6,22.4 9,22.2z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default9");

			m_pathData.Add(Geometry.Parse("M10,25C10,26.1 9.1,27 8,27 6.9,27 6,26.1 6,25 6,23.9 6.9,23 8,23 9.1,23 10,23.9 10,25z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default10");

			// This is the compact counterpart of the invisible square: from 48 to 64 on x and 8 to
			// 24 on y, a 16×16 area at opacity 0.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// The compact arcs repeat the half-opacity link role at a smaller scale beside the
			// compact dots.
			m_pathData.Add(Geometry.Parse("M49,10.5L49,8.3C51.4,9 53.3,10.9 54.2,13.2 53.8,13.1 53.4,13 53,13 52.6,13 52.3,13.1 52,13.2 51.3,12 50.3,11 49,10.5z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M54.2,18.8C53.3,21.1,51.4,23,49,23.7L49,21.6C50.3,21.1 51.3,20.1 52,18.9 52.3,19 52.7,19.1 53,19.1 53.4,19 53.8,18.9 54.2,18.8z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Compact dots have radius 2, like the default ones, centred at (53,16), (50,22),
			// (62,16), (59,22), (50,10) and (59,10).
			m_pathData.Add(Geometry.Parse("M55,16C55,17.1 54.1,18 53,18 51.9,18 51,17.1 51,16 51,14.9 51.9,14 53,14 54.1,14 55,14.9 55,16z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact3");

			m_pathData.Add(Geometry.Parse("M52,22C52,23.1 51.1,24 50,24 48.9,24 48,23.1 48,22 48,20.9 48.9,20 50,20 51.1,20 52,20.9 52,22z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact4");

			m_pathData.Add(Geometry.Parse("M58,10.5L58,8.3C60.4,9 62.3,10.9 63.2,13.2 62.8,13.1 62.4,13 62,13 61.6,13 61.3,13.1 61,13.2 60.3,12 59.3,11 58,10.5z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact5");

			m_pathData.Add(Geometry.Parse("M63.2,18.8C62.3,21.1,60.4,23,58,23.7L58,21.6C59.3,21.1 60.3,20.1 61,18.9 61.3,19 61.7,19.1 62,19.1 62.4,19 62.8,18.9 63.2,18.8z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(0.5);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact6");

			m_pathData.Add(Geometry.Parse("M64,16C64,17.1 63.1,18 62,18 60.9,18 60,17.1 60,16 60,14.9 60.9,14 62,14 63.1,14 64,14.9 64,16z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact7");

			m_pathData.Add(Geometry.Parse("M61,22C61,23.1 60.1,24 59,24 57.9,24 57,23.1 57,22 57,20.9 57.9,20 59,20 60.1,20 61,20.9 61,22z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact8");

			m_pathData.Add(Geometry.Parse("M52,10C52,11.1 51.1,12 50,12 48.9,12 48,11.1 48,10 48,8.9 48.9,8 50,8 51.1,8 52,8.9 52,10z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact9");

			m_pathData.Add(Geometry.Parse("M61,10C61,11.1 60.1,12 59,12 57.9,12 57,11.1 57,10 57,8.9 57.9,8 59,8 60.1,8 61,8.9 61,10z").ToString(CultureInfo.InvariantCulture)); 
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact10");



			// This runs only after all entries are appended, so the lists passed here are complete
			// and equal in length.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }	
    }
}
