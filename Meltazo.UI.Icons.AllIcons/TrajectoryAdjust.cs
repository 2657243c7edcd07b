/*
 * Builds a two-size icon by describing each shape as one entry in four parallel lists (path
 * markup, opacity, fill key, name) and passing all four lists to the inherited AddPathsToCanvas in
 * a single call. Six shapes make up a 32-unit default drawing in the square from 0,0 to 32,32. Six
 * more make up a 16-unit compact drawing in the square from 48,8 to 64,24, so the two sets sit
 * side by side and never overlap. Each set starts with a fully transparent square the size of its
 * frame. It then adds half-opacity diagonal bars, a full-opacity cross, and two solid arrows
 * filled with the orange and blue keys.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Media.Effects;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TrajectoryAdjust : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Index i of m_pathData, m_pathOpacity, m_pathName and m_pathFill together describe one
        /// shape. Each shape must therefore add exactly one value to every list, in the same order.
        /// A value added to only one list would shift the opacity, fill or name of every later
        /// shape.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public TrajectoryAdjust()
        {
            // Parsing the markup and printing it back with the invariant culture gives a string
            // whose numbers use '.' as the decimal separator whatever the thread culture is. A
            // malformed literal fails here, inside the constructor. This 32 by 32 square gets
            // opacity 0, so it marks out the whole default frame without drawing anything visible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M8,25.4L6.6,24 10.6,20 12,21.4 8,25.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M17.4,16L19.5,18.1 18.1,19.5 16,17.4 13.9,19.5 12.5,18.1 14.6,16 12.5,13.9 13.9,12.5 16,14.6 18.1,12.5 19.5,13.9 17.4,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M21.4,12L20,10.6 24,6.6 25.4,8 21.4,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Default4 and Default5 are the only shapes that do not use the default fill key. Each
            // is a seven-point arrow outline: for example, Default4 runs from a shaft near 16,26.6
            // to a head at 30,14.
            m_pathData.Add(Geometry.Parse("M26.5,18.9L17.4,28 16,26.6 25.1,17.5 23,15.4 30,14 28.6,21 26.5,18.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M6.5,13.1L15.6,4 17,5.4 7.9,14.5 10,16.6 3,18 4.4,11 6.5,13.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default5");

            // Compact0 starts the second set. Its transparent square runs from 48,8 to 64,24,
            // which is 16 units a side and half the default frame. All compact coordinates below
            // fall inside that box.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M60.2,13.2L58.8,11.8 61.6,9 63,10.4 60.2,13.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M56,16.8L54.2,18.6 53.4,17.8 55.2,16 53.4,14.2 54.2,13.4 56,15.2 57.8,13.4 58.6,14.2 56.8,16 58.6,17.8 57.8,18.6 56,16.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M50.4,23L49,21.6 51.8,18.8 53.2,20.2 50.4,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // In the compact set the blue arrow comes before the orange one (Compact4 blue,
            // Compact5 orange), which is the reverse of Default4 and Default5. Shapes that share a
            // suffix number do not share a fill.
            m_pathData.Add(Geometry.Parse("M54.6,8L56,8 56,9.4 51.2,14.2 53,16 48,16 48,11 49.8,12.8 54.6,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M57.4,24L56,24 56,22.6 60.8,17.8 59,16 64,16 64,21 62.2,19.2 57.4,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");

            // All twelve entries go out in one call, after every list is complete. For example,
            // index 4 pairs the orange arrow markup with opacity 1, the "UI.BrushesOrange" key and
            // the name "Default4".
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
