/*
 * Defines an icon of arrows and arcs drawn with four brush keys. The constructor fills parallel
 * lists of markup, opacity, fill key and name, then passes them to the inherited AddPathsToCanvas.
 * Seven paths belong to the 32 by 32 default frame and five to the 16 by 16 compact frame at 48,8,
 * and each group opens with a transparent square. The shared index is the only link between a
 * path's shape and its color, so each block of four Adds must stay together.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PartManipulator:IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<String> m_pathData = new List<String>();
		private List<Double> m_pathOpacity = new List<Double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();
		public PartManipulator()
		{
			// Default0 is the transparent full-frame square. Parsing and invariant-culture
			// ToString keep '.' as the decimal mark in the stored text.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Default1 and Default3 are drawn at 0.4 opacity, in blue and red. Every other visible
			// default path is at opacity 1.
			m_pathData.Add(Geometry.Parse("M16.8,11.2C10.6,11.2,6.4,13.8,6.4,16.3L4.4,16.3C4.4,12.3 9.9,9.2 16.8,9.2 23,9.2 28,11.7 29,15L26.8,15C25.7,13,22,11.2,16.8,11.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");
			// Default2 is a green downward arrow: a shaft 2 wide from y 4 to 12.4, and a head 6
			// wide from x 13.5 to 19.5 with its tip at 16.5,17.6.
			m_pathData.Add(Geometry.Parse("M19.5,12.4L16.5,17.6 13.5,12.4 15.5,12.4 15.5,4 17.5,4 17.5,12.4 19.5,12.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M29.2,17C28.5,23.2,23.3,28,16.9,28L16.9,26C22.2,26,26.5,22.1,27.2,17L29.2,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.4);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default3");
			// Default4 is a blue arc that starts at x 29.2 and ends in an arrowhead pointing left,
			// with its tip at 12.5,22.3.
			m_pathData.Add(Geometry.Parse("M29.2,17C28.6,20.5,23.8,23.1,17.7,23.3L17.7,25.3 12.5,22.3 17.7,19.3 17.7,21.3C22.9,21.1,26.5,19.1,27.1,17L29.2,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default4");
			// Default5 is a red arc with an arrowhead whose tip is at 5.5,20.6. Default6, also
			// red, has no head.
			m_pathData.Add(Geometry.Parse("M6.6,15.4L8.5,15.4 5.5,20.6 2.5,15.4 4.5,15.4C4.9,10,8.8,5.6,14,4.3L14,6.4C10,7.6,6.9,11.1,6.6,15.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default5");
			m_pathData.Add(Geometry.Parse("M29.2,15L27.2,15C26.6,10.6,23.3,7.1,19,6.2L19,4.2C24.4,5.1,28.6,9.5,29.2,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default6");
			// The compact group begins at index 7 with a transparent square from 48,8 to 64,24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact1 is the green down arrow at a smaller scale: a shaft 1 wide from x 56 to 57,
			// a head 3 wide from 55 to 58, and its tip at 56.5,19.1.
			m_pathData.Add(Geometry.Parse("M58,16L56.5,19.1 55,16 56,16 56,10 57,10 57,16 58,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact1");
			// The compact group has no 0.4 paths. This blue arrow and the red arcs after it are
			// all at opacity 1.
			m_pathData.Add(Geometry.Parse("M63,18C63,20.5,59.4,21.9,56,22L56,23 53,21.6 56,20 56,21C58.9,20.9,61.8,19.8,62,18L63,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M63,17L62,17C61.8,14.4,60.6,12.6,58,12L58,11C61.2,11.6,62.8,13.8,63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact3");
			m_pathData.Add(Geometry.Parse("M51,17L52,17 50.4,20 49,17 50,17C50.2,13.8,51.8,11.6,55,11L55,12C52.4,12.6,51.2,14.4,51,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact4");
			// Twelve entries per list are passed, in name, data, fill, opacity order.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
