/*
 * Builds a five-shape default drawing and a five-shape compact drawing as parallel list entries
 * for the inherited AddPathsToCanvas. Each set has a transparent frame square and two outlines: a
 * square window outline and an L-shaped outline offset toward the lower left. The outlines come
 * with translucent 0.3-opacity fill shapes that cover much the same areas. The coverage differs
 * slightly between the default and compact sets.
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
    public class Undock : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// All four lists are read by the same index. A shape must append to each of them exactly
        /// once, in the same order.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Undock()
        {
            // The transparent square spans the default 0–32 frame. Markup goes through an
            // invariant-culture round trip.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 is an L-shaped translucent fill over x 7–19 and y 13–25. It lies inside the
            // L outline added as Default4.
            m_pathData.Add(Geometry.Parse("M7,25L7,13 10,13 10,22 19,22 19,25 7,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Default2 fills exactly the same 12,6–26,20 square that Default3 outlines, at opacity
            // 0.3.
            m_pathData.Add(Geometry.Parse("M26,20L12,20 12,6 26,6 26,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Default3 has two subpaths: the outer square and an inner rectangle from 13,9 to
            // 25,19. Path markup with no F command uses the EvenOdd fill rule, so the inner
            // rectangle becomes a hole. That leaves a border 1 unit wide on the sides and bottom
            // and 3 units deep at the top (y 6–9).
            m_pathData.Add(Geometry.Parse("M12,6L12,20 26,20 26,6 12,6z M25,19L13,19 13,9 25,9 25,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Default4 is a single outline tracing an L from 6,12 to 20,26. It wraps around the
            // Default1 fill, which starts 1 unit inside on each side.
            m_pathData.Add(Geometry.Parse("M20,22L20,26 6,26 6,12 10,12 10,13 10,15 7,15 7,25 19,25 19,22 20,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // The compact frame is the 16-unit square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 fills 54,10–62,17. This reaches 1 unit above the hole in Compact2 (which
            // starts at y 11), so part of the translucent fill lies under that outline's top
            // border.
            m_pathData.Add(Geometry.Parse("M54,17L54,10 62,10 62,17 54,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Under the EvenOdd rule the second subpath (54,11–62,17) cuts a hole in the
            // 53,9–63,18 rectangle.
            m_pathData.Add(Geometry.Parse("M53,9L53,11 53,18 63,18 63,11 63,9 53,9z M62,17L54,17 54,11 62,11 62,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact3 is the translucent L covering x 50–58 and y 15–22. Compact4 is its
            // full-opacity outline, which extends 1 unit further on the outer sides.
            m_pathData.Add(Geometry.Parse("M58,19L58,22 50,22 50,15 52,15 52,19 58,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M58,19L59,19 59,23 49,23 49,16 49,14 52,14 52,16 50,16 50,22 58,22 58,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Ten entries go out in one call: Default0–4, then Compact0–4.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
