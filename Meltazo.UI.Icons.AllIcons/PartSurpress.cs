/*
 * Assembles an icon of a box with a red ring near its lower right corner, in a 32 by 32 default
 * frame and a 16 by 16 compact frame at 48,8. The constructor appends the markup, opacity, brush
 * key and name of each path to four lists at matching indices. It then passes them once to the
 * inherited AddPathsToCanvas. The box outlines curve back around the ring so that the two shapes
 * sit side by side.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PartSurpress:IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<String> m_pathData = new List<String>();
		private List<Double> m_pathOpacity = new List<Double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();
		public PartSurpress()
		{
			// Default0 is the transparent 32 by 32 square. Parse plus invariant-culture ToString
			// stores the markup with '.' decimals.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Default1 outlines the box from x 6 to 26. At its lower right it follows a curve
			// through 26,18.1 and 18.1,25.9, which are both about 7 units from 25,25, and that
			// leaves room for Default2.
			m_pathData.Add(Geometry.Parse("M18.1,25.9L16,26.7 6,22.7 6,9.4 16,5 26,9.4 26,18.1C25.7,18.1 25.3,18 25,18 24.7,18 24.3,18 24,18.1L24,10.7 24,10.7 16,14.2 16,24.5 18.1,23.6C18,24.1 18,24.5 18,25 18,25.3 18,25.6 18.1,25.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			// Default2, in red, is centered near 25,25 and spans about 20 to 30 in each direction.
			// It has two inner subpaths separated by a diagonal gap.
			m_pathData.Add(Geometry.Parse("M28.9,21.9L28.9,21.9 28.2,21.2 28.2,21.2C27.3,20.4 26.2,20 25,20 22.2,20 20,22.2 20,25 20,26.2 20.4,27.3 21.1,28.1L21.1,28.1 21.8,28.8 21.8,28.8C22.7,29.5 23.7,29.9 24.9,29.9 27.7,29.9 29.9,27.7 29.9,24.9 30,23.8 29.6,22.7 28.9,21.9z M22,25C22,23.3 23.3,22 25,22 25.6,22 26.2,22.2 26.7,22.6L22.5,26.8C22.2,26.2,22,25.6,22,25z M25,28C24.4,28,23.8,27.8,23.3,27.4L27.5,23.2C27.8,23.7 28.1,24.3 28.1,24.9 28,26.7 26.7,28 25,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");
			// Default3 shades one face of the box at 0.7 opacity. Like Default1, it stops at the
			// curve near the red ring.
			m_pathData.Add(Geometry.Parse("M18.1,23.7L16,24.5 16,14.2 24,10.7 24,10.7 24,18.1C21,18.5,18.7,20.7,18.1,23.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.7);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			// Compact0 at index 4 opens the compact group with the transparent square from 48,8 to
			// 64,24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact1 draws the box as one filled outline from x 48 to 62, with no separate
			// shaded face. Its edge curves back where Compact2 sits.
			m_pathData.Add(Geometry.Parse("M52.9,22.3L48,20.3 48,11 55,8 62,11.1 62,12.8C61.1,12.4 60.1,12.1 59.1,12.1 55.2,12.1 52.1,15.2 52.1,19.1 52.1,20.3 52.4,21.4 52.9,22.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Compact2 repeats the red ring at compact scale, centered near 59.1,19.1 and spanning
			// x 54.1 to 64.
			m_pathData.Add(Geometry.Parse("M63,16L63,16 62.3,15.3 62.3,15.3C61.4,14.5 60.3,14.1 59.1,14.1 56.3,14.1 54.1,16.3 54.1,19.1 54.1,20.3 54.5,21.4 55.2,22.2L55.2,22.2 55.9,22.9 55.9,22.9C56.8,23.6 57.8,24 59,24 61.8,24 64,21.8 64,19 64.1,17.9 63.7,16.8 63,16z M56.1,19.1C56.1,17.4 57.4,16.1 59.1,16.1 59.7,16.1 60.3,16.3 60.8,16.7L56.6,20.9C56.3,20.3,56.1,19.7,56.1,19.1z M59.1,22.1C58.5,22.1,57.9,21.9,57.4,21.5L61.6,17.3C61.9,17.8 62.2,18.4 62.2,19 62.1,20.8 60.8,22.1 59.1,22.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact2");
			// Seven entries per list go to AddPathsToCanvas, in name, data, fill, opacity order.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
