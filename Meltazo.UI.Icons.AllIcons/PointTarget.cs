/*
 * Builds the vector parts of one icon from path markup, held in four parallel lists, and hands
 * them to the IconPresenter base class. The constructor appends each shape as one entry in every
 * list in turn: normalized path markup, opacity, fill name and a part name. Only then does it pass
 * all four lists to AddPathsToCanvas. There are eight entries in two groups. The "Default" group
 * is drawn on a 32 by 32 square at the origin. The "Compact" group is drawn on a 16 by 16 square
 * whose x runs 48..64 and y runs 8..24.
 */
namespace Meltazo.UI.Icons.AllIcons 
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Meltazo.UI.Icons;
    /// <summary>
    /// All of its drawing data is set up in the constructor; what is done with the lists after the
    /// handoff is decided by IconPresenter.AddPathsToCanvas.
    /// </summary>
    public class PointTarget : Meltazo.UI.Icons.IconPresenter {
        
        #region Fields
        
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        
        /// <summary>
        /// Path markup, one string per shape. Entry i here goes with entry i of m_pathOpacity,
        /// m_pathName and m_pathFill, so the four lists must grow together and keep equal counts.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        
        /// <summary>
        /// Opacity per shape. Values used here are 0 for the invisible frame rectangles, 1 for
        /// solid parts, and 0.5 or 0.75 for the larger outline shapes.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        
        /// <summary>
        /// Part names: the prefix "Default" or "Compact" and an index that restarts at 0 in each
        /// group.
        /// </summary>
        private List<string> m_pathName = new List<string>();
        
        /// <summary>
        /// Fill names such as "UI.BrushesDefault" and "UI.BrushesGreen", passed on as strings
        /// rather than as brush objects.
        /// </summary>
        private List<string> m_pathFill = new List<string>();
        
        #endregion

        /// <summary>
        /// Each entry adds data, opacity, fill and name before the next entry starts. Adding an
        /// entry to only some lists would pair later shapes with the wrong opacity, fill or name.
        /// </summary>
        public PointTarget() {
            // Parsing and then calling ToString with the invariant culture turns the literal back
            // into path markup with '.' decimal separators, whatever the thread culture. Malformed
            // markup would make Geometry.Parse throw here, inside the constructor.
            this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Fully transparent square from (0,0) to (32,32). It draws nothing visible but gives
            // the Default group its full 32 by 32 extent.
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");
            // Green X whose points span x 12.5..19.5 and y 14..21, so it is centred on (16,17.5).
            this.m_pathData.Add(Geometry.Parse(@"M17.4,17.5L19.5,19.6 18.1,21 16,18.9 13.9,21 12.5,19.6 14.6,17.5 12.5,15.4 13.9,14 16,16.1 18.1,14 19.5,15.4 17.4,17.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesGreen");
            this.m_pathName.Add("Default1");
            // Large outline shape spanning roughly x 5..27 and y 8.9..25, drawn at half opacity so
            // the green X above stays prominent.
            this.m_pathData.Add(Geometry.Parse(@"M26.9,18.8C26.9,19.2 27,19.5 27,19.9 27,26 22.1,24.9 16,24.9 9.9,24.9 5,26 5,19.9 5,19.5 5,19.2 5.1,18.8 5.1,18.6 5.1,18.5 5.2,18.3 5.2,18.1 5.2,17.9 5.3,17.7 5.3,17.5 5.4,17.3 5.5,17.1 5.5,17 5.6,16.9 5.6,16.7 5.7,16.5 5.8,16.2 5.9,16 5.9,15.9 6,15.8 6,15.8 5.9,15.6 6,15.3 6.2,15 6.2,15 6.2,14.9 6.3,14.9 6.4,14.6 6.6,14.4 6.8,14.1 6.8,14.1 6.8,14.1 6.8,14.1 7,13.8 7.2,13.6 7.4,13.3 7.4,13.3 7.4,13.3 7.4,13.3 7.6,13 7.8,12.8 8,12.5 8,12.5 8,12.5 8,12.5 9.2,11.2 10.7,10.2 12.3,9.6 12.4,9.6 12.5,9.5 12.6,9.5 12.8,9.4 13,9.4 13.1,9.3 13.3,9.3 13.4,9.2 13.6,9.2 13.8,9.2 13.9,9.1 14.1,9.1 14.3,9.1 14.5,9 14.7,9 14.8,9 14.9,9 15.1,9 15.4,9 15.8,8.9 16.1,8.9 16.4,8.9 16.8,8.9 17.1,9 17.2,9 17.3,9 17.5,9 17.7,9 17.9,9.1 18.1,9.1 18.3,9.1 18.4,9.2 18.6,9.2 18.7,9.2 18.9,9.3 19,9.3L18.8,9.5 20.3,11 19.7,11.6C19.7,11.6 19.6,11.6 19.6,11.5 19.4,11.4 19.2,11.3 18.9,11.3 18.8,11.3 18.7,11.2 18.6,11.2 18.4,11.2 18.3,11.1 18.1,11.1 18,11.1 17.9,11.1 17.8,11 17.6,11 17.4,10.9 17.3,10.9 17.2,10.9 17.1,10.9 17,10.9 16.7,10.9 16.5,10.9 16.2,10.9 15.9,10.9 15.6,10.9 15.4,10.9 15.3,10.9 15.2,10.9 15.1,10.9 14.9,10.9 14.7,10.9 14.6,11 14.5,11 14.4,11 14.3,11.1 14.1,11.1 14,11.2 13.8,11.2 13.7,11.2 13.6,11.3 13.5,11.3 13.3,11.4 13.1,11.5 12.8,11.5 12.7,11.6 12.5,11.6 12.4,11.7 12.3,11.7 12.2,11.8 12.2,11.8 12,11.9 11.9,12 11.8,12 11.7,12 11.7,12.1 11.6,12.1 11.4,12.2 11.3,12.3 11.1,12.4 10.6,12.8 10.1,13.2 9.59999999999999,13.7 9.4,13.9 9.29999999999999,14.1 9.09999999999999,14.3 9.09999999999999,14.3 9.09999999999999,14.3 9.09999999999999,14.3 8.9,14.5 8.79999999999999,14.7 8.69999999999999,14.9 8.69999999999999,14.9 8.69999999999999,14.9 8.69999999999999,15 8.59999999999999,15.2 8.49999999999999,15.4 8.29999999999999,15.6 8.29999999999999,15.6 8.29999999999999,15.7 8.19999999999999,15.7 8.09999999999999,15.9 7.99999999999999,16.1 7.89999999999999,16.3 7.89999999999999,16.4 7.79999999999999,16.4 7.79999999999999,16.5 7.69999999999999,16.7 7.69999999999999,16.9 7.59999999999999,17.1 7.59999999999999,17.2 7.49999999999999,17.3 7.49999999999999,17.4 7.49999999999999,17.6 7.4,17.7 7.4,17.9 7.4,18.1 7.3,18.2 7.3,18.4 7.3,18.5 7.3,18.6 7.2,18.8 7.2,19.1 7.2,19.4 7.2,19.7 7.2,20.9 7.4,21.5 7.7,21.8 7.8,22 8,22.1 8.2,22.3 8.2,22.3 8.3,22.3 8.3,22.4 8.3,22.4 8.4,22.4 8.4,22.5 8.9,22.7 9.49999999999999,22.8 10.1,22.8 10.1,22.8 10.1,22.8 10.1,22.8 10.2,22.8 10.3,22.8 10.5,22.8 10.6,22.8 10.7,22.8 10.8,22.8 10.9,22.8 11,22.8 11,22.8 11.2,22.8 11.4,22.8 11.6,22.8 12.2,22.8 12.9,22.8 13.6,22.8 14.4,22.8 15.2,22.8 16,22.8 16.8,22.8 17.7,22.8 18.4,22.8 19.1,22.8 19.8,22.8 20.4,22.8 20.6,22.8 20.8,22.8 21,22.8 21.1,22.8 21.2,22.8 21.2,22.8 21.3,22.8 21.4,22.8 21.5,22.8 21.6,22.8 21.7,22.8 21.9,22.8 21.9,22.8 21.9,22.8 21.9,22.8 22.5,22.8 23.2,22.7 23.6,22.5 23.6,22.5 23.7,22.5 23.7,22.4 23.7,22.4 23.8,22.4 23.8,22.3 24,22.2 24.2,22 24.3,21.8 24.5,21.5 24.8,20.9 24.8,19.7 24.8,19.4 24.8,19.1 24.8,18.8 24.8,18.7 24.8,18.6 24.7,18.4 24.7,18.2 24.7,18.1 24.6,17.9 24.6,17.7 24.5,17.6 24.5,17.4 24.5,17.3 24.4,17.2 24.4,17.1 24.3,16.9 24.3,16.7 24.2,16.5 24.2,16.4 24.1,16.4 24.1,16.3 24,16.1 23.9,15.9 23.8,15.7 23.8,15.7 23.8,15.6 23.7,15.6 23.6,15.4 23.5,15.2 23.3,15 23.3,15 23.3,15 23.3,15L23.6,14.7 25.1,16.2 25.8,15.5C25.8,15.5 25.8,15.6 25.9,15.6 25.9,15.7 26,15.8 26,15.8 26.1,16 26.2,16.3 26.3,16.5 26.3,16.6 26.4,16.7 26.4,16.9 26.5,17.1 26.5,17.3 26.6,17.5 26.6,17.7 26.7,17.9 26.7,18.1 26.9,18.5 26.9,18.7 26.9,18.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.5);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");
            // Smaller solid X spanning x 21.5..26.5 and y 8.5..13.5, centred on (24,11), in the
            // upper right of the 32 by 32 area.
            this.m_pathData.Add(Geometry.Parse(@"M25,11L26.5,12.5 25.5,13.5 24,12 22.5,13.5 21.5,12.5 23,11 21.5,9.5 22.5,8.5 24,10 25.5,8.5 26.5,9.5 25,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default3");
            // Compact group starts here with its own transparent frame, x 48..64 and y 8..24. That
            // is 16 units wide, with its centre at (56,16).
            this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");
            // Compact counterpart of the green X: x 53.5..58.5 and y 14..19, centred on (56,16.5).
            this.m_pathData.Add(Geometry.Parse(@"M57,16.5L58.5,18 57.5,19 56,17.5 54.5,19 53.5,18 55,16.5 53.5,15 54.5,14 56,15.5 57.5,14 58.5,15 57,16.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesGreen");
            this.m_pathName.Add("Compact1");
            // Compact outline shape, drawn at 0.75 opacity rather than the 0.5 used for the
            // Default version.
            this.m_pathData.Add(Geometry.Parse(@"M62.9,16.8C63,17.1 63,17.5 63,17.9 63,21.7 59.9,22 56,22 52.1,22 49,21.7 49,17.9 49,17.5 49,17.2 49.1,16.8 49.1,16.7 49.1,16.7 49.1,16.6 49.2,16.3 49.2,15.9 49.4,15.6 49.4,15.6 49.4,15.5 49.4,15.5 50.2,13.2 52.3,11.4 54.8,11 54.9,11 54.9,11 55,11 55.3,11 55.7,10.9 56,10.9 56.3,10.9 56.7,10.9 57,11 57.1,11 57.1,11 57.2,11 57.5,11 57.7,11.1 58,11.2L58,12.8C57.6,12.7 57.3,12.6 56.9,12.5 56.9,12.5 56.8,12.5 56.8,12.5 56.5,12.5 56.3,12.4 56,12.4 55.7,12.4 55.5,12.4 55.2,12.5 55.2,12.5 55.1,12.5 55.1,12.5 54.3,12.6 53.5,12.9 52.9,13.4L52.9,13.4C52.3,13.8 51.9,14.3 51.5,14.8L51.5,14.8C51.1,15.4 50.8,16.2 50.6,16.9 50.6,16.9 50.6,17 50.6,17 50.6,17.2 50.5,17.5 50.5,17.7 50.5,18.3 50.6,19.7 50.7,19.8 50.8,19.9 50.9,20 51,20.1 51.1,20.1 51.2,20.2 51.3,20.2 51.3,20.2 51.4,20.2 51.4,20.2 51.5,20.2 51.7,20.3 51.8,20.3 51.9,20.3 51.9,20.3 52,20.3 52.1,20.3 52.2,20.3 52.4,20.3 52.6,20.3 52.8,20.3 53.1,20.3 53.5,20.3 53.9,20.3 54.4,20.3 54.9,20.3 55.4,20.3 56,20.3 56.6,20.3 57.1,20.3 57.6,20.3 58,20.3 58.5,20.3 58.9,20.3 59.2,20.3 59.4,20.3 59.6,20.3 59.7,20.3 59.8,20.3 60,20.3 60.1,20.3 60.2,20.3 60.2,20.3 60.3,20.3 60.5,20.3 60.6,20.2 60.6,20.2 60.7,20.2 60.7,20.2 60.8,20.2 60.9,20.1 61,20.1 61.1,20 61.2,19.9 61.3,19.8 61.4,19.6 61.5,18.3 61.5,17.7 61.5,17.5 61.5,17.2 61.4,17 61.4,17 61.4,16.9 61.4,16.9 61.3,16.2 61,15.5 60.6,14.9L62.3,14.9C62.4,15.1 62.5,15.3 62.5,15.4 62.5,15.4 62.5,15.5 62.5,15.5 62.6,15.8 62.7,16.2 62.8,16.5 62.9,16.7 62.9,16.7 62.9,16.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.75);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");
            // A 2 by 2 square at x 60..62 and y 11..13. It stands in the same upper-right position
            // as the small X of the Default group.
            this.m_pathData.Add(Geometry.Parse(@"M62,13L60,13 60,11 62,11 62,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact3");
            // Called last, so that all eight entries are already in place when the lists are
            // handed over. The argument order is name, data, fill, opacity.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
