/*
 * Builds a two-layout icon by filling four parallel lists (markup, opacity, fill key, name) in its
 * constructor and handing them to the inherited AddPathsToCanvas. Default0–Default3 lie in a 32×32
 * box, and Compact0–Compact2 in a 16×16 box from (48,8) to (64,24). Each set opens with a
 * transparent square spanning its box. Index 1 of each set uses UI.BrushesGreen and the rest use
 * UI.BrushesDefault.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for the non-rotating "TrackTarget" geometry.
    /// </summary>
    public class TrackTarget : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// All four lists take one Add per path in the same order, so index i describes one path in
        /// each list.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Initialises a new instance of the <see cref="TrackTarget"/> class.
        /// </summary>
        public TrackTarget()
        {
            // Round-tripping through Geometry.Parse throws on malformed markup at construction and
            // stores invariant-culture text.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A seven-point outline spanning x 17–28.1 and y 19.1–27.6, filled with the green key.
            m_pathData.Add(Geometry.Parse("M28.1,20.4L20.9,27.6 17,23.8 18.7,22.1 21.2,24.6 26.7,19.1 28.1,20.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M16.4,26L15,26 15,24.6 15.6,25.2 16.4,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Spans 6–26 on both axes. Its three extra subpaths are cut out as holes by the
            // default even-odd rule.
            m_pathData.Add(Geometry.Parse("M15.6,22.3L17,20.9 17,17 21.1,17C20.9,18.2,20.3,19.2,19.4,19.9L20.1,20.6 20.8,21.3C22,20.2,22.9,18.7,23.1,17L25.8,17 26,16.8 26,15 23.2,15C22.8,11.8,20.2,9.3,17,8.8L17,6 15,6 15,8.8C11.8,9.2,9.3,11.8,8.8,15L6,15 6,17 8.8,17C9.2,20.1,11.7,22.6,14.8,23.1L15.6,22.3z M17,10.9C19.1,11.3,20.7,13,21.1,15L17,15 17,10.9z M15,10.9L15,15 10.9,15C11.3,12.9,12.9,11.3,15,10.9z M10.9,17L15,17 15,21.1C12.9,20.7,11.3,19.1,10.9,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // 16×16 transparent square (64−48 by 24−8), half the default box.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The green outline scaled into the compact box, spanning x 57.5–63 and y 18.6–23.
            m_pathData.Add(Geometry.Parse("M63,19.4L59.4,23 57.5,21.1 58.4,20.2 59.6,21.4 62.4,18.6 63,19.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            // Reaches the box edges at x 48 and 64 and at y 8 and 24, with two subpaths cut out.
            m_pathData.Add(Geometry.Parse("M56,22.5L54.6,21.1 54.8,20.9C52.9,20.4,51.5,18.9,51.1,17L55,17 55,20.7 56,19.7 56.9,18.8 57,18.7 57,17 60.9,17C60.9,17.1,60.8,17.2,60.8,17.3L60.9,17.2 62.3,15.8 63.4,16.9 64,16.9 64,14.9 61.9,14.9C61.5,12.4,59.5,10.4,57,10L57,8 55,8 55,10.1C52.5,10.5,50.5,12.5,50.1,15L48,15 48,17 50.1,17C50.5,19.5,52.5,21.5,55,21.9L55,24 57,24 57,23.4 56,22.5z M57,11.1C59,11.5,60.5,13,60.9,15L57,15 57,11.1z M55,11.1L55,15 51.1,15C51.5,13,53,11.5,55,11.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Seven entries are in each list by this point; the call comes last so none is
            // missing.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
