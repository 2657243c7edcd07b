namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// This got generated from an svg called "GyroInput.svg". The svg file contains several objects stored in Layers named "Default<index>" or "Compact<index>".
    /// The index is the sorted order for each layer type (e.g. Compact3 is the fourth Compact layer (index 3)).
    /// This class contains all the svgs as geometry data. The paths are the same order as they appear in the svg: <Default|Compact><index>
    /// This class also applies fill and opacity data from the svg.
    /// </summary>
    public class GyroInput : IconPresenter
    {
        // Path lists for each layer type
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        // Holds the path geometry data
        private List<string> m_pathData = new List<string>();
        // Holds the opacity data for each path
        private List<double> m_pathOpacity = new List<double>();
        // Holds the layer name (e.g. Compact1, Default3) for each path
        private List<string> m_pathName = new List<string>();
        // Holds the fill for each path
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor
        /// </summary>
        public GyroInput()
        {
            // Default0 (empty path)

            // Path data
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(0);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M24.5,7.5L14,13.8 14,13.8 7.5,24.5 18.2,18.1 18.2,18.1 24.5,7.5z M11.9,20.1L14.2,16.3 15.7,17.8 11.9,20.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M7.3,20.9C5.2,17.1 5.7,12.3 8.8,9 8.8,9 8.8,9 8.8,9 8.8,9 8.9,8.9 8.9,8.9 9.2,8.6 9.5,8.3 9.8,8.1 9.9,8.1 10,8 10.1,7.9 10.4,7.7 10.6,7.5 10.9,7.4 11,7.4 11,7.3 11.1,7.3 11.8,6.9 12.6,6.6 13.4,6.4 13.4,6.4 13.4,6.4 13.4,6.4 15.1,6 16.8,6 18.6,6.4 18.6,6.4 18.6,6.4 18.6,6.4 19.4,6.6 20.2,6.9 20.9,7.3 20.9,7.3 20.9,7.3 20.9,7.3L22.8,6.1C18.5,3.1 12.5,3.2 8.4,6.6 8.1,7 7.8,7.2 7.5,7.5 3.3,11.7 2.9,18.2 6.1,22.8L7.3,20.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M18.2,24C18.2,20.7 20.9,18 24.2,18 27.5,18 30.2,20.7 30.2,24 30.2,25.3 29.8,26.5 29.1,27.5L24.4,22.8 26.2,21 21.2,21 21.2,26 23,24.2 27.7,28.9C26.7,29.6 25.5,30 24.2,30 20.9,30 18.2,27.3 18.2,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesGreen");
            // Path layer name
            m_pathName.Add("Default3");
            // Default4
            m_pathData.Add(Geometry.Parse("M25.6,13.4C25.6,13.4 25.6,13.4 25.6,13.4 25.8,14.3 25.9,15.2 25.9,16.1 26.6,16.3 27.3,16.5 27.9,16.8 28.1,14.1 27.4,11.4 25.8,9.1L24.6,11C24.6,11 24.6,11 24.6,11 25.1,11.9 25.4,12.6 25.6,13.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default4");
            // Default5
            m_pathData.Add(Geometry.Parse("M16.5,26C14.6,26.1,12.7,25.7,11.1,24.7L9.2,25.9C11.6,27.6 14.5,28.3 17.3,28 17,27.3 16.7,26.7 16.5,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default5");
            // Compact0 (empty path)
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(0);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M60,24C62.2,24 64,22.2 64,20 64,17.8 62.2,16 60,16L56,16 56,20C56,22.2,57.8,24,60,24z M57,17L61.1,17 57,21 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesGreen");
            // Path layer name
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M55,17.8L49.7,21 53.9,13.9 61,9.7 57.8,15 56,15 55,15 55,15.7 54,14.7 51.1,19.5 55,17.2 55,17.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact2");

            // Now add the paths
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
