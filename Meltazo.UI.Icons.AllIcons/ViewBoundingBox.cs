/*
 * Builds a two-layer vector icon by filling four parallel lists, one entry each per path, and
 * passing them in one call to AddPathsToCanvas from IconPresenter. Default paths lie in the 0 to
 * 32 square, and Compact paths lie in the 16-unit square from x 48 to 64 and y 8 to 24. Both
 * layers pair a hexagonal ring with an orange circle. Each layer starts with a transparent square
 * covering its whole area.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    #region Class

    /// <summary>
    /// This class is the generated presenter for displaying the ViewBoundingBox's Icon graphical assets.
    /// </summary>
    public class ViewBoundingBox: IconPresenter
    {

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ViewBoundingBox()
        {
        	

			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// Outer and inner figure in one path. The default EvenOdd fill rule fills only the
			// band between them.
			m_pathData.Add(Geometry.Parse("M16,4.1L5,8.9 5,23.5 16,28 27,23.5 27,8.9 16,4.1z M25,22.1L16,25.7 7,22.1 7,10.2 16,6.2 25,10.2 25,22.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// A circle of radius 6 about 16,16; its points reach 10 and 22 on both axes.
			m_pathData.Add(Geometry.Parse("M22,16C22,19.3 19.3,22 16,22 12.7,22 10,19.3 10,16 10,12.7 12.7,10 16,10 19.3,10 22,12.7 22,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default2");

			// Its arms meet at 16,12.8, and its vertical bar, from x 15 to 17, runs down to y 26.7
			// through the circle's area.
			m_pathData.Add(Geometry.Parse("M17,14.5L17,26.7 15,26.7 15,14.5 5,10.5 7,9.2 16,12.8 25,9.2 27,10.5 17,14.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M56,8.4L49,11.5 49,20.8 56,23.6 63,20.8 63,11.5 56,8.4z M61,19.4L56,21.4 51,19.4 51,12.8 56,10.6 61,12.8 61,19.4z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// The compact circle has radius 2.5 about 56,16, the centre of the compact box.
			m_pathData.Add(Geometry.Parse("M58.5,16C58.5,17.4 57.4,18.5 56,18.5 54.6,18.5 53.5,17.4 53.5,16 53.5,14.6 54.6,13.5 56,13.5 57.4,13.5 58.5,14.6 58.5,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact2");

			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
		
    }

    #endregion
}
