/*
 * Defines a multi-colour vector icon in two layers by filling four parallel lists in the
 * constructor and passing them together to AddPathsToCanvas from IconPresenter. Every block adds
 * one entry to each list, so a given index selects matching markup, opacity, fill and name. The
 * Default layer has six paths in the 0 to 32 square. The Compact layer has four paths in the
 * square from x 48 to 64 and y 8 to 24. Fills are strings naming UI.BrushesDefault, UI.BrushesRed
 * or UI.BrushesOrange, not Brush objects.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    #region Class

    /// <summary>
    /// This class is the generated presenter for displaying the VerifyPatientPosition's Icon graphical assets.
    /// </summary>
    public class VerifyPatientPosition: IconPresenter
    {

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		/// <summary>
		/// Markup strings normalised by a round trip through Geometry.Parse. The position of each
		/// entry must match the other three lists.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		/// <summary>
		/// Opacity for each path, from 0 (invisible) to 1 (fully opaque).
		/// </summary>
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VerifyPatientPosition()
        {
        	

			// A malformed string makes Geometry.Parse throw here, inside the constructor. The
			// InvariantCulture overload of ToString writes decimals with a dot under any current
			// culture.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			// Zero opacity keeps this 32 by 32 square in the lists but leaves it invisible.
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse("M15.7,26.1C15.7,26 15.7,26 15.6,25.9 15.3,25.1 14.7,24.5 13.9,24.2 13.2,24 12.6,23.7 12,23.4 11.8,23.6 11.5,23.9 11.2,24 10.8,24.3 10.4,24.4 9.9,24.5 9.5,24.4 9,24.3 8.6,24 8.3,23.8 8.1,23.6 7.8,23.4 7.8,23.4 7.8,23.4 7.8,23.4 7.3,23.7 6.6,24 6,24.2 5.2,24.5 4.6,25.1 4.3,25.9 4.3,26 4.3,26 4.2,26.1 4.2,26.2 4.1,26.3 4.1,26.4 4.2,27.2 6.8,27.9 9.9,27.9 13,27.9 15.6,27.3 15.7,26.5 15.7,26.5 15.7,26.4 15.7,26.4 15.8,26.2 15.7,26.1 15.7,26.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// The only red path in the Default layer. Its UI.BrushesRed fill and its Default2 name
			// must stay at the same index as this markup.
			m_pathData.Add(Geometry.Parse("M21.5,10.5L14.1,16.4C14,16.2 13.9,16 13.8,15.8 13.6,15.5 13.4,15.4 13.3,15.2L20.6,9.4C20.7,9.3 20.9,9.2 21.1,9.2 21.3,9.2 21.5,9.3 21.7,9.5 21.9,9.7 21.8,10.2 21.5,10.5z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse("M9.7,15C9.9,15.1 10.1,15 10.3,15.1 10.9,15.3 11.1,15.2 12,15.9 12.2,16.1 12.4,16.3 12.6,16.5 12.7,16.7 12.8,16.9 12.8,17.1 12.8,17.6 12.8,18.1 12.7,18.6 12.7,18.7 12.7,18.8 12.8,18.9 12.9,19 12.9,19 12.9,19.2 12.9,19.6 12.8,20 12.6,20.3 12.6,20.4 12.5,20.4 12.5,20.5 12.3,21.4 11.9,22.2 11.2,22.8 10.9,23 10.6,23.2 10.2,23.2 9.8,23.2 9.4,23.1 9.1,22.9 8.6,22.6 8.2,22.1 7.9,21.6 7.7,21.2 7.6,20.9 7.5,20.5 7.5,20.4 7.5,20.4 7.4,20.3 7.1,19.9 7,19.6 7,19.2 7,19.1 7,19 7.1,18.9 7.2,18.8 7.2,18.8 7.2,18.7 7.1,18.3 7.1,17.8 7.1,17.4 7.1,16.9 7.3,16.5 7.7,16.1 8.1,15.7 8.4,15.5 9,15.3 9.1,15.3 9.2,15.3 9.3,15.2 9.3,15.1 9.6,15 9.7,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");

			// A circle centred at 23,23 with radius 2. Its points run from 21 to 25 on both axes.
			m_pathData.Add(Geometry.Parse("M25,23C25,24.1 24.1,25 23,25 21.9,25 21,24.1 21,23 21,21.9 21.9,21 23,21 24.1,21 25,21.9 25,23z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default4");

			// Two figures: the outer outline and the same circle as Default4. Path markup without
			// an F1 prefix uses the EvenOdd fill rule, so the second figure becomes a hole. The
			// orange Default4 disc is what fills that spot.
			m_pathData.Add(Geometry.Parse("M25.1,7.3C25.1,6.2 24.5,5.1 23.5,4.6 23.1,4.4 22.7,4.3 22.3,4.3 21.5,4.3 20.8,4.6 20.2,5.1 19.6,5.6 19.3,6.4 19.3,7.1L19.3,8.4 19.6,8.1C20,7.8 20.5,7.6 21,7.6 21.7,7.6 22.3,7.9 22.8,8.5 23.6,9.5 23.4,10.9 22.4,11.7L19.1,14.3 19,22.9C19,24.5 19.8,25.9 21.3,26.6 21.8,26.8 22.4,27 22.9,27 24,27 25,26.6 25.8,25.9 26.6,25.2 27,24.2 27,23L25.1,7.3z M23,25C21.9,25 21,24.1 21,23 21,21.9 21.9,21 23,21 24.1,21 25,21.9 25,23 25,24.1 24.1,25 23,25z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default5");

			// The Compact layer starts here. Like Default0, it begins with a transparent square,
			// 16 units wide from x 48 to 64.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse("M59.6,22.3C59.6,22.2 59.6,22.2 59.5,22.1 59.2,21.3 58.6,20.7 57.8,20.4 57.1,20.2 56.5,19.9 55.9,19.6 55.7,19.8 55.4,20.1 55.1,20.2 54.7,20.5 54.3,20.6 53.8,20.7 53.4,20.6 52.9,20.5 52.5,20.2 52.2,20 52,19.8 51.7,19.6 51.7,19.6 51.7,19.6 51.7,19.6 51.1,20 50.5,20.2 49.8,20.4 49,20.7 48.4,21.3 48.1,22.1 48.1,22.2 48.1,22.2 48,22.3 48,22.4 47.9,22.5 47.9,22.6 48,23.4 50.6,24.1 53.7,24.1 56.8,24.1 59.4,23.5 59.5,22.7 59.5,22.7 59.5,22.6 59.5,22.6 59.7,22.4 59.6,22.3 59.6,22.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse("M56.6,16C56.6,16 56.7,16 56.7,16.1 56.7,16.2 56.6,16.4 56.5,16.5 56.5,16.6 56.4,16.6 56.4,16.7 56.2,17.6 55.8,18.4 55.1,19 54.8,19.2 54.5,19.4 54.1,19.4 53.7,19.4 53.3,19.3 53,19.1 52.5,18.8 52.1,18.3 51.8,17.8 51.6,17.4 51.5,17.1 51.4,16.7 51.4,16.6 51.4,16.6 51.3,16.5 51.1,16.1 51,15.8 51,15.4 51,15.3 51,15.2 51.1,15.1 51.2,15 51.2,15 51.2,14.9 51,14.4 51,13.9 51,13.5 51,13 51.2,12.6 51.6,12.2 52,11.8 52.3,11.6 52.9,11.4 53,11.4 53.1,11.4 53.2,11.3 53.3,11.3 53.6,11.2 53.7,11.2 53.9,11.3 54.1,11.2 54.3,11.3 54.8,11.5 55.1,11.4 55.7,11.9L54.7,12.6C54.3,12.9 54.1,13.3 54,13.7 53.9,14.2 54,14.6 54.3,15 54.6,15.5 55.2,15.7 55.7,15.7 55.9,15.7 56.2,15.6 56.4,15.5 56.4,15.7 56.5,15.9 56.6,16z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

			// Reaches x 64 and y 8, the top-right corner of the compact square.
			m_pathData.Add(Geometry.Parse("M64,9C64,9.1,64,9.1,64,9L56,14.6C55.9,14.7 55.7,14.7 55.6,14.7 55.4,14.7 55.1,14.6 55,14.4 54.9,14.2 54.8,14 54.9,13.8 54.9,13.6 55,13.4 55.2,13.3L62.9,8 64,8 64,9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1);
			m_pathFill.Add("UI.BrushesRed");
			m_pathName.Add("Compact3");

			// Passes all ten entries, six Default and four Compact, in the order they were added.
			this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
		
    }

    #endregion
}
