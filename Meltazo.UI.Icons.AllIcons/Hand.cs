namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// This got generated from an svg called "Hand.svg". The svg file contains several objects stored in Layers named "Default<index>" or "Compact<index>".
    /// The index is the sorted order for each layer type (e.g. Compact3 is the fourth Compact layer (index 3)).
    /// This class contains all the svgs as geometry data. The paths are the same order as they appear in the svg: <Default|Compact><index>
    /// This class also applies fill and opacity data from the svg.
    /// </summary>
    public class Hand : IconPresenter
    {
        // Path lists for each layer type
        private List<Path> m_compactPaths = new List<Path>();
        /// <summary>
        /// The four lists are parallel inputs to AddPathsToCanvas; each layer appends one value to
        /// each list, so their lengths and orders must match. This icon has Default0, Default1,
        /// Compact0 and Compact1. The two index-0 layers are rectangles at opacity 0 and draw
        /// nothing. Default0 spans 0 to 32 on both axes. Compact0 spans x 48 to 64 and y 8 to 24,
        /// and the compact hand stays inside that 16 by 16 square. Values such as 7.70000000000001
        /// are accepted by Geometry.Parse as they stand, and invalid data throws in this
        /// constructor. The invariant culture keeps the point as the decimal separator when the
        /// data is written back.
        /// </summary>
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
        public Hand()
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
            m_pathData.Add(Geometry.Parse("M21.1,7.8L22.6,12.3 23.3,14.5 24.9,19.2 24.9,19.2C24.9,19.3 25,19.4 25,19.5 26.1,22.9 24.3,26.6 20.9,27.7 19.1,28.3 17.3,28.1 15.8,27.3L7.70000000000001,23.4C6.80000000000001,23 6.50000000000001,21.9 6.90000000000001,21 7.30000000000001,20.1 8.40000000000001,19.8 9.30000000000001,20.2L12.1,21.5 11.1,18.5 10.4,16.3 8.1,9.6C7.9,9 8.2,8.3 8.8,8.1 9.4,7.9 10.1,8.2 10.3,8.8L12.5,15.5C12.6,15.8 12.9,16 13.2,15.9 13.5,15.8 13.7,15.5 13.6,15.2L10.6,6.3C10.4,5.7 10.7,5 11.3,4.8 11.9,4.6 12.6,4.9 12.8,5.5L15.8,14.4C15.9,14.7 16.2,14.9 16.5,14.8 16.8,14.7 17,14.4 16.9,14.1L14.3,6.3C14.1,5.7 14.4,5 15,4.8 15.6,4.6 16.3,4.9 16.5,5.5L19.1,13.3C19.2,13.6 19.5,13.8 19.8,13.7 20.1,13.6 20.3,13.3 20.2,13L18.7,8.50000000000001C18.6,7.9 19,7.2 19.6,7 20.2,6.8 20.9,7.2 21.1,7.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default1");
            // Compact0 (empty path)
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(0);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M61.3,18.4C61.5,20.6 59.8,22.5 57.6,22.7 56.5,22.8 55.5,22.4 54.7,21.8L54.7,21.8 51,18.6C50.6,18.2 50.5,17.6 50.9,17.2 51.3,16.8 51.9,16.7 52.3,17.1L53.3,17.9 52.9,12.1C52.9,11.5 53.3,11.1 53.8,11 54.1,11 54.4,11.1 54.6,11.3L54.9,15.6 55.4,15.6 54.9,9.3C55.1,9.1 55.3,8.9 55.6,8.9 55.9,8.9 56.2,9 56.4,9.2L56.9,15.5 57.4,15.5 57,10.1C57.2,9.9 57.4,9.7 57.7,9.7 58,9.7 58.3,9.8 58.5,10L58.9,15.2 59.4,15.2 59.2,12.4C59.4,12.2 59.6,12.1 59.9,12 60.5,12 60.9,12.4 61,12.9L61.3,18.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact1");

            // Now add the paths
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
