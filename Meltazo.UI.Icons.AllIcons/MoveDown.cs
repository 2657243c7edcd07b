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
    /// MoveDown Icon.
    /// </summary>
    public class MoveDown : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// Index i of each list describes one path. Every block below appends once to all four
        /// lists, so they stay aligned when passed to AddPathsToCanvas.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// MoveDown constructor
        /// </summary>
        public MoveDown()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 hides this square from 0,0 to 32,32 while it still spans the default
            // frame.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M14,16.1L10,22 6,16.1 9,16.1 9,6 11,6 11,16.1 14,16.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This blue arrow points down. Its stem is 9 to 11 wide from y 6, its head is 6 to 14
            // wide from y 16.1, and its tip is at 10,22.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            
            // Default2
            m_pathData.Add(Geometry.Parse("M11,26L9,26 9,24 11,24 11,26z M26,24L16,24 16,26 26,26 26,24z M26,18L16,18 16,20 26,20 26,18z M26,12L16,12 16,14 26,14 26,12z M26,6L16,6 16,8 26,8 26,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // One path holds five figures: a 2 by 2 square under the arrow at 9 to 11 by 24 to 26,
            // and four bars 10 long and 2 high at y 6, 12, 18 and 24.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the compact frame from 48,8 to 64,24, kept invisible.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M63,9L57,9 57,11 63,11 63,9z M63,13L57,13 57,15 63,15 63,13z M63,17L57,17 57,19 63,19 63,17z M63,21L57,21 57,23 63,23 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact parts are listed in a different order: bars first, then the arrow, then
            // the square, which has its own path. The four bars run from 57 to 63 at y 9, 13, 17
            // and 21.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Compact2
            m_pathData.Add(Geometry.Parse("M56,16L53,20 50,16 52,16 52,9 54,9 54,16 56,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Compact3
            m_pathData.Add(Geometry.Parse("M54,23L52,23 52,21 54,21 54,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This 2 by 2 square sits below the compact arrow's tip at 53,20.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            
            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
