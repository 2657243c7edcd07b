/* File renderer for Sketch */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// ModelLoad Icon.
    /// </summary>
    public class ModelLoad : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// Entry i of m_pathData and of these three lists describe one path. Each block below adds
        /// to all four in the same step, because AddPathsToCanvas is handed the lists side by side.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// ModelLoad constructor
        /// </summary>
        public ModelLoad()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 keeps the frame square from 0,0 to 32,32 invisible. Like every data string
            // here, it is round-tripped through Geometry.Parse with the invariant culture, so
            // decimals are written with a dot.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M18,21L24,21 24,20 26.7,22 27,21.9 27,10.1 16,6.6 5,10.1 5,21.9 16,25.4 18,24.8 18,21z M11.9,10.7C11.9,9.8 13.7,9 16,9 18.3,9 20.1,9.8 20.1,10.7 20.1,11.6 18.3,12.4 16,12.4 13.7,12.4 11.9,11.6 11.9,10.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Instead of a full base, the outline runs from 18,21 to 24,21 and on to 27,21.9,
            // leaving the lower right free for the green arrow. The inner ellipse stays a hole
            // under even-odd filling.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            
            // Default2
            m_pathData.Add(Geometry.Parse("M26,30L26,28 22,28 21,28 20,28 20,23 22,23 22,26 26,26 26,24 30,27 26,30z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The arrow's tip is at 30,27, with its head spanning y 24 to 30. The stem bends from
            // 20,23 down to 20,28 and then across to 26.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");

            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the same 16 by 16 compact frame, 48 to 64 by 8 to 24, kept invisible.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M53,16L54,16 58,16 58,14 63,17.8 63,12.3 56,10 49,12.3 49,19.8 53,21.1 53,16z M56,12.2C57.4,12.2 58.5,12.7 58.5,13.2 58.5,13.7 57.4,14.2 56,14.2 54.6,14.2 53.5,13.7 53.5,13.2 53.5,12.7 54.6,12.2 56,12.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Compact2
            m_pathData.Add(Geometry.Parse("M60,24L60,22 56,22 55,22 55,18 57,18 57,20 60,20 60,18 64,21 60,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact arrow is the default one shrunk into the box, with its tip at 64,21 on
            // the frame's right edge.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");

            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
