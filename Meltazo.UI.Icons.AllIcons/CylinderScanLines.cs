/*
 * Builds an icon of a cylinder crossed by vertical scan lines from path markup strings. The
 * constructor appends fourteen paths: seven for a 32 by 32 box at the origin and seven for a 16 by
 * 16 box at x 48 to 64, y 8 to 24. Each path adds one entry to each of the four lists for markup,
 * opacity, fill name and name, so they line up by index. The filled lists then go together to
 * AddPathsToCanvas, inherited from IconPresenter.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Icon presenter.
    /// </summary>
    public class CylinderScanLines : IconPresenter
    {
        #region private fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CylinderScanLines" /> class.
        /// </summary>
        public CylinderScanLines()
        {
            // The markup goes through Geometry.Parse and back out with the invariant culture,
            // which keeps '.' as the decimal separator in the stored string. This opacity 0 square
            // paints nothing but spans the full default box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Top end of the cylinder, built from two subpaths: an outer ellipse centred at 16,8.5
            // spanning x 5 to 27, and an inner one spanning x 7.4 to 24.6. Under the even-odd fill
            // rule that path markup uses by default, the inner area stays unfilled, giving a ring
            // at half opacity.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,6.6 5,8.5 5,10.4 9.9,12 16,12 22.1,12 27,10.4 27,8.5 27,6.6 22.1,5 16,5z M16,10C11.6,10 8.6,9.2 7.4,8.5 8.6,7.8 11.6,7 16,7 20.4,7 23.4,7.8 24.6,8.5 23.4,9.2 20.4,10 16,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Bottom end: the same ring moved down by 15, so its centre goes from y 8.5 to 23.5.
            m_pathData.Add(Geometry.Parse("M16,20C9.9,20 5,21.6 5,23.5 5,25.4 9.9,27 16,27 22.1,27 27,25.4 27,23.5 27,21.6 22.1,20 16,20z M16,25C11.6,25 8.6,24.2 7.4,23.5 8.6,22.8 11.6,22 16,22 20.4,22 23.4,22.8 24.6,23.5 23.4,24.2 20.4,25 16,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Cylinder sides are 2-wide bars at x 5 to 7 and, in Default4, x 25 to 27. They run
            // from y 8 to 24, ending close to the ring centres at 8.5 and 23.5.
            m_pathData.Add(Geometry.Parse("M7,24L5,24 5,8 7,8 7,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M27,24L25,24 25,8 27,8 27,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Inner scan lines sit 3 units lower than the side bars, from y 11 to 27. They lie at
            // x 11 to 13 and 19 to 21, symmetric about the centre x 16.
            m_pathData.Add(Geometry.Parse("M13,27L11,27 11,11 13,11 13,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M21,27L19,27 19,11 21,11 21,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact rings are centred on x 56 at y 11.5 and 20.5 and span x 49 to 63. The bars
            // that follow keep the default layout in smaller form: side bars run y 11 to 21, and
            // the inner bars sit 2 units lower at y 13 to 23.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,10.1 49,11.5 49,12.9 52.1,14 56,14 59.9,14 63,12.9 63,11.5 63,10.1 59.9,9 56,9z M56,12.5C53.3,12.5 51.5,11.9 50.7,11.5 51.4,11.1 53.3,10.5 56,10.5 58.7,10.5 60.5,11.1 61.3,11.5 60.5,11.9 58.7,12.5 56,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M56,18C52.1,18 49,19.1 49,20.5 49,21.9 52.1,23 56,23 59.9,23 63,21.9 63,20.5 63,19.1 59.9,18 56,18z M56,21.5C53.3,21.5 51.5,20.9 50.7,20.5 51.4,20.1 53.3,19.5 56,19.5 58.7,19.5 60.5,20.1 61.3,20.5 60.5,20.9 58.7,21.5 56,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M51,21L49,21 49,11 51,11 51,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M63,21L61,21 61,11 63,11 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M55,23L53,23 53,13 55,13 55,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            m_pathData.Add(Geometry.Parse("M59,23L57,23 57,13 59,13 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");

            // Add the PathData to the relevant collections
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
