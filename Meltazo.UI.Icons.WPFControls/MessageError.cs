using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Controls;
using System.Globalization;
using System.Windows;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Builds an octagon icon with UI.BrushesRed fill by passing four index-aligned lists to the
    /// inherited AddPathsToCanvas. Each size has an invisible opacity-0 bounding rectangle followed
    /// by one visible path. The Default size uses the 0..32 square and the Compact size uses x
    /// 48..64, y 8..24.
    /// </summary>
    public class MessageError : Meltazo.UI.Icons.WPFControls.IconPresenter
    {
        /// <summary>
        /// Items at the same index across the four lists describe one path, so every entry adds to
        /// all four.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public MessageError()
            : base()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Three subpaths. The first is an octagon spanning roughly 5..26.9 on each axis.
            // Inside it are a curved dot around (16,22) and a tapered bar from y 9 to 19, 3.6
            // units wide at the top and 2 at the bottom.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20.6,5L11.5,5 5,11.4 5,20.5 11.4,26.9 20.5,26.9 26.9,20.5 26.9,11.4 20.6,5z M16,23.8C15,23.8 14.2,23 14.2,22 14.2,21 15,20.2 16,20.2 17,20.2 17.7,21 17.7,22 17.7,23 17,23.8 16,23.8z M17,19L15,19 14.2,9 17.8,9 17,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact octagon spans 49..63 by 9..23. Inside it are two 2-unit-wide rectangles
            // at x 55..57: a square at y 18..20 and a bar at y 12..17.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58.9,9L53.1,9 49,13.1 49,18.9 53.1,23 58.9,23 63,18.9 63,13.1 58.9,9z M57,20L55,20 55,18 57,18 57,20z M57,17L55,17 55,12 57,12 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");
            // The four lists each hold four items at this point: two Default entries and two
            // Compact entries.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
