/*
 * Builds a two-size icon of four corner brackets framing a purple plus sign. It is drawn once on a
 * 32-unit square and once as a smaller copy in a 16-unit box at x 48..64, y 8..24. The constructor
 * adds one entry per shape to four parallel lists: path markup, opacity, brush key and name. It
 * then passes all four lists to AddPathsToCanvas from IconPresenter in a single call. The entry at
 * a given index describes the same shape in every list.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class JumpToAC : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();


        /// <summary>
        /// These markup strings pair by index with the opacity, name and fill lists. Each shape
        /// needs exactly one Add to every list, in the same order, or later shapes pick up another
        /// shape's brush or opacity.
        /// </summary>
        private List<String> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<String> m_pathName = new List<string>();
        private List<String> m_pathFill = new List<string>();

        public JumpToAC()
        {
            // Parsing and re-serializing with the invariant culture makes the stored text use '.'
            // as the decimal separator under any thread culture. Malformed markup would make the
            // constructor throw. This rectangle spans the whole 0..32 square at opacity 0, so it
            // paints nothing visible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Top-left bracket, traced (10,6) to (6,6) to (6,10) to (4,10), then up to (4,4) and
            // back to (10,4). Each arm is 6 long and 2 thick; the next three entries mirror it
            // into the other corners of the 4..28 frame.
            m_pathData.Add(Geometry.Parse("M10,6L6,6 6,10 4,10 4,6 4,4 6,4 10,4 10,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M26,10L26,6 22,6 22,4 26,4 28,4 28,6 28,10 26,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M22,26L26,26 26,22 28,22 28,26 28,28 26,28 22,28 22,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M6,22L6,26 10,26 10,28 6,28 4,28 4,26 4,22 6,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Plus centred at (16,16), with bars 4 wide (14..18) and 16 long (8..24). It is the
            // only default shape with the purple brush key.
            m_pathData.Add(Geometry.Parse("M24,18L18,18 18,24 14,24 14,18 8,18 8,14 14,14 14,8 18,8 18,14 24,14 24,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default5");

            // The compact group opens with its own transparent square, covering x 48..64 and y
            // 8..24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact brackets are 1 unit thick with arms 4 long, for example (52,9) to (48,8) at
            // the top left. Their outer edges sit on the edges of the 16-unit box.
            m_pathData.Add(Geometry.Parse("M52,9L49,9 49,12 48,12 48,9 48,8 49,8 52,8 52,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M63,12L63,9 60,9 60,8 63,8 64,8 64,9 64,12 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M60,23L63,23 63,20 64,20 64,23 64,24 63,24 60,24 60,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M49,20L49,23 52,23 52,24 49,24 48,24 48,23 48,20 49,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Compact plus centred at (56,16), with bars 2 wide (55..57) and 10 long (51..61),
            // again with the purple brush key.
            m_pathData.Add(Geometry.Parse("M61,17L57,17 57,21 55,21 55,17 51,17 51,15 55,15 55,11 57,11 57,15 61,15 61,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact5");

            // Runs once all twelve entries, six per size, are in place. The lists go in name,
            // data, fill, opacity order, which differs from their declaration order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
