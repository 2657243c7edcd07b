/*
 * Builds a two-layout icon from four parallel lists, one entry per path, passed together to the
 * inherited AddPathsToCanvas. Unlike the plane-scan icons, it uses a second fill key,
 * UI.BrushesOrange, for small marker shapes. It also uses opacity 0.1 for a faint inner shape. The
 * default layout has seven paths and the compact layout has six.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    /// <summary>
    /// PlaneTangentPlane
    /// </summary>
    public class PlaneTangentPlane : IconPresenter
    {
        /// <summary>
        /// Thirteen paths are added. Each path needs one Add on every list in the same order;
        /// otherwise entry i in one list would no longer describe the same path as entry i in the
        /// others.
        /// </summary>
        public PlaneTangentPlane()
        {
            // The transparent frame spans 0..32, so the default set covers the whole box even
            // where the drawn shapes stop short of the edges.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Opacity 0.1 makes this inner shape only faintly visible. It lies inside the solid
            // outline added next, which passes through 6.5,16 and 25.4,16.
            m_pathData.Add(Geometry.Parse("M16.2,21L6.7,16.3 16.2,11.5 25.1,16 16.2,16 16.2,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.100000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The solid outline runs from x 2 to 29.8 and stops at y 23 on its lower point.
            m_pathData.Add(Geometry.Parse("M16,23L2,16.1 16,9 29.8,16 25.4,16 16,11.2 6.5,16 16,20.7 16,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // A solid bar from x 18 to 30 and y 18 to 20.
            m_pathData.Add(Geometry.Parse("M30,20L18,20 18,18 30,18 30,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Circles of radius 1.5 with the orange key. Their centres are 27.5,21.5 here, then
            // 20.5,23.5 and 26.5,28.5 in the next two entries.
            m_pathData.Add(Geometry.Parse("M29,21.5C29,22.3 28.3,23 27.5,23 26.7,23 26,22.3 26,21.5 26,20.7 26.7,20 27.5,20 28.3,20 29,20.7 29,21.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M22,23.5C22,24.3 21.3,25 20.5,25 19.7,25 19,24.3 19,23.5 19,22.7 19.7,22 20.5,22 21.3,22 22,22.7 22,23.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M28,28.5C28,29.3 27.3,30 26.5,30 25.7,30 25,29.3 25,28.5 25,27.7 25.7,27 26.5,27 27.3,27 28,27.7 28,28.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");
            // The compact layout gets its own transparent frame, from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact outline is added before its faint inner shape, which reverses the
            // default order of those two.
            m_pathData.Add(Geometry.Parse("M55,17.8L48,13 55,8 61.8,12.8 58.4,12.8 55,10.5 51.5,13 55,15.4 55,17.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Opacity 0.1 matches the faint default inner shape.
            m_pathData.Add(Geometry.Parse("M55,15.4L51.5,13 55,10.5 58.4,12.9 55,12.9 55,15.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.100000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Bar from x 56 to 64 at y 14 to 16.
            m_pathData.Add(Geometry.Parse("M64,16L56,16 56,14 64,14 64,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // The compact set has two orange 2 by 2 squares, at 61..63, 17..19 and 57..59, 20..22,
            // where the default set has three circles.
            m_pathData.Add(Geometry.Parse("M63,19L61,19 61,17 63,17 63,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M59,22L57,22 57,20 59,20 59,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");
            // The call receives thirteen aligned entries per list.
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
