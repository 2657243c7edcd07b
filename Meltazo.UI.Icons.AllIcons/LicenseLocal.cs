/*
 * Builds a license icon from a framed panel, a base and a red badge, as a Default set in a 32 by
 * 32 frame and a Compact set in a 16 by 16 frame at x 48 to 64, y 8 to 24. Each set opens with a
 * transparent square spanning its frame. Every shape adds one entry to each of four parallel
 * lists, and all four lists are handed together to the inherited AddPathsToCanvas as the last step
 * of construction. The badge shapes use the UI.BrushesRed key and the rest use UI.BrushesDefault.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LicenseLocal : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill keys are kept as strings and paired by index with the other lists. The only values
        /// used here are UI.BrushesDefault and UI.BrushesRed.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        public LicenseLocal()
            : base()
        {
            // Parsing and then calling ToString with the invariant culture normalises each path to
            // period decimals. A malformed string throws before any shape reaches
            // AddPathsToCanvas.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Half-opacity red circle centred on 26,22 with radius 3. Default2 contains the same
            // circle as its second figure, and this circle is added before it.
            m_pathData.Add(Geometry.Parse("M29,22C29,23.7 27.7,25 26,25 24.3,25 23,23.7 23,22 23,20.3 24.3,19 26,19 27.7,19 29,20.3 29,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.5));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M32,22C32,21.3 29.9,21.1 29.7,20.5 29.4,19.9 30.7,18.2 30.2,17.8 29.7,17.3 28.1,18.6 27.5,18.3 26.9,18.1 26.7,16 26,16 25.3,16 25.1,18.1 24.5,18.3 23.9,18.6 22.2,17.3 21.8,17.8 21.3,18.3 22.6,19.9 22.3,20.5 22.1,21.1 20,21.3 20,22 20,22.7 22.1,22.9 22.3,23.5 22.6,24.1 21.3,25.8 21.8,26.2 22.2,26.6 23.3,25.8 24,25.7L24,32 26,30 28,32 28,25.7C28.7,25.9 29.9,26.6 30.2,26.2 30.7,25.7 29.4,24.1 29.7,23.5 29.9,22.9 32,22.7 32,22z M26,25C24.3,25 23,23.7 23,22 23,20.3 24.3,19 26,19 27.7,19 29,20.3 29,22 29,23.7 27.7,25 26,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            // Panel outline whose lower right corner curves inward, from 24,15.1 down to 19.8,19,
            // which keeps it clear of the badge centred on 26,22.
            m_pathData.Add(Geometry.Parse("M19.8,19L8,19 8,7 24,7 24,15.1C23.8,15.4 23.6,15.7 23.5,16 23.1,15.8 22.6,15.7 22.1,15.7 22.1,15.7 22.1,15.7 22,15.7L22,9 10,9 10,17 19.9,17C19.6,17.7,19.6,18.4,19.8,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M20,24.5C19.7,24.4,19.3,24.2,19,23.9L19,24 17,24 17,23 18.2,23C18.1,22.7 18,22.4 18,22 18,21 18.5,20.4 19.1,20L8,20 6,26 19.7,26C19.7,25.5,19.8,24.9,20,24.5z M11,24L9,24 9,23 11,23 11,24z M11,21L13,21 13,22 11,22 11,21z M15,24L13,24 13,23 15,23 15,24z M15,21L17,21 17,22 15,22 15,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M56.3,21L48,21 49,16 55.2,16C55.1,16.5 55,17 55,17.5 55,17.7 55,17.8 55,18L51,18 51,20 55.6,20C55.8,20.4,56,20.7,56.3,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact counterpart of Default1: a half-opacity red circle centred on 60.5,17.5 with
            // radius 2, the same circle that forms the second figure of Compact4.
            m_pathData.Add(Geometry.Parse("M60.5,19.5C59.4,19.5 58.5,18.6 58.5,17.5 58.5,16.4 59.4,15.5 60.5,15.5 61.6,15.5 62.5,16.4 62.5,17.5 62.5,18.6 61.6,19.5 60.5,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.5));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M55.6,15L49,15 49,8 59,8 59,12.2C58.7,12.3,58.3,12.4,58,12.6L58,9 50,9 50,14 56.3,14C56,14.3,55.8,14.6,55.6,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M64,17.5C64,15.6 62.4,14 60.5,14 58.6,14 57,15.6 57,17.5 57,18.9 57.8,20.1 59,20.7L59,24 60,24 60,22.7 61,22.7 61,24 62,24 62,20.7C63.2,20.1,64,18.9,64,17.5z M60.5,19.5C59.4,19.5 58.5,18.6 58.5,17.5 58.5,16.4 59.4,15.5 60.5,15.5 61.6,15.5 62.5,16.4 62.5,17.5 62.5,18.6 61.6,19.5 60.5,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact4");

            // Call the method to populate the defined path definitions onto the canvas.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
