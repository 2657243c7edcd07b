/*
 * Adds a transparent frame square and one solid arrow outline for each size as parallel list
 * entries, then passes them to the inherited AddPathsToCanvas.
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
    public class Up : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Entries are matched by index across all four lists, so each shape adds one value to
        /// every list.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Up()
        {
            // The opacity-0 square spans the default 0–32 frame. Markup is stored after an
            // invariant-culture round trip.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The arrow is symmetric about x 16. The tip is at 16,6, the head base runs from 12 to
            // 20 at y 13, and the 2-unit shaft (x 15–17) runs down to y 27.
            m_pathData.Add(Geometry.Parse("M15,27L15,13 12,13 16,6 20,13 17,13 17,27 15,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The compact frame is the 16-unit square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact arrow is centred on x 56, the middle of the 48–64 frame. The tip is at
            // 56,9, the head base runs from 52 to 60 at y 15, and the shaft ends at y 23.
            m_pathData.Add(Geometry.Parse("M55,23L55,15 52,15 56,9 60,15 57,15 57,23 55,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Four entries are passed in one call, two for each size.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
