/*
 * Assembles an icon from 16 fixed paths, 8 in the Default group and 8 in the Compact group. The
 * constructor adds them one at a time, in step, to four index-aligned lists of markup, opacity,
 * fill key and name, then hands all four to the inherited AddPathsToCanvas. Each group begins with
 * a zero-opacity square spanning its full box. The Default box is 0 to 32 on both axes, and the
 * Compact box is x 48 to 64, y 8 to 24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    
    /// <summary>
    /// Icon presenter for ReviewTheInspectionHovered.
    /// </summary>
    public class ReviewTheInspectionHovered : IconPresenter
    {
        #region Constructor

        /// <summary>
        /// Initialises a new instance of the <see cref="ReviewTheInspectionHovered"/> class.
        /// </summary>
        public ReviewTheInspectionHovered()
        {
            // The markup is normalised through Geometry.Parse and invariant-culture ToString, so a
            // locale with ',' decimals cannot change the stored text.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Two figures under the default EvenOdd rule. The inner one, centred near (22,23),
            // lies inside the outer one, which spans x 15 to 29. The overlap is therefore left
            // unfilled.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,17.9C19.1,17.9 16.6,19.9 15,22.9 16.6,26 19.1,27.9 22,27.9 24.9,27.9 27.4,25.9 29,22.9 27.4,19.9 24.9,17.9 22,17.9z M22,26.1C20.3,26.1 18.8,24.7 18.8,23 18.8,21.3 20.2,19.8 22,19.8 23.8,19.8 25.2,21.2 25.2,23 25.2,24.8 23.7,26.1 22,26.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.6,21.4C21.6,21.9 21.2,22.4 20.6,22.4 20.1,22.4 19.6,22 19.6,21.4 19.6,20.9 20,20.4 20.6,20.4 21.2,20.4 21.6,20.9 21.6,21.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8.6,24.5C7.8,25.9 5.9,26.4 4.5,25.6 3.1,24.8 2.6,22.9 3.4,21.5 4.2,20.1 6.1,19.6 7.5,20.4 8.9,21.2 9.4,23.1 8.6,24.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            // The Orange key appears on Default3, Default5 and Default6 and on Compact1 to
            // Compact3. Every other visible path uses the Default key.
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            // The parser accepts commas or spaces between numbers, so "C10.4,20.5,10.2,20.2,10,20"
            // is three points. ToString rewrites them in one consistent form.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.1,14.1L10.5,20.8C10.4,20.5,10.2,20.2,10,20L20.6,13.3C20.7,13.5,20.9,13.8,21.1,14.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27.6,12.5C26.8,13.9 24.9,14.4 23.5,13.6 22.1,12.8 21.6,10.9 22.4,9.5 23.2,8.1 25.1,7.6 26.5,8.4 27.9,9.2 28.4,11.1 27.6,12.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M11.6,7.5C10.8,8.9 8.9,9.4 7.5,8.6 6.1,7.8 5.6,5.9 6.4,4.5 7.2,3.1 9.1,2.6 10.5,3.4 11.9,4.2 12.4,6.1 11.6,7.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20.1,10L13.6,8C13.7,7.7,13.8,7.4,13.9,7L20.4,9C20.3,9.4,20.2,9.7,20.1,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            // The Compact group restarts its names at 0. Its squares and shapes sit in x 48 to 64,
            // y 8 to 24, a 16-unit box beside the 32-unit Default one.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,12L62,12C60.9,12,60,11.1,60,10L60,10C60,8.9,60.9,8,62,8L62,8C63.1,8,64,8.9,64,10L64,10C64,11.1,63.1,12,62,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,15L50,15C51.1,15,52,15.9,52,17L52,17C52,18.1,51.1,19,50,19L50,19C48.9,19,48,18.1,48,17L48,17C48,15.9,48.9,15,50,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,8L50,8C51.1,8,52,8.9,52,10L52,10C52,11.1,51.1,12,50,12L50,12C48.9,12,48,11.1,48,10L48,10C48,8.9,48.9,8,50,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // Like Default1, this holds an outer figure with an inner figure cut out by EvenOdd.
            // Here the inner one spans x 56 to 61 inside an outer one spanning x 53 to 64.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58.5,15.4C56.2,15.4 54.3,17.1 53,19.7 54.3,22.3 56.2,24 58.5,24 60.8,24 62.7,22.3 64,19.7 62.7,17.1 60.8,15.4 58.5,15.4z M58.5,22.4C57.2,22.4 56,21.2 56,19.7 56,18.2 57.1,17 58.5,17 59.9,17 61,18.2 61,19.7 61,21.3 59.8,22.4 58.5,22.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56.3,18L58,18 58,19.7 56.3,19.7 56.3,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            // A closed rectangle from x 53 to 59 and y 9 to 10, one unit tall.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,10L53,10 53,9 59,9 59,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53.2,15.4L52.8,14.5 58.8,11.5 59.2,12.4 53.2,15.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");

            // At this call each list holds 16 entries. Adding or removing a path means touching
            // all four lists together, or the fill and opacity at later indexes would land on the
            // wrong markup.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        
        #endregion Constructor

        #region Private Fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        
        #endregion Private Fields

        #region Private Lists

        /// <summary>
        /// Created by field initializers ahead of the constructor body. Without them, the first Add
        /// would throw NullReferenceException.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion Private Lists
    }
}
