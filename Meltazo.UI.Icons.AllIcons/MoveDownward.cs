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
    /// MoveDownward Icon.
    /// </summary>
    public class MoveDownward : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// The four lists run in parallel: entry i in each belongs to the same path. Each block
        /// adds to all of them at once, so AddPathsToCanvas receives matching lists.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// MoveDownward constructor
        /// </summary>
        public MoveDownward()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This square spans the default frame from 0,0 to 32,32 and is hidden by opacity 0.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M15,20.1L15,10 17,10 17,20.1 20,20.1 16,26 12,20.1 15,20.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This orange arrow points down. Its stem runs 15 to 17 from y 10 to 20.1, its head
            // spans 12 to 20, and its tip is at 16,26.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            
            // Default2
            m_pathData.Add(Geometry.Parse("M6,6L26,6 26,8 6,8 6,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // A bar 20 long and 2 high runs across the top, from 6 to 26 by 6 to 8, above the
            // start of the arrow's stem.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact frame from 48,8 to 64,24 is kept invisible.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M63,11L49,11 49,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Compact2
            m_pathData.Add(Geometry.Parse("M57,19L59,19 56,23 53,19 55,19 55,13 57,13 57,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact arrow's stem runs 55 to 57 from y 13 to 19, and its tip is at 56,23,
            // below the bar from 49 to 63 at y 9 to 11.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            
            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
