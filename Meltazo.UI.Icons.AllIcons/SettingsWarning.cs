/*
 * Builds a two-size icon for IconPresenter from path markup stored in four parallel lists. The
 * constructor fills the lists and passes them to AddPathsToCanvas once, at the end. In each size a
 * gear outline is drawn with its lower-right part cut away, and an orange triangle with two marks
 * fills that space. Default shapes lie in the 0..32 square and compact shapes in the box from
 * (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class SettingsWarning : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i in each of the four lists describes one path, so each path appends to all of
        /// them.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="SettingsWarning"/> class.
		/// </summary>
        public SettingsWarning()
        {
            // Geometry.Parse followed by ToString with InvariantCulture yields culture-independent
            // number text; malformed markup throws.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps the full 32 by 32 rectangle invisible.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The same gear as a plain gear outline except near the lower right. There the outline
            // turns at (18.2,24.7), runs up to (21.7,18.4) and rejoins at (25.9,17.9), leaving
            // room for the triangle in Default2.
            m_pathData.Add(Geometry.Parse("M18.2,24.7L18.3,24C18.4,24,18.5,23.9,18.6,23.9L21.7,18.4C22.2,17.5 23,17 24,17 24.7,17 25.4,17.3 25.9,17.9L27,17.7 27,14.4 24,13.8C23.8,13.2,23.6,12.6,23.3,12L25,9.4 22.6,7 20,8.7C19.4,8.4,18.9,8.1,18.2,8L17.6,5 14.3,5 13.7,8C13.1,8.2,12.5,8.4,11.9,8.7L9.4,7 7,9.4 8.7,12C8.4,12.6,8.1,13.1,8,13.8L5,14.4 5,17.7 8,18.3C8.2,18.9,8.4,19.5,8.7,20.1L7,22.6 9.4,25 12,23.3C12.6,23.6,13.1,23.9,13.8,24L14.4,27 16.9,27 18.2,24.7z M11,16C11,13.2 13.2,11 16,11 18.8,11 21,13.2 21,16 21,18.8 18.8,21 16,21 13.2,21 11,18.8 11,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The first figure is a triangle with its apex near (24,19) and base along y 30 from x
            // 18 to 30. The other two figures are the bar from y 21 to 26 and the dot from y 27 to
            // 29, both 2 wide between x 23 and 25, so they read as gaps in the fill when their
            // winding runs opposite.
            m_pathData.Add(Geometry.Parse("M29.9,29L24.5,19.4C24.2,18.9,23.6,18.9,23.4,19.4L18.1,29C17.8,29.5,18.4,30,18.9,30L29,30C29.5,30,30.2,29.5,29.9,29z M25,29L23,29 23,27 25,27 25,29z M25,26L23,26 23,21 25,21 25,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            // Default2 is the only orange path in the default group.
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // Invisible compact backing rectangle spanning (48,8) to (64,24).
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact triangle from apex (60,17) down to base y 24 between x 56 and 64. It is a
            // single figure, without the bar and dot cut-outs of Default2.
            m_pathData.Add(Geometry.Parse("M64,23.4L60.4,17.3C60.2,17,59.8,17,59.7,17.3L56,23.4C55.8,23.7,56.2,24,56.6,24L63.4,24C63.7,24,64.1,23.7,64,23.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            // Compact gear with its right side replaced by a diagonal edge from (60.6,11.6) to
            // (54,22.9), so it does not overlap the orange triangle.
            m_pathData.Add(Geometry.Parse("M53.6,21.1C53.2,21,52.8,20.8,52.5,20.7L50.8,21.8 49.3,20.3 50.4,18.7C50.2,18.3,50.1,17.9,50,17.6L48,17.1 48,15 49.9,14.6C50,14.2,50.2,13.8,50.3,13.5L49.2,11.8 50.7,10.3 52.3,11.4C52.7,11.2,53.1,11.1,53.4,11L53.9,9 56,9 56.4,10.9C56.8,11,57.2,11.2,57.5,11.3L59.2,10.2 60.6,11.6C60.6,11.6,60.6,11.6,60.6,11.6L58,16.1C58,16.1 58,16.1 58,16 58,14.3 56.7,13 55,13 53.3,13 52,14.3 52,16 52,17.7 53.3,19 55,19 55.6,19 56.1,18.8 56.5,18.6L54.3,22.4C54.3,22.4,54.3,22.4,54.3,22.5L54,22.9 53.6,21.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // All six entries are handed over in one call after every list is filled.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
