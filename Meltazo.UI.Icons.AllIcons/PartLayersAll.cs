/*
 * Builds an icon of stacked layers, with four visible shapes in the 32 by 32 default frame and
 * four in the 16 by 16 compact frame. Each group opens with a transparent square the size of its
 * frame. The constructor appends each path's markup, opacity, brush key and name to four lists at
 * the same index, then hands all four to the inherited AddPathsToCanvas. Every visible path uses
 * UI.BrushesDefault at opacity 1, so the layers differ only in geometry.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PartLayersAll:IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<String> m_pathData = new List<String>();
		private List<Double> m_pathOpacity = new List<Double>();
		private List<String> m_pathName = new List<String>();
		private List<String> m_pathFill = new List<String>();
		public PartLayersAll()
		{
			// Default0 covers the whole default frame at opacity 0. Parsing and then calling
			// invariant-culture ToString yields markup text that does not depend on the culture.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// Default1 and Default2 form the lower stack, spanning x 12 to 27.8. Default1 is the
			// chevron beneath the diamond in Default2, which is centered at 19.9,19.4.
			m_pathData.Add(Geometry.Parse("M24.7,23L27.8,24.4 19.9,28 12,24.4 15.1,23 19.9,25.1 24.7,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M19.9,23L12,19.4 19.9,15.8 27.8,19.4 19.9,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Default3 and Default4 repeat the chevron-and-diamond pair higher up and further
			// left, with the diamond centered at x 12.1 instead of 19.9.
			m_pathData.Add(Geometry.Parse("M16.9,11.1L20,12.5 12.1,16.1 4.2,12.5 7.3,11.1 12.1,13.2 16.9,11.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M12.1,11.1L4.2,7.6 12.1,4 20,7.6 12.1,11.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			// The compact group starts at index 5 with its transparent square from 48,8 to 64,24.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact1 and Compact2 form the right-hand stack. Here the diamond is appended before
			// its chevron, the reverse of Default1 and Default2.
			m_pathData.Add(Geometry.Parse("M53.1,18.4L58.6,15.9 64.1,18.4 58.6,20.9 53.1,18.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M61.7,20.5L64,21.5 58.5,24 53,21.5 55.3,20.5 58.5,21.9 61.7,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// Compact3 and Compact4 form the left-hand stack from x 48 to 59, again diamond first
			// and chevron second.
			m_pathData.Add(Geometry.Parse("M48,10.5L53.5,8 59,10.5 53.5,13 48,10.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			m_pathData.Add(Geometry.Parse("M56.6,12.6L58.9,13.6 53.4,16.1 48,13.6 50.3,12.6 53.5,14 56.6,12.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			// Nine entries per list reach AddPathsToCanvas, passed in name, data, fill, opacity
			// order.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
