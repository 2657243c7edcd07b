/*
 * Builds a cross icon by filling four index-aligned lists and passing them to the inherited
 * AddPathsToCanvas. Default0 and Compact0 are invisible bounding rectangles at opacity 0. Default1
 * and Compact1 are the cross itself, filled with UI.BrushesRed.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Controls;
using System.Globalization;
using System.Windows;

namespace Meltazo.UI.Icons.WPFControls
{
    public class ClearHover : Meltazo.UI.Icons.WPFControls.IconPresenter
    {
        /// <summary>
        /// Each list gets one item per entry in the same order, so the four stay aligned by index.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public ClearHover()
            : base()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A twelve-point outline centred on (16,16). Its arms reach from 9 to 23 on each axis,
            // and the centre point sits 2.6 units from the corners of the crossing.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18.6,16L23,20.4 20.4,23 16,18.6 11.6,23 9,20.4 13.4,16 9,11.6 11.6,9 16,13.4 20.4,9 23,11.6 18.6,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The same shape centred on (56,16). Its arms reach 51.8..60.2, inside the compact
            // square x 48..64.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M57.4,16L60.2,18.8 58.8,20.2 56,17.4 53.2,20.2 51.8,18.8 54.6,16 51.8,13.2 53.2,11.8 56,14.6 58.8,11.8 60.2,13.2 57.4,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
