/*
 * Defines an icon as seven outline entries: four Default inside the 0–32 square and three Compact
 * inside the 48–64 by 8–24 box. Each entry is added to all four lists in the same order, so index
 * i stays one path. The lists go to AddPathsToCanvas as the constructor's last step.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FactoryReset : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FactoryReset()
                : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // One entry can hold several figures, because the second M starts a separate closed
            // figure. Both figures share this entry's red fill key and opacity 1.
            m_pathData.Add(Geometry.Parse("M29.9,24L27.8,24C27.4,22.8 26.3,22 25.1,22 24.2,22 23.5,22.4 23,23L24,24 22.4,24 20.3,24 20,24 20,20 21.6,21.6C22.5,20.6 23.7,20 25.1,20 27.5,20 29.5,21.7 29.9,24z M30,26L29.9,26 27.8,26 26,26 27,27C26.5,27.5 25.8,27.7 25.1,27.7 23.9,27.7 22.9,27 22.4,25.9L20.3,25.9C20.8,28.1 22.7,29.7 25.1,29.7 26.4,29.7 27.6,29.2 28.4,28.4L30,30 30,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // The fill is a key string, not a brush, so the compiler will not catch a misspelled
            // key.
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M21.3,18.5L21.6,18.8C22.6,18.2 23.8,17.9 25,17.9 25.3,17.9 25.7,17.9 26,18L26,11 19.9,17.1 21.3,18.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M18.3,26.4L18.2,25.9 17.9,25.9 17.9,24.6 17.7,23.9 17.9,23.9 17.9,19.9 17.9,15.1 19,16.2 19,11 12,18 12,24 10,24 10,7 6,7 6,24 4,24 4,28 18.9,28C18.6,27.5,18.4,27,18.3,26.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Compact0 repeats the frame pattern for the smaller box, with corners (64,24),
            // (48,24), (48,8) and (64,8) at opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 keeps the red key of Default1, so the coloured part appears in both sizes.
            m_pathData.Add(Geometry.Parse("M58,24C58,21.8,59,19.9,60.6,18.6L59,17 64,17 64,22 62,20C60.8,20.9,60,22.4,60,24L58,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M57.8,18.6L57.6,18.4 54.6,15.4 54,16 54,21 52,21 52,11 50,11 50,21 49,21 49,23 56.1,23C56.2,21.4,56.8,19.9,57.8,18.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Seven entries reach this call. The Default and Compact counts need not match: here
            // there are four against three.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
