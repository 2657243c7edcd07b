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
    /// Moon Icon.
    /// </summary>
    public class Moon : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// The four lists are parallel: index i in each holds one part of the same path. The blocks
        /// below always add to all four together so that the lists line up for AddPathsToCanvas.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();
        
        /// <summary>
        /// Moon constructor
        /// </summary>
        public Moon()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This square runs from 0,0 to 32,32 and covers the full default frame while opacity 0
            // keeps it unseen. Reprinting with the invariant culture keeps dot decimals in every
            // data string.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M25.6,18.3C24.3,22.2 20.6,25 16.3,25 10.9,25 6.5,20.6 6.5,15.2 6.5,11.7 8.3,8.6 11.1,6.9 10.8,7.9 10.6,8.9 10.6,10 10.6,15.4 15,19.8 20.4,19.8 22.3,19.8 24.1,19.3 25.6,18.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The crescent's outer arc runs from 25.6,18.3 round through 16.3,25 and 6.5,15.2 to
            // 11.1,6.9. The inner arc returns through 10.6,10 and 20.4,19.8.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            
            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the hidden compact frame, 16 by 16, with x from 48 to 64 and y from 8 to 24.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M61.4,17.3C60.7,19.5 58.6,21.1 56.2,21.1 53.2,21.1 50.7,18.6 50.7,15.6 50.7,13.6 51.7,11.9 53.3,11 53.1,11.5 53,12.1 53,12.7 53,15.7 55.5,18.2 58.5,18.2 59.5,18.2 60.5,17.8 61.4,17.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact crescent follows the same points at about half scale, reaching from
            // 61.4,17.3 out to 50.7,15.6.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
