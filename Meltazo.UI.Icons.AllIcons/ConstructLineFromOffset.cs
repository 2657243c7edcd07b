/*
 * Builds one icon as two drawings held in four lists that stay aligned by index. For each shape,
 * the constructor appends its path markup, opacity, brush key and name in the same order, then
 * hands all four lists to the inherited AddPathsToCanvas. The Default entries lie in a 32-by-32
 * box at the origin, and the Compact entries lie in a 16-by-16 box at x 48..64, y 8..24. Each
 * drawing shows an orange baseline with three dots at different heights, each above a half-opacity
 * bar that rises from the baseline.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    /// IconPresenter ConstructLineFromOffset.
    public class ConstructLineFromOffset : IconPresenter
    {
        /// <summary>
        /// This array stores the full list of compact paths
        /// </summary>
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// This array stores the full list of default paths
        /// </summary>
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        
        /// <summary>
        /// This array stores the path data (e.g. "M 0,0 L 10,10 z")
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new List<string>();

        /// <summary>
        /// This array stores the path opacity
        /// </summary>
        private System.Collections.Generic.List<double> m_pathOpacity = new List<double>();        
        
        /// <summary>
        /// This array stores path names
        /// </summary>
        private System.Collections.Generic.List<string> m_pathName = new List<string>();
        
        /// <summary>
        /// This array stores path fill bursh references ("UI.BackgroundBrushKey")
        /// </summary>
        private System.Collections.Generic.List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Creator for class ConstructLineFromOffset
        /// </summary>
        public ConstructLineFromOffset()
        {
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Index 0 is the square spanning 0..32 on both axes and gets opacity 0. Because the
            // lists are aligned by index, this value, the brush key and the name Default0 all
            // belong to that square.
            m_pathOpacity.Add(0); // Default opacity=1.0
            // Brush keys are stored as plain strings and only passed on; nothing in this
            // constructor resolves them to brushes.
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M6,24L26,24 26,26 6,26 6,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The orange baseline spans x 6..26 and y 24..26.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M9,17C9,18.1 8.1,19 7,19 5.9,19 5,18.1 5,17 5,15.9 5.9,15 7,15 8.1,15 9,15.9 9,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is a dot of radius 2 centred at (7,17), traced by four cubic curves. Its lowest
            // point is y 19.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M27,7C27,8.1 26.1,9 25,9 23.9,9 23,8.1 23,7 23,5.9 23.9,5 25,5 26.1,5 27,5.9 27,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This dot is centred at (25,7), so it is the highest of the three, with its bottom at
            // y 9.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            // Default4
            m_pathData.Add(Geometry.Parse("M18,12C18,13.1 17.1,14 16,14 14.9,14 14,13.1 14,12 14,10.9 14.9,10 16,10 17.1,10 18,10.9 18,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This dot is centred at (16,12), with its bottom at y 14.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");
            // Default5
            m_pathData.Add(Geometry.Parse("M8,23L6,23 6,20 8,20 8,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // 0.5f is a float literal widened to double, and 0.5 is exact in both types, so the
            // stored value equals the Compact entries' 0.5. This bar spans x 6..8, y 20..23, so
            // its top stops one unit under the Default2 dot (bottom at 17 + 2 = 19).
            m_pathOpacity.Add(0.5f); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            // Default6
            m_pathData.Add(Geometry.Parse("M17,23L15,23 15,15 17,15 17,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This bar spans x 15..17, y 15..23, so its top stops one unit under the Default4 dot
            // (bottom at 12 + 2 = 14).
            m_pathOpacity.Add(0.5f); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            // Default7
            m_pathData.Add(Geometry.Parse("M26,23L24,23 24,10 26,10 26,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This bar spans x 24..26, y 10..23 under the Default3 dot, which ends at y 9. All
            // three bars end at y 23, one unit above the baseline at y 24.
            m_pathOpacity.Add(0.5f); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the compact counterpart of Default0: a square at x 48..64, y 8..24 with
            // opacity 0.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M63,24L49,24 49,22 63,22 63,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact baseline spans x 49..63, y 22..24. It is 2 units tall, the same as the
            // default one, even though the box is half the size.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M57,21L55,21 55,16 57,16 57,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // In the compact drawing the dots are 2-by-2 squares rather than circles. This bar
            // spans y 16..21 under the Compact6 dot at y 12..14, leaving a gap of two units.
            m_pathOpacity.Add(0.5); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M63,21L61,21 61,13 63,13 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Compact4
            m_pathData.Add(Geometry.Parse("M63,11L61,11 61,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This dot, at y 9..11, sits over the Compact3 bar, which starts at y 13.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");
            // Compact5
            m_pathData.Add(Geometry.Parse("M51,21L49,21 49,19 51,19 51,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the shortest bar, at y 19..21 under the Compact7 dot at y 15..17.
            m_pathOpacity.Add(0.5); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            // Compact6
            m_pathData.Add(Geometry.Parse("M57,14L55,14 55,12 57,12 57,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact6");
            // Compact7
            m_pathData.Add(Geometry.Parse("M51,17L49,17 49,15 51,15 51,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact7");

            // The call comes after all 16 entries (Default0..7 and Compact0..7) are added, so each
            // of the four lists is handed over with 16 items in matching order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
