/*
 * Builds a two-size icon for IconPresenter from path markup. Four parallel lists receive one entry
 * per path, and AddPathsToCanvas receives them once, after the last append. The default group in
 * the 0..32 square holds an invisible backing rectangle and two visible shapes; the compact group
 * in the box from (48,8) to (64,24) holds a backing rectangle and one visible shape.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class ServiceHistory : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Each path adds one item to each of the four lists at the same index; skipping one shifts
        /// every later pairing.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="ServiceHistory"/> class.
		/// </summary>
        public ServiceHistory()
        {
            // Geometry.Parse plus ToString with InvariantCulture rewrites the markup with
            // culture-independent number formatting; bad markup throws here.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Invisible at opacity 0, yet it spans the whole 32 by 32 default area.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Built from cubic curve segments, the C commands, mixed with straight L runs; the
            // shape spans roughly x 7 to 23 and y 4 to 26.
            m_pathData.Add(Geometry.Parse("M22.3,12.6C21.2,14.3,19.2,15.2,17.3,14.9L11.3,24.6C10.7,25.5 9.5,25.8 8.5,25.2 7.6,24.6 7.3,23.4 7.9,22.4L13.9,12.7C12.8,11.1 12.7,9 13.8,7.2 14.9,5.4 16.9,4.6 18.8,4.9L15.9,9.6 19.3,11.7 22.2,7C23.2,8.7,23.3,10.9,22.3,12.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The first figure is a circle centred at (25,25) with radius 6, drawn as four curves.
            // The second figure, a bent bar from (24,20) down to (27.6,29), sits inside it.
            m_pathData.Add(Geometry.Parse("M25,19C21.7,19 19,21.7 19,25 19,28.3 21.7,31 25,31 28.3,31 31,28.3 31,25 31,21.7 28.3,19 25,19z M27.6,29L24.1,25.5 24.1,25.5 24,25.5 24,20 26,20 26,24.6 29,27.6 27.6,29z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact version of Default2 uses a circle centred at (56,16) with radius 7. The
            // icon's other default shape has no compact counterpart.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M58.6,20L55.1,16.5 55.1,16.5 55,16.5 55,11 57,11 57,15.6 60,18.6 58.6,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // All five entries are handed over in one call after the lists are complete.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
