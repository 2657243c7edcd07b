namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// This got generated from an svg called "HeadTouchCMMAndHead.svg". The svg file contains several objects stored in Layers named "Default<index>" or "Compact<index>".
    /// The index is the sorted order for each layer type (e.g. Compact3 is the fourth Compact layer (index 3)).
    /// This class contains all the svgs as geometry data. The paths are the same order as they appear in the svg: <Default|Compact><index>
    /// This class also applies fill and opacity data from the svg.
    /// </summary>
    public class HeadTouchCMMAndHead : IconPresenter
    {
        // Path lists for each layer type
        private List<Path> m_compactPaths = new List<Path>();
        /// <summary>
        /// AddPathsToCanvas takes the name, data, fill and opacity lists as parallel lists, so
        /// every layer must add exactly one item to each, in the same order. This icon adds ten
        /// entries: Default0 to Default4, then Compact0 to Compact4. Default0 and Compact0 are
        /// zero-opacity rectangles. Default0 covers the 32 by 32 frame. Compact0 covers x 48 to 64
        /// and y 8 to 24, a 16 by 16 square that holds all the compact outlines. The orange brush
        /// is used for Default1 and Default3, and again for their compact counterparts Compact1 and
        /// Compact4. The compact order therefore differs from the default one: Default3, the arrow,
        /// corresponds to Compact4, not Compact3. Malformed path data makes Geometry.Parse throw
        /// while the icon is constructed. The invariant-culture ToString writes "13.5" with a point
        /// regardless of the current culture.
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
        public HeadTouchCMMAndHead()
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
            m_pathData.Add(Geometry.Parse("M28,23.5C28,25.2 25.6,26.6 22,27.4 22,27.4 22,27.4 22,27.4 21.1,27.6 20.2,27.7 19.2,27.8 19.1,27.8 19,27.8 19,27.8 18.6,27.8 18.2,27.9 17.8,27.9 17.7,27.9 17.6,27.9 17.4,27.9 16.9,27.9 16.4,27.9 15.9,27.9 15.4,27.9 14.9,27.9 14.4,27.9 14.3,27.9 14.2,27.9 14,27.9 13.6,27.9 13.2,27.8 12.8,27.8 12.7,27.8 12.6,27.8 12.6,27.8 11.6,27.7 10.7,27.5 9.8,27.4 9.8,27.4 9.8,27.4 9.8,27.4 6.2,26.6 3.8,25.2 3.8,23.5 3.8,21.8 6.4,20.3 10.3,19.5 10,20.1 9.8,20.8 9.8,21.5 9.8,21.6 9.8,21.6 9.8,21.7 7.4,22.3 6.1,23.1 5.8,23.5 6.1,24.1 8.10000000000001,25.2 11.7,25.7 11.7,25.7 11.7,25.7 11.7,25.7 12.2,25.8 12.8,25.8 13.3,25.9 13.6,26 13.9,26 14.2,26 14.3,26 14.4,26 14.5,26 14.5,26 14.6,26 14.6,26 15,26 15.3,26 15.7,26 16.1,26 16.5,26 16.8,26 17.1,26 17.4,26 17.7,26 17.8,26 17.8,26 17.9,26 18.6,26 19.2,25.9 19.8,25.8 19.8,25.8 19.8,25.8 19.8,25.8 23.4,25.3 25.4,24.2 25.7,23.6 25.3,23 23,21.7 18.8,21.3L20.6,19.5C25,20.1,28,21.7,28,23.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesOrange");
            // Path layer name
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M27,4L27,10C27,12.8 24.8,15 22,15 19.2,15 17,12.8 17,10L17,4 27,4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M15,9L8.9,9 8.9,12 3,8 8.9,4 8.9,7 15,7 15,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesOrange");
            // Path layer name
            m_pathName.Add("Default3");
            // Default4
            m_pathData.Add(Geometry.Parse("M13.5,25C12.1,25 11,23.9 11,22.5 11,21.1 12.1,20 13.5,20 13.8,20 14.1,20.1 14.4,20.2L21.6,13 23,14.4 15.8,21.6C15.9,21.9 16,22.2 16,22.5 16,23.9 14.9,25 13.5,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Default4");
            // Compact0 (empty path)
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(0);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M63,20.7C63,20.8 63,20.9 63,21 63,22.7 59.9,24 56,24 52.1,24 49,22.7 49,21 49,20.9 49,20.8 49,20.7 49,20.7 49,20.6 49,20.6 49,20.5 49.1,20.4 49.1,20.3 49.1,20.3 49.1,20.3 49.1,20.2 49.2,20.1 49.2,20 49.3,19.9 49.3,19.9 49.3,19.9 49.3,19.9 50,19.2 51.3,18.6 53,18.2 53.1,18.7 53.3,19.2 53.7,19.6 51.8,19.9 50.7,20.6 50.5,20.9 50.8,21.4 52.6,22.4 56,22.4 59.4,22.4 61.2,21.4 61.5,20.9 61.3,20.6 60.5,20.1 59.1,19.7 59.4,19.3 59.7,18.8 59.8,18.4 61,18.7 62,19.3 62.5,19.9 62.5,19.9 62.5,19.9 62.5,19.9 62.6,20 62.6,20.1 62.7,20.2 62.7,20.2 62.7,20.2 62.7,20.3 62.9,20.4 62.9,20.5 63,20.7 62.9,20.6 62.9,20.6 63,20.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesOrange");
            // Path layer name
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M61.2,13.5L57.8,16.9C58.1,17.5 58,18.1 57.5,18.6 56.9,19.2 56,19.2 55.4,18.6 54.8,18 54.8,17.1 55.4,16.5 55.9,16 56.5,15.9 57.1,16.2L60.5,12.8 61.2,13.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M63,9L63,11.2C63,12.7 61.9,14 60.5,14 59.1,14 58,12.8 58,11.2L58,9 63,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesDefault");
            // Path layer name
            m_pathName.Add("Compact3");
            // Compact4
            m_pathData.Add(Geometry.Parse("M57,12L52,12 52,14 48,11 52,8 52,10 57,10 57,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Path opacity
            m_pathOpacity.Add(1);
            // Path fill
            m_pathFill.Add("UI.BrushesOrange");
            // Path layer name
            m_pathName.Add("Compact4");

            // Now add the paths
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
