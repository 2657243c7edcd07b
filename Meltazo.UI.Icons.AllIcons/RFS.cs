/*
 * Builds one icon from fixed vector path markup. The constructor fills four parallel lists and
 * then passes them in one call to the inherited AddPathsToCanvas. Each path adds exactly one entry
 * to every list, in the same order, so index i of the data, opacity, fill and name lists always
 * describes the same path. Default entries lie in a 32 by 32 box at the origin. Compact entries
 * lie in a 16 by 16 box from x 48 to 64 and y 8 to 24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <summary>
    /// Icon presenter for RFS.
    /// </summary>
    public class RFS : IconPresenter
    {
        #region Constructor

        /// <summary>
        /// Initialises a new instance of the <see cref="RFS"/> class.
        /// </summary>
        public RFS()
        {
            // Geometry.Parse reads the markup, and ToString with the invariant culture writes it
            // back with '.' decimals, so the stored string does not depend on the current culture.
            // Malformed markup makes Parse throw, which aborts the constructor.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Zero opacity makes this full-box square draw nothing while it still spans 0 to 32 on
            // both axes. Opacities in these lists run from 0.00 to 1.00.
            m_pathOpacity.Add(0.00);
            // Fills are stored as key strings, not brushes. Even an invisible entry needs one, or
            // every later fill would shift onto the wrong path.
            m_pathFill.Add("UI.BrushesDefault");
            // Each name is the group prefix plus an index that restarts at 0 for each group:
            // Default0 to Default3 here, then Compact0 to Compact3.
            m_pathName.Add("Default0");
            // This geometry holds two figures, split at "z M". Markup without an F1 prefix uses
            // the EvenOdd fill rule. The second figure (x 6.8 to 10, y 12.3 to 15.5) lies inside
            // the first (x 5 to 11.6, y 11 to 21), so it stays unfilled as a hole.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M12.8,21L10.9,21 9.3,18.3C9.2,18.1 9,17.8 8.9,17.7 8.8,17.5 8.6,17.4 8.5,17.3 8.4,17.2 8.2,17.1 8,17 7.8,16.9 7.7,16.9 7.4,16.9L7,16.9 7,21 5,21 5,11 8.4,11C8.9,11 9.3,11.1 9.7,11.2 10.1,11.3 10.4,11.5 10.7,11.7 11,11.9 11.2,12.2 11.4,12.5 11.6,12.8 11.6,13.2 11.6,13.7 11.6,14.1 11.5,14.4 11.4,14.7 11.3,15 11.2,15.3 11,15.5 10.8,15.7 10.6,15.9 10.3,16.1 10,16.3 9.7,16.4 9.4,16.5L9.4,16.5C9.6,16.6 9.7,16.7 9.9,16.8 10,16.9 10.2,17 10.3,17.2 10.4,17.3 10.5,17.5 10.7,17.6 10.8,17.8 10.9,18 11.1,18.2L12.8,21z M6.8,12.3L6.8,15.5 8.2,15.5C8.5,15.5 8.7,15.5 8.9,15.4 9.1,15.3 9.3,15.2 9.5,15.1 9.7,15 9.8,14.8 9.9,14.6 10,14.4 10,14.1 10,13.9 10,13.4 9.9,13 9.6,12.8 9.3,12.6 8.9,12.4 8.3,12.4L6.8,12.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,12.4L16,12.4 16,15.4 19,15.4 19,16.8 16,16.8 16,21 14,21 14,11 20,11 20,12.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.7,20.5L21.7,18.8C21.9,18.9 22,19.1 22.2,19.2 22.4,19.3 22.6,19.4 22.9,19.5 23.1,19.6 23.4,19.6 23.6,19.7 23.8,19.8 24,19.8 24.2,19.8 24.9,19.8 25.4,19.7 25.7,19.5 26,19.3 26.2,18.9 26.2,18.5 26.2,18.3 26.1,18.1 26,17.9 25.9,17.7 25.7,17.6 25.5,17.4 25.3,17.3 25.1,17.1 24.8,17 24.5,16.9 24.2,16.7 23.9,16.6 23.6,16.4 23.3,16.2 23,16.1 22.7,15.9 22.5,15.7 22.3,15.5 22.1,15.3 21.9,15 21.8,14.7 21.7,14.4 21.6,14.1 21.6,13.7 21.6,13.2 21.7,12.8 21.9,12.5 22.1,12.2 22.4,11.9 22.7,11.7 23,11.5 23.4,11.3 23.9,11.2 24.4,11.1 24.8,11 25.2,11 26.2,11 27,11.1 27.4,11.4L27.4,13C26.8,12.6 26.1,12.4 25.3,12.4 25.1,12.4 24.8,12.4 24.6,12.5 24.4,12.5 24.1,12.6 24,12.7 23.8,12.8 23.7,12.9 23.5,13.1 23.3,13.3 23.3,13.5 23.3,13.7 23.3,13.9 23.3,14.1 23.4,14.3 23.5,14.5 23.6,14.6 23.8,14.7 24,14.8 24.2,15 24.4,15.1 24.7,15.2 24.9,15.4 25.3,15.5 25.6,15.7 26,15.9 26.3,16.1 26.6,16.3 26.9,16.5 27.1,16.8 27.3,17 27.5,17.3 27.6,17.6 27.7,17.9 27.8,18.2 27.8,18.6 27.8,19.1 27.7,19.5 27.5,19.9 27.3,20.3 27,20.5 26.7,20.7 26.4,20.9 26,21.1 25.5,21.2 25.1,21.3 24.6,21.3 24.1,21.3 23.9,21.3 23.7,21.3 23.5,21.3 23.5,21 23.2,21 23,21 22.7,21 22.5,20.9 22.3,20.8 22,20.7 21.9,20.6 21.7,20.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // The Compact group opens with its own transparent square, 64 - 48 = 16 units a side.
            // That is half the Default size, and its offset keeps the two groups apart in one
            // coordinate space.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // As with Default1, the inner figure becomes an EvenOdd hole.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,20L53,20 51.8,18C51.7,17.8 51.6,17.7 51.5,17.5 51.4,17.4 51.3,17.3 51.2,17.2 51.1,17.1 51,17.1 50.9,17 50.8,17 50.6,16.9 50.5,16.9L49.8,16.9 49.8,19.9 49,19.9 49,12.9 51.1,12.9C51.4,12.9 51.7,12.9 51.9,13 52.2,13.1 52.4,13.2 52.6,13.3 52.8,13.5 52.9,13.7 53,13.9 53.1,14.1 53.2,14.4 53.2,14.7 53.2,14.9 53.2,15.2 53.1,15.4 53,15.6 52.9,15.8 52.8,15.9 52.7,16.1 52.5,16.2 52.3,16.3 52.1,16.4 51.9,16.5 51.7,16.6L51.7,16.6C51.8,16.7 51.9,16.7 52,16.8 52.1,16.9 52.2,16.9 52.2,17 52.2,17.1 52.4,17.2 52.4,17.3 52.5,17.4 52.6,17.6 52.7,17.7L54,20z M49.8,13.7L49.8,16.2 50.9,16.2C51.1,16.2 51.3,16.2 51.5,16.1 51.7,16 51.8,15.9 52,15.8 52.1,15.7 52.2,15.5 52.3,15.4 52.4,15.2 52.4,15 52.4,14.8 52.4,14.4 52.3,14.1 52,13.9 51.8,13.7 51.4,13.6 50.9,13.6L49.8,13.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,14L56,14 56,16 58,16 58,17 56,17 56,20 55,20 55,13 59,13 59,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.3,19.6L59.3,18.6C59.4,18.7 59.5,18.8 59.7,18.9 59.9,19 60,19 60.2,19.1 60.4,19.2 60.5,19.2 60.7,19.2 60.9,19.2 61,19.2 61.2,19.2 61.7,19.2 62.1,19.1 62.3,18.9 62.5,18.7 62.7,18.4 62.7,18.1 62.7,17.9 62.7,17.7 62.6,17.6 62.5,17.5 62.4,17.3 62.3,17.2 62.2,17.1 62,17 61.8,16.9 61.6,16.8 61.4,16.7 61.2,16.6 61,16.5 60.7,16.4 60.5,16.2 60.3,16 60,16 59.8,15.8 59.6,15.6 59.5,15.5 59.4,15.3 59.3,15.1 59.3,14.9 59.3,14.6 59.3,14.3 59.4,14 59.5,13.8 59.6,13.6 59.8,13.4 60.1,13.2 60.4,13 60.6,12.9 60.9,12.9 61.2,12.8 61.5,12.8 61.8,12.8 62.5,12.8 63,12.9 63.3,13L63.3,13.9C62.9,13.6 62.4,13.5 61.7,13.5 61.5,13.5 61.3,13.5 61.2,13.6 61,13.6 60.9,13.7 60.7,13.8 60.5,13.9 60.4,14 60.4,14.1 60.4,14.2 60.3,14.4 60.3,14.6 60.3,14.8 60.3,14.9 60.4,15.1 60.5,15.2 60.6,15.3 60.7,15.5 60.8,15.7 61,15.7 61.2,15.8 61.4,15.9 61.6,16 61.8,16.1 62.1,16.2 62.3,16.4 62.5,16.5 62.7,16.6 62.9,16.8 63.1,17 63.3,17.2 63.4,17.3 63.5,17.6 63.6,17.8 63.6,18 63.6,18.3 63.6,18.6 63.5,18.9 63.4,19.2 63.3,19.4 63.1,19.6 62.9,19.8 62.7,19.9 62.4,20.1 62.1,20.1 61.7,20 61.4,20 61.1,20 61,20 60.9,20 60.7,20 60.5,20 60.4,20 60.2,19.9 60,19.9 59.9,19.8 59.7,19.8 59.5,19.7 59.4,19.7 59.3,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Each list holds 8 entries here. The arguments go names, data, fills, opacities,
            // which differs from the order of the Add calls. A change must match the inherited
            // method's parameters.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        
        #endregion Constructor

        #region Private Fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        
        #endregion Private Fields

        #region Private Lists

        /// <summary>
        /// Field initializers run before the constructor body, so these lists exist when the Add
        /// calls run.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion Private Lists
    }
}
