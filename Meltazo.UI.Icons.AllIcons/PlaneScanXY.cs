/*
 * Builds a vector icon entirely in its constructor, in two layouts. Each path is described by one
 * entry in each of four parallel lists: markup, opacity, fill key and name. The finished lists are
 * then passed together to the inherited AddPathsToCanvas. The Default paths lie in a 32 by 32 box,
 * and the Compact paths lie in a 16 by 16 box spanning x 48 to 64 and y 8 to 24. In each layout, a
 * half-opacity shape sits with a solid horizontal bar across its middle.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// PlaneScanXY
    /// </summary>
    public class PlaneScanXY : IconPresenter
    {
        /// <summary>
        /// The lists are fields declared below. Their initializers run before this body, so the
        /// lists already exist here. Entry i of every list belongs to the same path, so each group
        /// of four Add calls must stay together and in the same order. Otherwise an opacity, fill
        /// or name would attach to another path's markup.
        /// </summary>
        public PlaneScanXY()
        {
            // Geometry.Parse throws FormatException on markup it cannot read. Writing the geometry
            // back out with the invariant culture makes the stored text use a period as the
            // decimal separator under any current culture. This square runs from 0,0 to 32,32 at
            // opacity 0, so it is invisible yet spans the whole default box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M17.1,24.8L17.2,24.9 21.6,24.9 21.6,24.9C23.5,24.8 25,23.2 25,21.3 25,20.5 24.8,19.8 24.4,19.2 24.8,18.2 25,17.1 25,15.9L25,15.9C25,15.9 25,15.9 25,15.9 25,15.9 25,15.9 25,15.9 25,11.3 21.6,7.5 17.1,7L17.1,7C16.8,7 16.4,7 16,7 14.8,7 13.6,7.3 12.5,7.7 12,7.9 11.4,8.2 11,8.5 9.8,9.3 8.8,10.4 8.1,11.7 7.8,12.2 7.6,12.7 7.4,13.3 7.3,13.6 7.2,13.9 7.2,14.2 7.1,14.8 7,15.4 7,16 7,17.2 7.2,18.3 7.6,19.3 7.2,19.9 7,20.6 7,21.4 7,23.4 8.6,25 10.6,25 10.6,25 10.7,25 10.7,25L10.7,25 14.8,25 16,23.2 17.1,24.8z M11.5,23.7C10.3,23.7 9.2,22.7 9.2,21.4 9.2,20.2 10.2,19.1 11.5,19.1 12.8,19.1 13.8,20.1 13.8,21.4 13.8,22.6 12.7,23.7 11.5,23.7z M20.5,23.6C19.3,23.6 18.2,22.6 18.2,21.3 18.2,20.1 19.2,19 20.5,19 21.8,19 22.8,20 22.8,21.3 22.8,22.6 21.7,23.6 20.5,23.6z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0.5 puts this shape at half strength, unlike the solid bar that follows.
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A solid bar from x 3 to 29 and y 14 to 16.
            m_pathData.Add(Geometry.Parse("M3,16L3,14 29,14 29,16 3,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The compact layout starts with its own transparent frame, here the 16 by 16 square
            // from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M62,16C62,16,62,16,62,16L62,16C62,16 62,16 62,16 62,15.6 62,15.3 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.8 61.9,14.8 61.8,14.5 61.7,14.2 61.6,13.9 61.6,13.9 61.6,13.8 61.6,13.8 61.6,13.8 61.6,13.7 61.6,13.7 61.5,13.4 61.4,13.2 61.2,13 61.2,12.9 61.1,12.9 61.1,12.8 61.1,12.8 61.1,12.7 61,12.7 60.9,12.5 60.7,12.3 60.5,12.1 60.4,12 60.3,11.9 60.2,11.8 60,11.6 59.9,11.5 59.7,11.4 59.6,11.3 59.4,11.2 59.3,11.1 59.2,11 59.1,11 59,10.9L59,10.9C58.8,10.8 58.5,10.6 58.3,10.5 58.2,10.5 58.2,10.5 58.1,10.4 57.8,10.3 57.5,10.2 57.1,10.1 57.1,10.1 57,10.1 57,10.1L57,10.1C56.8,10.1 56.6,10 56.4,10 56.2,10 56,10 55.9,10 52.6,10 49.9,12.7 49.9,16 49.9,16.8 50.1,17.5 50.3,18.2 50,18.6 49.9,19.1 49.9,19.6 49.9,20.9 50.9,21.9 52.1,22L52.1,22 59.7,22 59.7,22C60.9,21.9 61.9,20.9 61.9,19.6 61.9,19.1 61.7,18.6 61.5,18.2 61.8,17.5 62,16.8 62,16z M54,21L52,21 52,19 54,19 54,21z M60,21L58,21 58,19 60,19 60,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact bar spans the full compact width, 48 to 64, at the same y band, 14 to
            // 16, as the default bar.
            m_pathData.Add(Geometry.Parse("M64,16L48,16 48,14 64,14 64,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // This call comes last, after six entries have gone into each list, so it receives
            // complete lists of equal length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        /// <summary>
        /// compact paths created from the data and attributes.
        /// </summary>
        private List<Path> m_compactPaths = new List<Path>();

        /// <summary>
        /// Default paths created from the data and attributes.
        /// </summary>
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Data for the paths in the icon.
        /// </summary>
        private List<string> m_pathData = new List<string>();

        /// <summary>
        /// Opacities for the paths in the icon.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();

        /// <summary>
        /// names for the paths in the icon.
        /// </summary>
        private List<string> m_pathName = new List<string>();

        /// <summary>
        /// fills for the paths in the icon.
        /// </summary>
        private List<string> m_pathFill = new List<string>();
    }
}
