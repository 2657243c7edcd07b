/*
 * Builds a two-size icon for IconPresenter by filling four parallel lists with one entry per path
 * and passing them to AddPathsToCanvas after the last append. Each size pairs an invisible
 * rectangle covering its box with one visible gear-like path. The gear's outer figure alternates
 * straight teeth and short curves, and a second circular figure forms its middle. Default shapes
 * lie in the 0..32 square and compact shapes in the box from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class Settings : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Each path adds one item to every list at the same index, keeping markup, opacity, fill
        /// and name aligned.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="Settings"/> class.
		/// </summary>
        public Settings()
        {
            // Parsing and re-printing with InvariantCulture formats numbers the same under every
            // culture; invalid markup throws.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps this 32 by 32 rectangle invisible.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The outer figure's teeth reach from 5 to 27 on both axes. The inner figure is a
            // circle of radius 5 centred at (16,16), which under the nonzero fill reads as a hole
            // only if its winding runs opposite to the outer outline.
            m_pathData.Add(Geometry.Parse("M27,17.7L27,14.4 24,13.8C23.8,13.2,23.6,12.6,23.3,12L25,9.4 22.6,7 20,8.7C19.4,8.4,18.9,8.1,18.2,8L17.6,5 14.3,5 13.7,8C13.1,8.2,12.5,8.4,11.9,8.7L9.4,7 7,9.4 8.7,12C8.4,12.6,8.1,13.1,8,13.8L5,14.4 5,17.7 8,18.3C8.2,18.9,8.4,19.5,8.7,20.1L7,22.6 9.4,25 12,23.3C12.6,23.6,13.1,23.9,13.8,24L14.4,27 17.7,27 18.3,24C18.9,23.8,19.5,23.6,20.1,23.3L22.7,25 25,22.7 23.3,20C23.6,19.4,23.9,18.9,24,18.2L27,17.7z M16,21C13.2,21 11,18.8 11,16 11,13.2 13.2,11 16,11 18.8,11 21,13.2 21,16 21,18.8 18.8,21 16,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Invisible compact backing rectangle covering (48,8) to (64,24).
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact gear with teeth from 49 to 63 across and 9 to 23 down, and an inner circle
            // of radius 3 centred at (56,16).
            m_pathData.Add(Geometry.Parse("M63,17.1L63,15 61.1,14.6C61,14.2,60.8,13.8,60.7,13.5L61.8,11.8 60.3,10.3 58.6,11.4C58.2,11.2,57.9,11,57.5,11L57,9 54.9,9 54.5,10.9C54.1,11,53.7,11.2,53.4,11.3L51.8,10.2 50.3,11.7 51.4,13.4C51.2,13.8,51,14.1,51,14.5L49,15 49,17.1 50.9,17.5C51,17.9,51.2,18.3,51.3,18.6L50.2,20.2 51.7,21.7 53.4,20.6C53.8,20.8,54.1,21,54.5,21L55,23 57.1,23 57.5,21.1C57.9,21,58.3,20.8,58.6,20.7L60.3,21.8 61.8,20.3 60.7,18.6C60.9,18.2,61.1,17.9,61.1,17.5L63,17.1z M56,19C54.3,19 53,17.7 53,16 53,14.3 54.3,13 56,13 57.7,13 59,14.3 59,16 59,17.7 57.7,19 56,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // All four entries are passed together after the lists are filled.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
