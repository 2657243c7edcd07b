/*
 * Builds the vector parts of one icon as four parallel lists of path markup, opacity, fill name
 * and part name, then passes them to IconPresenter.AddPathsToCanvas. The constructor fills
 * fourteen entries. The seven "Default" entries lie on a 32 by 32 square at the origin. The seven
 * "Compact" entries lie on a 16 by 16 square at x 48..64 and y 8..24. Each group has the same
 * parts: a transparent frame, four L-shaped corner brackets, a central mark and a ring-like
 * outline with a hole. The brackets in the Compact group are one unit thick instead of two.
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
    /// Nothing is drawn until the constructor has filled all four lists and called AddPathsToCanvas
    /// from the base class.
    /// </summary>
    public class PointTargetGoTo : Meltazo.UI.Icons.IconPresenter {
        
        #region Fields
        
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        
        /// <summary>
        /// Path markup per shape. Entry i pairs with entry i of the opacity, name and fill lists,
        /// so the four counts must stay equal.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        
        /// <summary>
        /// Opacity per shape: 0 for frames, 1 for brackets and marks, 0.5 or 0.75 for the outline
        /// shapes.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        
        /// <summary>
        /// Part names "DefaultN" and "CompactN", with N restarting at 0 for each group.
        /// </summary>
        private List<string> m_pathName = new List<string>();
        
        /// <summary>
        /// Fill names kept as strings, for example "UI.BrushesGreen" for the central marks.
        /// </summary>
        private List<string> m_pathFill = new List<string>();
        
        #endregion

        /// <summary>
        /// Entries are appended in a fixed order: frame, central mark, outline, then brackets for
        /// the Default group, and a different order for the Compact group. The index in each name
        /// follows that order.
        /// </summary>
        public PointTargetGoTo() {
            // The invariant-culture ToString keeps the stored markup culture-independent. A parse
            // failure here would throw from the constructor.
            this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Invisible 32 by 32 frame that fixes the extent of the Default group.
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default0");
            // Green X spanning x 12.5..19.5 and y 12.5..19.5, centred exactly on (16,16), unlike
            // the (16,17.5) centre used by PointTarget.
            this.m_pathData.Add(Geometry.Parse(@"M17.4,16L19.5,18.1 18.1,19.5 16,17.4 13.9,19.5 12.5,18.1 14.6,16 12.5,13.9 13.9,12.5 16,14.6 18.1,12.5 19.5,13.9 17.4,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesGreen");
            this.m_pathName.Add("Default1");
            // Two figures in one markup string. Parsed path markup uses the EvenOdd fill rule
            // unless it starts with F1, so the inner figure that begins at "M22.4,20.1" cuts a
            // hole in the outer one.
            this.m_pathData.Add(Geometry.Parse(@"M24.9,17.5C24.9,17.4 24.9,17.2 24.8,17.1 24.8,16.9 24.8,16.8 24.7,16.6 24.7,16.4 24.6,16.3 24.6,16.1 24.6,16 24.6,15.9 24.5,15.8 24.4,15.6 24.4,15.4 24.3,15.2 24.3,15.1 24.3,15.1 24.2,15 24.1,14.8 24,14.6 23.9,14.4 23.9,14.4 23.9,14.3 23.9,14.3 23.8,14.1 23.7,13.9 23.5,13.6 23.5,13.6 23.5,13.6 23.5,13.6 23.4,13.4 23.2,13.2 23,12.9 23,12.9 23,12.9 23,12.9 22.8,12.7 22.7,12.5 22.5,12.3 22.5,12.3 22.5,12.3 22.5,12.3 21.5,11.3 20.3,10.4 19,10 18.9,10 18.9,9.9 18.8,9.9 18.7,9.9 18.5,9.8 18.4,9.8 18.3,9.8 18.1,9.7 18,9.7 17.9,9.7 17.8,9.60000000000001 17.6,9.60000000000001 17.4,9.60000000000001 17.3,9.50000000000001 17.1,9.50000000000001 17,9.50000000000001 16.9,9.50000000000001 16.8,9.50000000000001 16.5,9.50000000000001 16.2,9.50000000000001 16,9.50000000000001 15.8,9.50000000000001 15.4,9.50000000000001 15.2,9.50000000000001 15.1,9.50000000000001 15,9.50000000000001 14.9,9.50000000000001 14.7,9.50000000000001 14.6,9.50000000000001 14.4,9.60000000000001 14.3,9.60000000000001 14.2,9.7 14,9.7 13.9,9.7 13.7,9.8 13.6,9.8 13.5,9.8 13.3,9.9 13.2,9.9 13.1,10 13,10 13,10 11.6,10.5 10.4,11.3 9.5,12.3 9.5,12.3 9.5,12.3 9.5,12.3 9.3,12.5 9.1,12.7 9,12.9 9,12.9 9,12.9 9,12.9 8.8,13.1 8.7,13.3 8.5,13.6 8.5,13.6 8.5,13.6 8.5,13.6 8.4,13.8 8.2,14 8.1,14.3 8.1,14.3 8.1,14.4 8.1,14.4 8,14.6 7.9,14.8 7.8,15 7.8,15.1 7.8,15.1 7.7,15.2 7.6,15.4 7.6,15.6 7.5,15.8 7.5,15.9 7.4,16 7.4,16.1 7.4,16.3 7.3,16.4 7.3,16.6 7.3,16.8 7.3,16.9 7.2,17.1 7.2,17.2 7.2,17.4 7.1,17.5 7.1,17.8 7.1,18.1 7.1,18.4 7.1,23.3 11.1,22.5 16,22.5 20.9,22.5 24.9,23.4 24.9,18.4 24.9,18.1 24.9,17.8 24.9,17.5z M22.4,20.1C21.8,20.5 20.2,20.5 19.6,20.5 19.6,20.5 19.6,20.5 19.6,20.5 19.1,20.5 18.5,20.5 18,20.5 17.4,20.5 16.7,20.5 16,20.5 15.3,20.5 14.6,20.5 14,20.5 13.4,20.5 12.9,20.5 12.4,20.5 9.1,20.5 9.1,19.9 9.1,18.4 9.1,18.2 9.1,17.9 9.1,17.7 9.1,17.7 9.2,17.1 9.2,17 9.2,16.9 9.2,16.8 9.3,16.7L9.4,16.5C9.5,16.3,9.5,16.1,9.6,16L9.6,15.9C9.7,15.7,9.8,15.5,9.8,15.4L9.8,15.3C9.9,15.1 9.99999999999999,15 10.1,14.8 10.2,14.6 10.3,14.4 10.5,14.3L10.6,14.2C10.7,14 10.8,13.9 11,13.8 11.8,13 12.7,12.4 13.7,12L13.9,11.9C14,11.9 14.1,11.8 14.2,11.8 14.3,11.8 14.4,11.7 14.5,11.7 14.6,11.7 14.7,11.7 14.8,11.6 14.9,11.6 15.1,11.6 15.2,11.5L15.4,11.5C15.6,11.5 15.8,11.5 16.1,11.5 16.4,11.5 16.5,11.5 16.7,11.5L16.9,11.5C17,11.5 17.2,11.5 17.3,11.6 17.4,11.6 17.5,11.6 17.6,11.7 17.7,11.7 17.8,11.7 17.9,11.8 18,11.8 18.1,11.9 18.2,11.9L18.4,12C19.4,12.4 20.4,13 21.1,13.8 21.2,13.9 21.4,14.1 21.5,14.3L21.5,14.3C21.6,14.5 21.7,14.6 21.9,14.8 22,15 22.1,15.2 22.2,15.3 22.3,15.5 22.4,15.7 22.5,15.9L22.6,16.1C22.6,16.2,22.7,16.4,22.8,16.5L22.9,16.7C23,16.9 23,17 23,17.1 23,17.2 23,17.3 23,17.3L23.1,17.8C23.1,18 23.1,18.3 23.1,18.5 22.9,19.8 22.5,20.1 22.4,20.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.5);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default2");
            // Top-left bracket. The arm runs from (4,4) to (10,4) and the leg down to (4,10), each
            // 2 units thick.
            this.m_pathData.Add(Geometry.Parse(@"M10,6L6,6 6,10 4,10 4,6 4,4 6,4 10,4 10,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default3");
            // Top-right bracket mirrors the top-left one about x = 16, covering x 22..28 and y
            // 4..10.
            this.m_pathData.Add(Geometry.Parse(@"M26,10L26,6 22,6 22,4 26,4 28,4 28,6 28,10 26,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default4");
            // Bottom-right bracket covers x 22..28 and y 22..28, so the four brackets sit 4 units
            // in from each edge of the 32 square.
            this.m_pathData.Add(Geometry.Parse(@"M22,26L26,26 26,22 28,22 28,26 28,28 26,28 22,28 22,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default5");
            // Bottom-left bracket completes the set and covers x 4..10 and y 22..28.
            this.m_pathData.Add(Geometry.Parse(@"M6,22L6,26 10,26 10,28 6,28 4,28 4,26 4,22 6,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Default6");
            // Invisible frame of the Compact group: x 48..64 and y 8..24, centre (56,16).
            this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact0");
            // Compact brackets are one unit thick and reach the frame edges. This one covers x
            // 48..52 and y 8..12.
            this.m_pathData.Add(Geometry.Parse(@"M52,9L49,9 49,12 48,12 48,9 48,8 49,8 52,8 52,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact1");
            // Top-right compact bracket, x 60..64 and y 8..12.
            this.m_pathData.Add(Geometry.Parse(@"M63,12L63,9 60,9 60,8 63,8 64,8 64,9 64,12 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact2");
            // Bottom-right compact bracket, x 60..64 and y 20..24.
            this.m_pathData.Add(Geometry.Parse(@"M60,23L63,23 63,20 64,20 64,23 64,24 63,24 60,24 60,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact3");
            // Bottom-left compact bracket, x 48..52 and y 20..24.
            this.m_pathData.Add(Geometry.Parse(@"M49,20L49,23 52,23 52,24 49,24 48,24 48,23 48,20 49,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact4");
            // In place of an X, the compact central mark is a green 2 by 2 square at x 55..57 and
            // y 15..17, centred on (56,16).
            this.m_pathData.Add(Geometry.Parse(@"M57,17L55,17 55,15 57,15 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(1);
            this.m_pathFill.Add("UI.BrushesGreen");
            this.m_pathName.Add("Compact5");
            // Compact outline with an inner figure that the EvenOdd rule turns into a hole, drawn
            // at 0.75 opacity instead of the 0.5 used for the Default outline.
            this.m_pathData.Add(Geometry.Parse(@"M61.9,16.4C61.9,16.4 61.9,16.3 61.9,16.3 61.8,16 61.8,15.7 61.7,15.5 61.7,15.5 61.7,15.4 61.7,15.4 61,13.4 59.2,11.9 57.1,11.6 57.1,11.6 57,11.6 57,11.6 56.7,11.6 56.4,11.5 56.1,11.5 55.8,11.5 55.5,11.5 55.2,11.6 55.2,11.6 55.1,11.6 55.1,11.6 52.9,12 51.2,13.5 50.5,15.4 50.5,15.4 50.5,15.5 50.5,15.5 50.4,15.8 50.3,16.1 50.3,16.3 50.3,16.3 50.3,16.4 50.3,16.4 50.3,16.7 50.2,17 50.2,17.3 50.2,20.6 52.9,20 56.2,20 59.5,20 62.2,20.6 62.2,17.3 62,17 62,16.7 61.9,16.4z M60.2,18.3C59.8,18.5 58.7,18.5 58.4,18.5 58.4,18.5 58.4,18.5 58.4,18.5 58.3,18.5 58.1,18.5 58,18.5L58,19 54,19 54,18.5C53.9,18.5 53.7,18.5 53.6,18.5 51.5,18.5 51.5,18.2 51.5,17.3 51.5,17.1 51.5,16.9 51.6,16.6L51.6,16.5C51.6,16.3 51.7,16.1 51.8,15.9 52.4,14.3 53.7,13.2 55.3,13L55.4,13C55.6,13 55.8,12.9 56.1,12.9 56.4,12.9 56.5,12.9 56.8,13L56.9,13C58.5,13.3 59.8,14.4 60.4,15.9 60.5,16.2 60.5,16.4 60.6,16.6L60.6,16.7C60.6,17 60.7,17.2 60.7,17.4 60.5,17.8 60.4,18.1 60.2,18.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            this.m_pathOpacity.Add(0.75);
            this.m_pathFill.Add("UI.BrushesDefault");
            this.m_pathName.Add("Compact6");
            // Runs after all fourteen entries are added. The base method receives the lists in the
            // order name, data, fill, opacity.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
