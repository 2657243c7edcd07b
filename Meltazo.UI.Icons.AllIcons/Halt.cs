namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// This got generated from an svg called "Halt.svg". The svg file contains several objects stored in Layers named "Default<index>" or "Compact<index>".
    /// The index is the sorted order for each layer type (e.g. Compact3 is the fourth Compact layer (index 3)).
    /// This class contains all the svgs as geometry data. The paths are the same order as they appear in the svg: <Default|Compact><index>
    /// This class also applies fill and opacity data from the svg.
    /// </summary>
    public class Halt : IconPresenter
    {
        // Path lists for each layer type
        private List<Path> m_compactPaths = new List<Path>();
        /// <summary>
        /// The data, opacity, name and fill lists are read by AddPathsToCanvas as parallel lists,
        /// so one layer means one Add on each list, kept in the same order. This icon has four
        /// entries: Default0, Default1, Compact0 and Compact1. Default0 and Compact0 are invisible
        /// rectangles at opacity 0. The first spans the full 32 by 32 frame; the second spans x 48
        /// to 64 and y 8 to 24, a 16 by 16 square, and the compact outline lies inside that square.
        /// Both visible layers use the red brush. A bad path string makes Geometry.Parse throw in
        /// this constructor. Writing with the invariant culture keeps the decimal point, for
        /// example "17.5", whatever the current culture is.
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
        public Halt()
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
            m_pathData.Add(Geometry.Parse("M23,10L23,15 23,20 23,22.5C23,25.5 20.5,28 17.5,28 15.9,28 14.4,27.3 13.4,26.1L8.5,21.2C7.9,20.6 7.9,19.7 8.5,19.1 9.1,18.5 10,18.5 10.6,19.1L12,20.5C12,20.5,12,15.7,12,15.6L12,7.6C12,7.1 12.5,6.6 13,6.6 13.5,6.6 14,7.1 14,7.6L14,15 15,15 15,5C15,4.5 15.5,4 16,4 16.5,4 17,4.5 17,5L17,15 18,15 18,7C18,6.5 18.5,6 19,6 19.5,6 20,6.5 20,7L20,15 21,15 21,10C21,9.5 21.5,9 22,9 22.5,9 23,9.5 23,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesRed");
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
            m_pathData.Add(Geometry.Parse("M61.2,14L61.2,16.9C61.2,16.9 61.2,18 61.2,19 61.2,21.2 59.4,23 57.2,23 55.6,23 54.6,22.1 54.6,22L51.1,18.5C50.7,18.1 50.7,17.5 51.1,17.1 51.5,16.7 52.1,16.7 52.5,17.1L53.3,17.9C53.3,15.8 53.3,12.1 53.3,12.1 53.3,11.6 53.8,11.1 54.3,11.1 54.5,11.1 54.7,11.2 54.8,11.3L54.8,17 55.3,17 55.3,9.9C55.3,9.4 55.8,9 56.3,9 56.6,9 56.9,9.1 57.1,9.4L57.1,17 57.6,17 57.6,10.4C57.8,10.2 58,10 58.4,10 58.7,10 59,10.2 59.2,10.4L59.2,17 59.7,17 59.7,13.3C59.9,13.1 60.1,13 60.4,13 60.8,13 61.2,13.5 61.2,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesRed");
            // Path layer name
            m_pathName.Add("Compact1");

            // Now add the paths
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
