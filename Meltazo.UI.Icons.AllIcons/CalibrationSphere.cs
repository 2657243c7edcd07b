/*
 * Builds a sphere-calibration icon from five vector paths: three for the 32-by-32 default drawing
 * and two for the compact drawing in the box from x 48 to 64 and y 8 to 24. The constructor
 * records each path's markup, opacity, fill name and name in four lists matched by index. It then
 * passes them to AddPathsToCanvas once all entries are added.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CalibrationSphere : IconPresenter 
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Entry i here pairs with entry i in the opacity, name and fill lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public CalibrationSphere() 
        {
            // The markup is parsed and rewritten as invariant-culture text. This first entry is an
            // opacity-0 frame spanning the full 32-by-32 square.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// A closed four-curve outline centred on (16,9) with radius 3.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M19,9C19,10.7 17.7,12 16,12 14.3,12 13,10.7 13,9 13,7.3 14.3,6 16,6 17.7,6 19,7.3 19,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,24L22,27 10,27 10,24 13,24 13,20 15,15 15,10 17,10 17,15 19,20 19,24 22,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			// The hidden compact frame, from (48,8) to (64,24).
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			// Unlike the default variant, the compact variant draws its round top and its base as
			// one path.
			m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,22L61,24 51,24 51,22 53,22 53,19 55,16 55,13.8C53.8,13.4 53,12.3 53,11 53,9.3 54.3,8 56,8 57.7,8 59,9.3 59,11 59,12.3 58.2,13.4 57,13.8L57,16 59,19 59,22 61,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// This is called only after all five entries are present in every list.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
