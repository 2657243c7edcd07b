/*
 * Builds a battery icon with a full level bar. It reuses the hollow outline shapes from
 * BatteryEmpty and adds one solid bar for each size, giving six paths for the IconPresenter base.
 * Paths go into parallel lists, so list position links each markup string to its opacity, fill key
 * and name before AddPathsToCanvas receives them.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class BatteryFull : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public BatteryFull() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Hollow outline: under the even-odd rule of parsed markup, the second subpath cancels
            // the fill. This leaves a cavity 10 wide by 16 tall, from (11, 9) to (21, 25).
            m_pathData.Add(Geometry.Parse("M20,7L20,5 12,5 12,7 9,7 9,27 23,27 23,7 20,7z M21,25L11,25 11,9 21,9 21,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The bar spans 12–20 by 10–24. It sits one unit inside the cavity on every side, so
            // it fills the whole height apart from that margin.
            m_pathData.Add(Geometry.Parse("M20,24L12,24 12,10 20,10 20,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Same compact outline as the empty variant, with a cavity from (53, 13) to (59, 21).
            m_pathData.Add(Geometry.Parse("M58,11L58,9 54,9 54,11 51,11 51,23 61,23 61,11 58,11z M59,21L53,21 53,13 59,13 59,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact bar spans 54–58 by 14–20, keeping the same one-unit margin inside the
            // compact cavity.
            m_pathData.Add(Geometry.Parse("M58,20L54,20 54,14 58,14 58,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Six entries per list. The default and compact groups are told apart only by position
            // and name prefix.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
