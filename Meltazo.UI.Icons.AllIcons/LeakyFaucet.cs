/*
 * Builds a faucet icon with a drop as two sets of shapes: a Default set in a 32 by 32 frame and a
 * Compact set in a 16 by 16 frame at x 48 to 64, y 8 to 24. Both sets go to the inherited
 * AddPathsToCanvas after the last entry is added. Each shape is described across four parallel
 * lists filled one index at a time, so the order of additions in the constructor sets each shape's
 * index. Only the drop shapes, Default4 and Compact4, use the UI.BrushesBlue key, and every other
 * entry uses UI.BrushesDefault.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LeakyFaucet : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// m_pathData holds the invariant-culture text of each parsed geometry. Its count must
        /// match the other three lists, since every shape adds exactly one entry to each.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public LeakyFaucet()
            : base()
        {
            // Transparent square covering 0,0 to 32,32, which marks the default frame without
            // drawing anything visible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M26,20L26,22 22,22 22,23 10,23 10,22 6,22 6,20 10,20 10,19 22,19 22,20 26,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M20,16L20,18 12,18 12,16 15,16 15,14 17,14 17,16 20,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M21,12L11,12C10.4,12,10,11.6,10,11L10,11C10,10.4,10.4,10,11,10L21,10C21.6,10,22,10.4,22,11L22,11C22,11.6,21.6,12,21,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M27.7,25.1C26.6,24.1 26.5,23.2 26.5,22.8 26.5,23.2 26.4,24.1 25.3,25.1 24.6,25.7 23.8,26.6 24,27.7 24,28.8 25,30 26.4,30 27.8,30 28.8,28.8 28.9,27.7 29.1,26.6 28.3,25.7 27.7,25.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");

            // Circle centred on 16,11 with radius 2, lying on the bar of Default3. Compact5
            // repeats it shifted 40 units right, centred on 56,11.
            m_pathData.Add(Geometry.Parse("M14,11C14,9.9 14.9,9 16,9 17.1,9 18,9.9 18,11 18,12.1 17.1,13 16,13 14.9,13 14,12.1 14,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            // Transparent square from 48,8 to 64,24, which marks the compact frame the way
            // Default0 marks the default one.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M52,10L60,10C60.6,10,61,10.4,61,11L61,11C61,11.6,60.6,12,60,12L52,12C51.4,12,51,11.6,51,11L51,11C51,10.4,51.4,10,52,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M58,15L58,17 54,17 54,15 55,15 55,14 57,14 57,15 58,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M59.7,18C59.6,18.1 59.5,18.2 59.4,18.3 58.9,18.7 57.6,20.1 57.7,22L52,22 52,21 48,21 48,19 52,19 52,18 59.7,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Drop for the compact set. Its right edge reaches x 64, the edge of the compact
            // frame, and it takes the blue key like Default4.
            m_pathData.Add(Geometry.Parse("M64,22C63.9,22.9,63.2,24,62,24L62,24C62,24 62,24 62,24 62,24 62,24 62,24L62,24C60.8,24 60.1,22.9 60,22 60,21 60.4,20.5 61,20 61.7,19.4 61.9,18.7 62,18.3L62,18C62,18.1 62,18.1 62,18.2 62,18.1 62,18.1 62,18L62,18.3C62,18.7 62.2,19.4 63,20 63.6,20.5 64.1,21 64,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M54,11C54,9.9 54.9,9 56,9 57.1,9 58,9.9 58,11 58,12.1 57.1,13 56,13 54.9,13 54,12.1 54,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            // Call the method to populate the defined path definitions onto the canvas.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
