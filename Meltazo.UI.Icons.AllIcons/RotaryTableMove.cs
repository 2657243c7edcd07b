/*
 * Builds a small icon of six paths, three per group. Each path is appended in step to four
 * parallel lists, which are then passed to the inherited AddPathsToCanvas. The Default group lies
 * in a 32 by 32 box, and the Compact group lies in x 48 to 64, y 8 to 24. Each group opens with a
 * transparent full-box square.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <summary>
    /// Icon presenter for RotaryTableMove.
    /// </summary>
    public class RotaryTableMove : IconPresenter
    {
        #region Constructor

        /// <summary>
        /// Initialises a new instance of the <see cref="RotaryTableMove"/> class.
        /// </summary>
        public RotaryTableMove()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Drawn at 0.70 opacity, as is its Compact counterpart at index 1. The repeated point
            // "28,23 28,23" adds a zero-length edge that leaves the outline unchanged.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27.8,16C27.9,16.3,28,16.7,28,17L28,23 28,23C27.9,26 22.6,28.4 16,28.4 9.4,28.4 4.1,26 4,23L4,23 4,17C4,16.6 4.1,16.3 4.2,16 6.9,18.1 11.4,19.2 16,19.2 20.6,19.2 25.1,18.1 27.8,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.70);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,11C27,13.8 22.1,16 16,16 9.9,16 5,13.8 5,11 5,9.2 7,7.7 10,6.8L10,8.9C8,9.6 7,10.5 7,11 7,11.9 10.2,14 16,14 21.8,14 25,11.9 25,11 25,10.3 22.9,8.8 19,8.2L19,11 13.1,7 19,3 19,6.2C23.6,6.8,27,8.7,27,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // This shape spans x 49 to 63, 14 units, inside the 16-unit Compact box.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,16L63,21.5C63,22.9 59.9,24 56,24 52.1,24 49,22.9 49,21.5L49,16C49,17.4 52.1,18.5 56,18.5 59.9,18.5 63,17.4 63,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.70);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,13C63,10.8 59.9,9 56,9 52.1,9 49,10.8 49,13 49,14.4 50.2,15.6 52,16.3L52,14.7C51,14.2 50.5,13.6 50.5,13.1 50.5,12.1 52.6,10.6 56,10.6 59.4,10.6 61.5,12.1 61.5,13.1 61.5,13.9 60.2,15 58,15.4L58,13 54,16 58,19 58,16.8C60.9,16.3,63,14.8,63,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Three Default and three Compact entries make 6 per list. Every list must reach the
            // same count before this call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        
        #endregion Constructor

        #region Private Fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        
        #endregion Private Fields

        #region Private Lists

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion Private Lists
    }
}
