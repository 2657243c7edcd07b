/*
 * Builds an icon from four index-aligned lists of path markup, opacity, brush name and shape name,
 * which the constructor hands to the inherited AddPathsToCanvas. Each set follows the same
 * pattern: a transparent bounding square, two circles at half opacity, and an orange curved band.
 * The default set also has a stem-and-ring shape at full opacity. The two circles in each set are
 * placed so the curve passes between them.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;


namespace Meltazo.UI.Icons.AllIcons
{
    public class InsertClearanceBetweenFeatures : IconPresenter
    {
        #region Fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill names here include UI.BrushesOrange as well as UI.BrushesDefault. They are kept as
        /// strings and reach AddPathsToCanvas unchanged.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        #region Methods

        public InsertClearanceBetweenFeatures()
        {
            // Malformed markup makes Geometry.Parse throw during construction, and the
            // invariant-culture ToString keeps '.' decimals. The 0 to 32 square has opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A circle of radius 3 centred at (8,9), since it runs from x 5 to 11 and y 6 to 12.
            // Opacity 0.5 draws it half transparent.
            m_pathData.Add(Geometry.Parse("M11,9C11,10.7 9.7,12 8,12 6.3,12 5,10.7 5,9 5,7.3 6.3,6 8,6 9.7,6 11,7.3 11,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.50);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A second radius-3 circle, centred at (17,20), also at opacity 0.5.
            m_pathData.Add(Geometry.Parse("M20,20C20,21.7 18.7,23 17,23 15.3,23 14,21.7 14,20 14,18.3 15.3,17 17,17 18.7,17 20,18.3 20,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.50);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // A ring near (24,26.5) joined to a stem that rises to (28,11.1) and (29.9,11.7). Only
            // the third point pair uses commas between coordinates.
            m_pathData.Add(Geometry.Parse("M26.5,27.3C26.1,28.6 24.7,29.3 23.3,28.9 22,28.5 21.3,27.1 21.7,25.7 22,24.7 22.9,24.1 23.8,24L28,11.1 29.9,11.7 25.7,24.6C26.5,25.3,26.8,26.3,26.5,27.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Orange band from about (10.7,3.9) down to (20.1,28.5). Its width comes from tracing
            // out and back along two close parallel curves, and at x 9 to 15 it runs between the
            // circles at (8,9) and (17,20).
            m_pathData.Add(Geometry.Parse("M20.1,28.5C20,28.5 20,28.5 19.9,28.5 17.3,28.5 13.9,28 10.4,25.8 8.7,24.7 7.7,23.4 7.4,21.9 6.9,18.8 9.8,15.5 12.5,12.4 13.4,11.3 14.3,10.3 15.1,9.3 15.8,8.4 16,7.6 15.8,6.9 15.2,5.2 11.8,4.1 10.7,3.9L11.1,1.9C11.7,2 16.5,3.1 17.6,6.1 18.1,7.5 17.8,8.9 16.6,10.4 15.8,11.4 14.9,12.5 13.9,13.6 11.5,16.4 8.9,19.3 9.3,21.5 9.4,22.4 10.1,23.2 11.3,24 14.2,25.8 17.2,26.3 19.4,26.3 19.6,27.2 19.8,27.9 20.1,28.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            // The transparent compact square from (48,8) to (64,24) opens the compact set.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact circle of radius 2.4 centred at (51.6,12.4): its span of x 49.2 to 54 gives
            // 4.8 across, halved. Opacity 0.5.
            m_pathData.Add(Geometry.Parse("M54,12.4C54,13.7 52.9,14.8 51.6,14.8 50.3,14.8 49.2,13.7 49.2,12.4 49.2,11.1 50.3,10 51.6,10 52.9,10 54,11.1 54,12.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.50);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Radius-2.4 circle centred at (60.6,18.6), matching Default2 at the compact scale.
            m_pathData.Add(Geometry.Parse("M63,18.6C63,19.9 61.9,21 60.6,21 59.3,21 58.2,19.9 58.2,18.6 58.2,17.3 59.3,16.2 60.6,16.2 61.9,16.2 63,17.3 63,18.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(00.50);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The compact orange band runs from about (54.9,9.1) to (62.2,24). The compact set has
            // no counterpart to the default stem-and-ring shape.
            m_pathData.Add(Geometry.Parse("M62.2,24C62.2,24 62.1,24 62.1,24 60.1,24 57.3,23.7 54.6,22.4 53.2,21.8 52.4,21 52.3,20 51.9,18.1 54.2,16.2 56.4,14.3 57.1,13.7 57.8,13 58.4,12.4 59,11.8 59.1,11.4 58.9,10.9 58.4,9.9 55.8,9.2 54.9,9.1L55.2,8C55.6,8.1 59.5,8.7 60.4,10.6 60.8,11.4 60.6,12.3 59.6,13.2 59,13.8 58.2,14.5 57.5,15.1 55.6,16.8 53.6,18.5 53.8,19.9 53.9,20.5 54.4,20.9 55.4,21.4 57.7,22.5 60,22.8 61.8,22.8 61.9,23.2 62,23.6 62.2,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(01.00);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // Nine entries are in every list when AddPathsToCanvas is called: five Default and
            // four Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion Methods
    }
}
