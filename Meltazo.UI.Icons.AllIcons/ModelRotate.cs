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
    /// ModelRotate Icon.
    /// </summary>
    public class ModelRotate : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// The four lists are parallel: position i in each belongs to the same path. Every block
        /// below appends once to each list, so all four reach AddPathsToCanvas with equal counts.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// ModelRotate constructor
        /// </summary>
        public ModelRotate()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 leaves this 0,0 to 32,32 square unseen while it still spans the full
            // default frame. Parsing and reprinting with the invariant culture keeps the dot
            // decimals in the data string.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M22.8,19L22.8,14.7 27,17.8 27,10 16,6.6 5,10.1 5,21.9 16,25.4 18.6,24.6C18.8,22.1,20.5,19.9,22.8,19z M11.9,10.7C11.9,9.8 13.7,9 16,9 18.3,9 20.1,9.8 20.1,10.7 20.1,11.6 18.3,12.4 16,12.4 13.7,12.4 11.9,11.6 11.9,10.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The outline starts at 22.8,19 and closes with a curve through 18.8,22.1 and
            // 20.5,19.9. That curve cuts a rounded bite from the lower right where the blue arrow
            // sits, and the inner ellipse is a hole under even-odd filling.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            
            // Default2
            m_pathData.Add(Geometry.Parse("M25.3,30C22.7,30 20.5,27.9 20.5,25.2 20.5,22.8 22.4,20.8 24.8,20.5L24.8,18.7 28.8,21.7 24.8,24.7 24.8,22.5C23.5,22.7 22.5,23.9 22.5,25.2 22.5,26.7 23.7,28 25.3,28 26.6,28 27.8,27 28,25.7L30,25.7C29.7,28.1,27.7,30,25.3,30z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The ring runs from the arrowhead at the top, with its tip at 28.8,21.7, round the
            // left and bottom to an end cap between 28,25.7 and 30,25.7. Its outer radius is about
            // 4.8 around 25.3,25.2.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the compact frame from 48,8 to 64,24, hidden by opacity 0.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M56.2,21.9C56.5,20.7,57,19.6,57.7,18.6L54.2,15 63,15 63,12.2 56,10 49,12.3 49,19.8 56,22.1 56.2,21.9z M53.5,13.2C53.5,12.6 54.6,12.2 56,12.2 57.4,12.2 58.5,12.7 58.5,13.2 58.5,13.7 57.4,14.2 56,14.2 54.6,14.2 53.5,13.7 53.5,13.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Compact2
            m_pathData.Add(Geometry.Parse("M58,24C58,21.8,59,19.9,60.6,18.6L59,17 64,17 64,22 62,20C60.8,20.9,60,22.4,60,24L58,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact arrow keeps only a quarter arc, rising from 58,24 to a head at 59,17,
            // 64,17 and 64,22.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
