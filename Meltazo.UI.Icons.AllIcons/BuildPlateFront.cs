/*
 * Builds a two-size vector icon in the constructor from ten shapes. Each shape is stored as one
 * entry at the same index in four lists: path data, opacity, fill name and shape name. The lists
 * are then passed together to the inherited AddPathsToCanvas. Names starting with Default belong
 * to a 32-unit drawing at the origin. Names starting with Compact belong to a 16-unit drawing
 * placed at x 48 to 64, y 8 to 24. Each group opens with a transparent square covering its whole
 * frame.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Markup;
using System.Windows;
using System.Windows.Media;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    public class BuildPlateFront : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Normalized path markup, one string per shape; entry i pairs with entry i of the opacity,
        /// name and fill lists, so every add to one list needs a matching add to the other three.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public BuildPlateFront()
            : base()
        {
 // Parsing and then formatting with the invariant culture yields canonical markup with '.'
 // decimals whatever the thread culture is. Default0 is a 32 by 32 square from the origin at
 // opacity 0, so it paints nothing but spans the full Default frame.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default0");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,28L7,28 7,26 25,26 25,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default1");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,6L7,6 7,4 25,4 25,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default2");
 // A rounded frame outline from x 8 to 24 whose open bottom ends at y 20, above the bars at y 22
 // and y 26.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M8.2,20C8.1,19.4,8,18.7,8,18L8,14C8,10.7,9.7,8,13,8L19,8C22.3,8,24,10.7,24,14L24,18C24,18.7,23.9,19.4,23.8,20L21.7,20C21.9,19.4,22,18.7,22,18L22,14C22,11.8,21.2,10,19,10L13,10C10.8,10,10,11.8,10,14L10,18C10,18.7,10.1,19.4,10.3,20L8.2,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default3");
 // At 0.7 opacity. Under the even-odd fill that Geometry.Parse uses by default, the second
 // subfigure cuts a 4 by 4 hole from x 14 to 18, y 14 to 18.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,18C10,18.3,10,18.7,10.1,19L13,19 13,20 14,20 14,19 18,19 18,20 19,20 19,19 21.9,19C21.9,18.7,22,18.3,22,18L19,18 19,14 22,14C22,13.7,22,13.3,21.9,13L19,13 19,10 18,10 18,13 14,13 14,10 13,10 13,13 10.1,13C10.1,13.3,10,13.7,10,14L13,14 13,18 10,18z M14,14L18,14 18,18 14,18 14,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0.7);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default4");
 // The only Default shape with the orange fill name: an 18 by 2 bar from x 7 to 25, y 22 to 24.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,24L7,24 7,22 25,22 25,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesOrange");
 m_pathName.Add("Default5");
 // The Compact group starts with its own transparent square, 16 by 16 from x 48 to 64 and y 8 to
 // 24, matching Default0 at half size.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact0");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M49.1,19.6C49.1,19.4,49,19.2,49,19L49,18 49,13C49,12.8 49,12.6 49.1,12.4 49.4,10.5 51,9 53,9L59,9C61,9 62.6,10.5 62.9,12.4 62.9,12.6 63,12.8 63,13L63,18 63,19C63,19.2 63,19.4 62.9,19.6 62.9,19.7 62.8,19.9 62.8,20L60.7,20C60.8,19.9 60.8,19.7 60.9,19.6 60.9,19.6 60.9,19.5 60.9,19.5 60.9,19.3 61,19.2 61,19L61,18 61,13C61,12.8 61,12.7 60.9,12.5 60.9,12.5 60.9,12.5 60.9,12.4 60.9,12.2 60.8,12.1 60.7,12 60.4,11.4 59.7,11 59,11L53,11C52.3,11 51.6,11.4 51.3,12 51.2,12.1 51.2,12.3 51.1,12.4 51.1,12.4 51.1,12.4 51.1,12.5 51.1,12.7 51,12.8 51,13L51,18 51,19C51,19.2 51,19.3 51.1,19.5 51.1,19.5 51.1,19.5 51.1,19.6 51.1,19.7 51.2,19.9 51.3,20L49.2,20C49.1,19.9,49.1,19.8,49.1,19.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact1");
 // A grid shape spanning x 51 to 61 with a 2 by 2 hole at x 55 to 57, y 15 to 17.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,20L55,20 55,18 57,18 57,20 58,20 58,18 61,18 61,17 58,17 58,15 61,15 61,14 58,14 58,11 57,11 57,14 55,14 55,11 54,11 54,14 51,14 51,15 54,15 54,17 51,17 51,18 54,18 54,20z M55,15L57,15 57,17 55,17 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact2");
 // Compact counterpart of the orange bar: 14 by 2, from x 49 to 63, y 21 to 23.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,21L63,21 63,23 49,23 49,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesOrange");
 m_pathName.Add("Compact3");
            // Runs once, after all six Default and four Compact entries exist, so the base
            // receives complete, equal-length lists in a single call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
