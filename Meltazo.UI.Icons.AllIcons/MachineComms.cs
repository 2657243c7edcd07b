/*
 * Builds a two-size icon of paired boxes with connecting shapes, using twelve paths described in
 * four parallel lists and handed to AddPathsToCanvas on IconPresenter. Entries Default0–6 sit in a
 * 0–32 square and Compact0–4 in the square at x 48–64, y 8–24. Each group begins with a
 * transparent frame rectangle. Most paths use UI.BrushesDefault. The connecting shapes, Default5–6
 * and Compact3–4, use UI.BrushesBlue.
 */
using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MachineComms : IconPresenter   
    {        
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Geometry strings. Index i in this list belongs with index i in the opacity, name and
        /// fill lists, so additions and removals must touch all four together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public MachineComms()
            : base()
        {
            // Parsing and then re-emitting with the invariant culture keeps '.' as the decimal
            // separator whatever the current culture is. Invalid markup throws from the
            // constructor.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The path has two subfigures. Under the path markup's default even-odd fill rule, the
            // inner rectangle (x 5–13, y 5–10) becomes a hole in the outer one (x 4–14, y 4–11),
            // leaving a 1-unit border.
            m_pathData.Add(Geometry.Parse(@"M4,4L4,11 14,11 14,4 4,4z M13,10L5,10 5,5 13,5 13,10z").ToString(CultureInfo.InvariantCulture));
            // At 0.6, the upper-left pair (Default1–2) draws fainter than the lower-right pair
            // (Default3–4), which are fully opaque.
            m_pathOpacity.Add(.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse(@"M14,12L4,12 3,17 15,17 14,12z M12,16L6,16 6,14 12,14 12,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse(@"M18,15L18,22 28,22 28,15 18,15z M27,21L19,21 19,16 27,16 27,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse(@"M28,23L18,23 17,28 29,28 28,23z M26,27L20,27 20,25 26,25 26,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // Default5 and Default6 use UI.BrushesBlue instead of the default fill.
            m_pathData.Add(Geometry.Parse(@"M11,27L11,25 10,25 8,25 7.5,25C5.5,25,4,22.4,4,19L6,19C6,21.5,7,23,7.5,23L8,23 10,23 11,23 11,21 15,24 11,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse(@"M21,5L21,7 22,7 24,7 24.5,7C26.5,7,28,9.6,28,13L26,13C26,10.5,25,9,24.5,9L24,9 22,9 21,9 21,11 17,8 21,5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default6");
            // Compact0 is the transparent 16-unit frame, x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1 and Compact2 are smaller versions of the box outlines, again with an inner
            // rectangle cut out by even-odd filling.
            m_pathData.Add(Geometry.Parse(@"M49,9L49,14 55,14 55,9 49,9z M54,13L50,13 50,10 54,10 54,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse(@"M57,18L57,23 63,23 63,18 57,18z M62,22L58,22 58,19 62,19 62,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact3 and Compact4 are the two blue shapes in the compact variant.
            m_pathData.Add(Geometry.Parse(@"M52,15C52,16.6,52.8,18.1,54,19L56,17 56,22 51,22 52.6,20.4C51,19.1,50,17.2,50,15L52,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse(@"M60,17C60,15.4,59.2,13.9,58,13L56,15 56,10 61,10 59.4,11.6C61,12.9,62,14.8,62,17L60,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");
            
            // Twelve entries are passed, seven Default and five Compact, with names first and
            // opacities last.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
