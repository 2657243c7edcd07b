/*
 * Constructs a multi-colored icon by recording seven default-frame paths and four compact-frame
 * paths in parallel lists, then passing them to the inherited AddPathsToCanvas. Entry i of the
 * data, opacity, fill and name lists describes one path, so every path appends to all four lists.
 * Fills mix UI.BrushesDefault with UI.BrushesOrange and UI.BrushesRed keys. Three default paths
 * use 0.6 opacity to set them apart from the full-opacity ones.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Park:IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<String> m_pathData = new List<String>();
		private List<Double> m_pathOpacity = new List<Double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();
		public Park()
		{
			// Default0 is the invisible 32 by 32 square at opacity 0. Its markup goes through
			// Geometry.Parse and invariant-culture ToString, so its numbers serialize with '.'
			// decimals.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M26.6,10.4L19.4,17.7 16.3,20.7 16,23.8 28,11.8 26.6,10.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// Default2 is a bar 2 wide and 18 tall, from 15,6 to 17,24, and takes the orange brush
			// key instead of the default one.
			m_pathData.Add(Geometry.Parse("M15,6L17,6 17,24 15,24 15,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");
			// Default3 through Default5 share opacity 0.6 and so draw at reduced strength.
			// Default3 reaches from x 19 to 28.3.
			m_pathData.Add(Geometry.Parse("M19,8.5C21,9,23.5,10.2,25.4,11.8L21.2,16.1C20.5,15.5,19.1,15.1,19.1,14.8L19.1,17C19.1,17.2,19.7,17.3,19.9,17.5L19,18.3 19,21.1 28.3,11.7 27.6,11C25.2,8.6,22,7,19,6.4L19,8.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M12.8,6C9.3,7,6,8.4,3.4,11L4.9,12.5C7.1,10.3,10,9,13,8.5L13,6 12.8,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			m_pathData.Add(Geometry.Parse("M13,16L13,14.6C11,15,10.1,15.8,9.1,16.9L10.6,18.3C11.3,17.6,12,17.1,13,16.7L13,16 13,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.6);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");
			// Default6 is an 8 by 8 red square from 22,22 to 30,30 in the lower right of the
			// default frame.
			m_pathData.Add(Geometry.Parse("M22,22L30,22 30,30 22,30 22,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default6");
			// Index 7 starts the compact group with its transparent 16 by 16 square from 48,8 to
			// 64,24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact1 is the compact counterpart of Default6: a 4 by 4 red square from 59,19 to
			// 63,23. Its side is half of 8 because the compact frame is half of 32 wide.
			m_pathData.Add(Geometry.Parse("M59,19L63,19 63,23 59,23 59,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M63.1,12.5L56.1,19.1 55,17.7 57.5,15.2C56.9,14.9 56.3,14.7 55.6,14.7 54.6,14.7 53.6,15.1 52.9,15.8L51.8,14.8C52.8,13.8 54.1,13.2 55.6,13.2 56.7,13.2 57.7,13.5 58.6,14.1L60.2,12.5C58.9,11.5 57.3,11 55.7,11 53.7,11 51.8,11.8 50.4,13.2L49,11.8C50.8,10 53.2,9 55.7,9 58.2,9 60.6,10 62.4,11.8L63.1,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// Compact3 is the orange bar, 2 wide and 10 tall from 55,9 to 57,19. It is appended
			// after the default-brush shape in Compact2.
			m_pathData.Add(Geometry.Parse("M55,9L57,9 57,19 55,19 55,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");
			// Each list holds eleven entries at this point, passed in name, data, fill, opacity
			// order.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
