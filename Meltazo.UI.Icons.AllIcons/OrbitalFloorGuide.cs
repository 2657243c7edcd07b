/*
 * Builds a variant of the OrbitalFloor icon with the same default lens and arc, plus a fifth
 * default row that draws a bracket around the lower half. In the compact size the lens is kept,
 * the arc is redrawn as a bracket and a small bar is added. As in the other icons, each shape is
 * one row across four parallel lists filled in the constructor and handed together to the
 * inherited AddPathsToCanvas.
 */
using System.Collections.Generic;    

using System.Globalization;

using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class OrbitalFloorGuide : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These lists are indexed together. With ten rows here, the fifth entry of each list
        /// belongs to Default4 and the sixth to Compact0, so rows must be added as complete groups
        /// of four calls.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public OrbitalFloorGuide()
        {
            // A transparent 32-unit square: at opacity 0 it covers the full default area without
            // being visible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Path markup fills even-odd by default, so the inner circle subpath becomes a hole
            // and leaves a ring-shaped lens.
            m_pathData.Add(Geometry.Parse("M16,8C12.6,8 9.7,10.3 7.8,13.9 9.7,17.5 12.7,19.8 16,19.8 19.3,19.8 22.3,17.5 24.2,13.9 22.3,10.3 19.4,8 16,8z M16,17.6C14,17.6 12.3,16 12.3,13.9 12.3,11.8 13.9,10.2 16,10.2 18.1,10.2 19.7,11.8 19.7,13.9 19.7,16 18,17.6 16,17.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M15.6,12C15.6,12.6 15.1,13.1 14.5,13.1 13.9,13.1 13.4,12.6 13.4,12 13.4,11.4 13.9,10.9 14.5,10.9 15.1,10.9 15.6,11.4 15.6,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M22.8,23C20.7,24.3 18.4,25 16,25 13.6,25 11.3,24.3 9.2,23L10.7,21.5C12.4,22.5 14.2,23 16.1,23 18,23 19.8,22.5 21.5,21.5L22.8,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The guide bracket spans x 2.8 to 29.2 and y 18.1 to 29. It wraps below the lens,
            // whose lower edge is near y 19.8, and below the Default3 arc, which ends at y 25.
            m_pathData.Add(Geometry.Parse("M29.2,23.7L25,26.3C22.2,28 19.1,29 16,29 12.9,29 9.8,28.1 7,26.3L2.8,23.6 8.3,18.1C8.8,18.6,9.3,19.1,9.8,19.5L6,23.3 8.1,24.6C10.5,26.1 13.3,27 16,27 18.7,27 21.5,26.2 23.9,24.6L26,23.3 22.2,19.5C22.7,19.1,23.2,18.6,23.7,18.1L29.2,23.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M56,9C53.1,9 50.6,11 49,14 50.6,17 53.1,19 56,19 58.9,19 61.4,17 63,14 61.4,11 58.9,9 56,9z M56,17.1C54.3,17.1 52.8,15.7 52.8,14 52.8,12.3 54.2,10.8 56,10.8 57.8,10.8 59.2,12.2 59.2,14 59.2,15.8 57.7,17.1 56,17.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M54,12L56,12 56,14 54,14 54,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The compact counterpart of the bracket spans x 48.8 to 63.2, inside the 48 to 64
            // width of the compact frame.
            m_pathData.Add(Geometry.Parse("M60.4,19.1L63.2,21.9 61.5,22.7C59.8,23.5 57.9,24 56,24 54.1,24 52.3,23.6 50.5,22.8L48.8,22 51.6,19.2C52,19.4,52.4,19.7,52.8,19.8L51.1,21.6C52.6,22.3 54.3,22.7 56,22.7 57.7,22.7 59.4,22.3 61,21.6L59.3,19.9C59.6,19.6,60,19.4,60.4,19.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // A 4 by 1 bar from 54,20 to 58,21, sitting inside the compact bracket, whose inner
            // bottom edge is near y 22.7.
            m_pathData.Add(Geometry.Parse("M58,21L54,21 54,20 58,20 58,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Runs once all ten rows exist, so all four lists have the same length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
