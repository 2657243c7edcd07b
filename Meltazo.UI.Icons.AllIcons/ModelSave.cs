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
    /// ModelSave Icon.
    /// </summary>
    public class ModelSave : IconPresenter
    {
        // paths lists
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        // lists for holding path data to be added to the paths, initialised in ctor.
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// The four lists are parallel, with index i describing one path in each. Each block adds
        /// to all of them together, because AddPathsToCanvas takes them as matching lists.
        /// </summary>
        List<Double> m_pathOpacity = new List<Double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// ModelSave constructor
        /// </summary>
        public ModelSave()
        {
            // Adding path data from Sketch
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This invisible square spans 0,0 to 32,32 and covers the full default frame. The
            // invariant culture in ToString keeps decimals such as 10.1 written with a dot.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1
            m_pathData.Add(Geometry.Parse("M32,20L32,32 20,32 20,20 22,20 22,25 30,25 30,20 32,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Here the blue parts come before the body. This U runs from 20 to 32 on both axes,
            // with an opening 8 wide (22 to 30) and 5 deep at the top.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            
            // Default2
            m_pathData.Add(Geometry.Parse("M29,23L27,23 27,20 29,20 29,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This 2 by 3 block, from 27 to 29 by 20 to 23, sits inside the opening of the U.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            // Default3
            m_pathData.Add(Geometry.Parse("M18,18L27,18 27,10.1 16,6.6 5,10.1 5,21.9 16,25.4 18,24.8 18,18z M11.9,10.7C11.9,9.8 13.7,9 16,9 18.3,9 20.1,9.8 20.1,10.7 20.1,11.6 18.3,12.4 16,12.4 13.7,12.4 11.9,11.6 11.9,10.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The body outline stops at x 18 and y 18, so it never enters the 20 to 32 corner that
            // the U occupies. The ellipse inside is left as a hole by even-odd filling.
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact frame runs from 48 to 64 by 8 to 24 and is hidden by opacity 0.
            m_pathOpacity.Add(0.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1
            m_pathData.Add(Geometry.Parse("M64,15L64,24 55,24 55,15 57,15 57,19 62,19 62,15 64,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            // Compact1 to Compact3 repeat the default layout at 9 by 9: the U runs from 55 to 64,
            // the block from 59 to 61 by 15 to 17, and the body is notched at 54,14.
            m_pathName.Add("Compact1");
            
            // Compact2
            m_pathData.Add(Geometry.Parse("M61,17L59,17 59,15 61,15 61,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Compact3
            m_pathData.Add(Geometry.Parse("M54,14L62,14 62,10.2 55,8 48,10.3 48,17.8 54,19.7 54,14z M55,10.2C56.4,10.2 57.5,10.7 57.5,11.2 57.5,11.7 56.4,12.2 55,12.2 53.6,12.2 52.5,11.7 52.5,11.2 52.5,10.7 53.6,10.2 55,10.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            
            // Add all paths to the canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
