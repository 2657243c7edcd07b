/*
 * Describes one visible shape per size as parallel list entries and passes them to the inherited
 * AddPathsToCanvas. Each size also has a transparent frame square: 0–32 for the default drawing
 * and 48,8–64,24 for the compact one.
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
    public class Translate : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// The lists are matched by index. Each shape adds one markup, one opacity, one fill key
        /// and one name in step.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Translate()
        {
            // The opacity-0 square spans the default frame. Markup is stored after an
            // invariant-culture round trip.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 is a single closed outline forming a cross with an arrowhead on each arm.
            // The tips are at 16,3, 29,16, 16,28.9 and 3,16, all 13 units from the centre at
            // 16,16, except the bottom tip at 12.9.
            m_pathData.Add(Geometry.Parse("M23.1,20L23.1,17 17,17 17,23 20,23 16,28.9 12,23 15,23 15,17 8.9,17 8.9,20 3,16 8.9,12 8.9,15 15,15 15,8.9 12,8.9 16,3 20,8.9 17,8.9 17,15 23.1,15 23.1,12 29,16 23.1,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The compact frame is the 16-unit square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact cross has the same four-arrowhead layout, with tips at 56,8, 64,16,
            // 56,24 and 48,16. Each tip touches an edge of the compact frame, and the centre is at
            // 56,16.
            m_pathData.Add(Geometry.Parse("M60,19L60,17 59,17 58.4,17 57,17 57,20 59,20 56,24 53,20 55,20 55,19 55,18.4 55,17 52,17 52,19 48,16 52,13 52,15 53,15 53.6,15 55,15 55,12 53,12 56,8 59,12 57,12 57,13 57,13.6 57,15 60,15 60,13 64,16 60,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Four entries are passed in one call: Default0, Default1, Compact0 and Compact1.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
