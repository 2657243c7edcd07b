/*
 * Builds an icon from path data. The constructor appends one entry per shape to four parallel
 * lists and then passes all four to the inherited AddPathsToCanvas in a single call. Entries named
 * DefaultN use coordinates inside the square from 0,0 to 32,32. Entries named CompactN use the
 * 16-unit square from 48,8 to 64,24. Each set opens with a frame square at opacity 0, followed by
 * fully opaque shapes.
 */
#pragma warning disable

using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MeasureMethodCapture : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Entry i of this list, m_pathOpacity, m_pathName and m_pathFill together describe one
        /// path, so each shape needs exactly one Add per list; skipping or reordering one Add
        /// misaligns every later entry.
        /// </summary>
        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public MeasureMethodCapture()
        {
            // Parsing and then printing with the invariant culture stores the data with '.'
            // decimals whatever the thread culture, and a malformed string throws a
            // FormatException while the icon is being constructed.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0 hides the frame square while its geometry still spans the whole 0..32 box.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M21,10L18.5,8 13.5,8 11,10 5,10 5,26 27,26 27,10 21,10z M16,24C12.7,24 10,21.3 10,18 10,14.7 12.7,12 16,12 19.3,12 22,14.7 22,18 22,21.3 19.3,24 16,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M16,14C13.8,14 12,15.8 12,18 12,20.2 13.8,22 16,22 18.2,22 20,20.2 20,18 20,15.8 18.2,14 16,14z M16,20C14.9,20 14,19.1 14,18 14,17.8 14,17.6 14.1,17.4 14.3,17.7 14.6,18 15,18 15.6,18 16,17.6 16,17 16,16.6 15.8,16.3 15.4,16.1 15.6,16 15.8,16 16,16 17.1,16 18,16.9 18,18 18,19.1 17.1,20 16,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The compact frame starts at x 48, so compact shapes sit beside the default ones
            // rather than over them; Compact1 and Compact2 redraw the two visible default shapes
            // at a smaller size.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M60,12L58.6,10 53.4,10 52,12 49,12 49,23 63,23 63,12 60,12z M56,21C53.8,21 52,19.2 52,17 52,14.8 53.8,13 56,13 58.2,13 60,14.8 60,17 60,19.2 58.2,21 56,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,19C54.9,19 54,18.1 54,17 54,15.9 54.9,15 56,15 57.1,15 58,15.9 58,17 58,18.1 57.1,19 56,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Every list holds six entries by this point, aligned index by index.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
