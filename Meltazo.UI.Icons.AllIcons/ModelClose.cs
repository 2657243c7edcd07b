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
    /// ModelClose Icon.
    /// </summary>
    public class ModelClose : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// Index i of m_pathData and of these three lists together describe one path. Each block
        /// below adds one entry to all four lists, so the lists stay aligned when AddPathsToCanvas
        /// receives them side by side.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// ModelClose constructor
        /// </summary>
        public ModelClose()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The data above is parsed and written back with the invariant culture, so a
            // coordinate such as 18.7 keeps its dot even where the current culture writes decimals
            // with a comma. Opacity 0 hides this square, which runs from 0,0 to 32,32 and so
            // covers the whole default frame.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M18.7,22.9L22.9,18.7 25.7,21.5 26.9,20.3 26.9,10.1 16,6.6 5,10.1 5,21.9 16,25.4 19.9,24.1 18.7,22.9z M11.9,10.7C11.9,9.8 13.7,9 16,9 18.3,9 20.1,9.8 20.1,10.7 20.1,11.6 18.3,12.4 16,12.4 13.7,12.4 11.9,11.6 11.9,10.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The outer outline steps diagonally from 18.7,22.9 to 22.9,18.7, leaving a notch at
            // the lower right for the red cross. The ellipse from 11.9 to 20.1 across is a second
            // figure, which even-odd filling (the default for path markup without an F1 prefix)
            // turns into a hole.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            
            // Default2
            m_pathData.Add(Geometry.Parse("M30,28.6L28.6,30 25.8,27.2 23,30 21.6,28.6 24.4,25.8 21.6,23 23,21.6 25.8,24.4 28.6,21.6 30,23 27.2,25.8 30,28.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This X spans 21.6 to 30 on both axes and is centred at 25.8,25.8, inside the notch
            // cut from Default1.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact frame is 16 by 16, with x from 48 to 64 and y from 8 to 24, so every
            // compact shape below lies in that box rather than at the origin.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M56,20.5L54,18.5 58.2,14.3 60.2,16.3 62.5,14 62.9,14.4 62.9,12.2 56,10 49,12.3 49,19.8 54.9,21.7 56,20.5z M53.5,13.2C53.5,12.6 54.6,12.2 56,12.2 57.4,12.2 58.5,12.7 58.5,13.2 58.5,13.7 57.4,14.2 56,14.2 54.6,14.2 53.5,13.7 53.5,13.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Compact2
            m_pathData.Add(Geometry.Parse("M63.8,22.6L62.3,24 60.3,22 58.3,24 56.9,22.6 58.9,20.6 56.9,18.6 58.3,17.2 60.3,19.2 62.6,16.9 64,18.3 61.7,20.6 63.8,22.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact cross spans x 56.9 to 64 and y 16.9 to 24, the lower right corner of the
            // compact frame.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
