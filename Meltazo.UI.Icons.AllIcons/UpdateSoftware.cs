/*
 * Builds a two-size icon from path markup: an open tray with a downward arrow above it. The
 * constructor records a full-size set inside the 0–32 square and a compact set inside the 16-unit
 * box from 48 to 64 by 8 to 24. It then passes every entry to the inherited AddPathsToCanvas in
 * one call.
 */
#region Using Directives

using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

#endregion

namespace Meltazo.UI.Icons.AllIcons
{
    public class UpdateSoftware : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These are parallel lists sharing one index. Each entry needs exactly one Add in every
        /// list, in the same order, or its name, fill and opacity land on another shape's geometry.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
        public UpdateSoftware()
        {
            // Parse followed by ToString(InvariantCulture) writes the markup back with '.'
            // decimals under any thread culture. This first square covers the whole 32-unit area
            // at opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M28,20L28,26 28,28 26,28 6,28 4,28 4,26 4,20 6,20 6,26 26,26 26,20 28,20z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M19.7,15.1L19.7,18.3 16,22 12.3,18.3 12.3,15.1 15,17.8 15,4 17,4 17,17.8 19.7,15.1z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M63,15L63,21 63,23 61,23 51,23 49,23 49,21 49,15 51,15 51,21 61,21 61,15 63,15z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            // The arrow is shifted and shortened. Its 55–57 stem centres it on x=56, the middle of
            // 48–64, just as the 15–17 stem centres the full-size arrow on 16.
            m_pathData.Add(Geometry.Parse("M59.7,12.1L59.7,15.3 56,19 52.3,15.3 52.3,12.1 55,14.8 55,8 57,8 57,14.8 59.7,12.1z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
