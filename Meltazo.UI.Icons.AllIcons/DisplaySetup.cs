/*
 * Builds an icon from eight vector shapes in two sets of four. Default0–Default3 are drawn in a 32
 * by 32 area at the origin, and Compact0–Compact3 in a 16 by 16 area spanning x 48–64 and y 8–24.
 * The constructor adds one entry per shape to each of four parallel lists, then hands all four to
 * the base class's AddPathsToCanvas in a single call at its end. Each set opens with a fully
 * transparent square covering its whole area, followed by its visible shapes.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DisplaySetup : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path markup for each shape. Entry i here belongs with entry i of the opacity, name and
        /// fill lists, so every shape must append to all four lists or every later entry pairs up
        /// wrong.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill for each shape, given as a string such as UI.BrushesDefault and passed on as text
        /// rather than as a brush.
        /// </summary>
        List<string> m_pathFill = new List<string>();

        public DisplaySetup()
        {
            // Parsing and writing back with InvariantCulture gives normalized markup whose numbers
            // keep a '.' decimal separator whatever the current culture is.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Has two figures: an outline within x and y 20–30, and a closed curve around (25,25)
            // with radius 2.3. Path markup fills by the even-odd rule unless told otherwise, so
            // the inner figure stays unfilled.
            m_pathData.Add(Geometry.Parse("M30,25.8L30,24.3 28.6,24C28.5,23.7,28.4,23.4,28.3,23.2L29.1,22 28,20.9 26.8,21.7C26.5,21.6,26.3,21.4,26,21.4L25.8,20 25,20 24.2,20 24,21.4C23.7,21.5,23.4,21.6,23.2,21.7L22,20.9 20.9,22 21.7,23.2C21.6,23.5,21.4,23.7,21.4,24L20,24.2 20,25.7 21.4,26C21.5,26.3,21.6,26.6,21.7,26.8L20.9,28 22,29.1 23.2,28.3C23.5,28.4,23.7,28.6,24,28.6L24.3,30 25,30 25.8,30 26.1,28.6C26.4,28.5,26.7,28.4,26.9,28.3L28.1,29.1 29.2,28 28.4,26.8C28.5,26.5,28.7,26.3,28.7,26L30,25.8z M25,27.3C23.7,27.3 22.7,26.3 22.7,25 22.7,23.7 23.7,22.7 25,22.7 26.3,22.7 27.3,23.7 27.3,25 27.3,26.3 26.3,27.3 25,27.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M18,25.8L18,24.3 18,24 17,24 17,23 18,23 18,22.6 18.8,22.4 18.3,21.7 18.9,21.1 18.9,21 19,21 19.4,20.6 20,20 8,20 6,26 18,26 18,25.8z M11,24L9,24 9,23 11,23 11,24z M11,21L13,21 13,22 11,22 11,21z M15,24L13,24 13,23 15,23 15,24z M15,21L17,21 17,22 15,22 15,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // An outer rectangle 8–24 by 7–19 around an inner one 10–22 by 9–17, so the filled
            // part is a frame two units thick.
            m_pathData.Add(Geometry.Parse("M21.7,18.4L22.4,18.9 22.6,18.1 24,18.1 24,7 8,7 8,19 21.1,19 21.7,18.4z M10,9L22,9 22,17 10,17 10,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // The compact set starts here, following the same pattern as Default0 but 16 units on
            // a side, half the 32 of the default square.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M53.9,22L50,22 51,17 53.7,17 53.5,17 53.5,18.6 53.5,19 53,19 53,21 53.5,21 53.5,21.5 53.8,21.6 53.6,21.8 53.9,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M54.4,16L51,16 51,9 61,9 61,13.5 60,13.5 60,10 52,10 52,15 55.4,15 54.8,15.6 54.4,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M63,19.8L63,18.7 62,18.5C61.9,18.3,61.9,18.1,61.8,17.9L62.4,17 61.6,16.2 60.7,16.8C60.5,16.7,60.3,16.6,60.1,16.6L59.9,15.6 59.3,15.6 58.7,15.6 58.5,16.6C58.3,16.7,58.1,16.7,57.9,16.8L57,16.2 56.2,17 56.8,17.9C56.7,18.1,56.6,18.3,56.6,18.5L55.6,18.7 55.6,19.8 56.6,20C56.7,20.2,56.7,20.4,56.8,20.6L56.2,21.5 57,22.3 57.9,21.7C58.1,21.8,58.3,21.9,58.5,21.9L58.7,22.9 59.3,22.9 59.9,22.9 60.1,21.9C60.3,21.8,60.5,21.8,60.7,21.7L61.6,22.3 62.4,21.5 61.8,20.6C61.9,20.4,62,20.2,62,20L63,19.8z M59.3,21C58.4,21 57.6,20.2 57.6,19.3 57.6,18.4 58.4,17.6 59.3,17.6 60.2,17.6 61,18.4 61,19.3 61,20.2 60.2,21 59.3,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Runs only after all eight entries are added, so each list holds eight items in
            // matching order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
