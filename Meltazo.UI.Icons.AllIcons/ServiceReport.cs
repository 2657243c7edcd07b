/*
 * Builds a two-size icon for IconPresenter. The constructor appends one entry per path to four
 * parallel lists and passes them to AddPathsToCanvas in a single final call. Each size has an
 * invisible rectangle covering its box plus one visible path made of several closed figures.
 * Default shapes lie in the 0..32 square and compact shapes in the box from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
    #region Using Directives

    using System.Globalization;
    using System.Collections.Generic;
    using System.Windows.Media;
	using System.Windows.Shapes;

    #endregion

	public class ServiceReport : IconPresenter
	{
        #region Fields

        // Putting these paths in a list makes it easier to build incrementally and add brushes or offsets later for example to heirarchical icons
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Parallel lists: each path appends to all four, so index i refers to the same path in
        /// each.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="ServiceReport"/> class.
		/// </summary>
        public ServiceReport()
        {
            // Round-tripping through Geometry.Parse with InvariantCulture gives
            // culture-independent number text; malformed markup throws.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 keeps the full 32 by 32 rectangle invisible.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Three figures in one path. The first is a page outline from (7,5) to (25,27) with
            // the corner cut between (20,5) and (25,10), the second is a tool shape inside it, and
            // the third is the small corner triangle ending at (24,11).
            m_pathData.Add(Geometry.Parse("M20,5L7,5 7,27 25,27 25,10 20,5z M19.4,18.2C18.8,19.1 17.7,19.7 16.6,19.7 16.3,19.7 15.9,19.7 15.6,19.6L11.6,25.4 9.9,24.2 13.9,18.4C13,17.2 12.9,15.6 13.8,14.3 14.4,13.4 15.5,12.8 16.6,12.8 16.7,12.8 16.8,12.8 16.9,12.8L17.3,12.8 15.4,15.6 17.6,17.1 19.5,14.3 19.7,14.7C20.2,15.9,20.1,17.2,19.4,18.2z M22.6,11L19,11 19,7.4 19,6 24,11 22.6,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Compact0 spans (48,8) to (64,24), the 16 by 16 box every compact shape sits in, and
            // is invisible at opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The same page-and-tool design as Default1, fitted to (50,9)..(62,23) with the corner
            // cut between (58,9) and (62,13).
            m_pathData.Add(Geometry.Parse("M58,9L50,9 50,23 62,23 62,13 58,9z M58.8,16.3C58.3,17.1 57.4,17.6 56.4,17.6 56.1,17.6 55.9,17.6 55.6,17.5L52.3,22.3 50.8,21.3 54.1,16.5C53.3,15.5 53.3,14.1 54,13.1 54.5,12.3 55.4,11.8 56.4,11.8 56.5,11.8 56.5,11.8 56.6,11.8L57,11.8 55.4,14.1 57.2,15.3 58.8,13 59,13.4C59.4,14.3,59.3,15.4,58.8,16.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // All four entries go to the canvas together once the lists are complete.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
