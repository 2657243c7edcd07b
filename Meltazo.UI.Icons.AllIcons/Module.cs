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
    /// Module Icon.
    /// </summary>
    public class Module : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// Entry i of each of the four lists describes the same path. Every block below appends to
        /// all four, so AddPathsToCanvas gets lists of equal length that line up.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Module constructor
        /// </summary>
        public Module()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 hides this square from 0,0 to 32,32, which spans the default frame. The
            // data is reprinted with the invariant culture so that its decimals keep a dot.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M16,5C11.6,5,8,6.8,8,9L8,23C8,25.2 11.6,27 16,27 20.4,27 24,25.2 24,23L24,9C24,6.8,20.4,5,16,5z M22,23C22,23.5 19.9,25 16,25 12.1,25 10,23.5 10,23L10,9C10,8.5 12.1,7 16,7 19.9,7 22,8.5 22,9L22,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // These are the outer wall of a cylinder, 8 to 24 wide and 5 to 27 tall, and its inner
            // wall. The inner figure from 10 to 22 is a hole under even-odd filling.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            
            // Default2
            m_pathData.Add(Geometry.Parse("M24,9C24,11.2 20.4,13 16,13 11.6,13 8,11.2 8,9 8,6.8 11.6,5 16,5 20.4,5 24,6.8 24,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The top cap is a full ellipse, 16 wide and 8 tall, centred at 16,9. It is a separate
            // solid path that fills the top of the outline.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Default3
            m_pathData.Add(Geometry.Parse("M22,23C22,23.5 19.9,25 16,25 12.1,25 10,23.5 10,23L10,9C10,8.5 12.1,7 16,7 19.9,7 22,8.5 22,9L22,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This path repeats the hole of Default1 exactly, and its opacity of 0.2 shades the
            // inside faintly instead of leaving it empty.
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact frame is 16 by 16, from 48,8 to 64,24, and is kept invisible.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M63,11.5C63,10.1 59.9,9 56,9 52.1,9 49,10.1 49,11.5 49,11.5 49,11.5 49,11.5L49,11.5 49,20.5C49,21.9 52.1,23 56,23 59.9,23 63,21.9 63,20.5L63,11.5 63,11.5C63,11.5,63,11.5,63,11.5z M56,21C53.2,21,51.6,20.4,51,20.1L51,12 51,11.9C51.6,11.6 53.3,11 56,11 58.8,11 60.4,11.6 61,11.9L61,20C60.4,20.4,58.8,21,56,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Unlike the other compact parts, the cylinder outline is at 0.7, so its wall shows
            // lighter than the full-opacity cap. The figure from 51 to 61 across is again a hole.
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Compact2
            m_pathData.Add(Geometry.Parse("M63,11.5C63,12.9 59.9,14 56,14 52.1,14 49,12.9 49,11.5 49,10.1 52.1,9 56,9 59.9,9 63,10.1 63,11.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The cap is an ellipse centred at 56,11.5, 14 wide and 5 tall.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact3
            m_pathData.Add(Geometry.Parse("M56,21C53.2,21,51.6,20.4,51,20.1L51,12 51,11.9C51.6,11.6 53.3,11 56,11 58.8,11 60.4,11.6 61,11.9L61,20C60.4,20.4,58.8,21,56,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This has the same shape as the hole in Compact1, filled at 0.1 rather than the 0.2
            // used by Default3.
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            
            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
