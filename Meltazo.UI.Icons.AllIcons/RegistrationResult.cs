/*
 * Defines the RegistrationResult icon as five Default paths and five Compact paths, appended in
 * order to four parallel lists and handed together to AddPathsToCanvas from IconPresenter. In each
 * layout, a faint filled rectangle sits behind a thin rectangular frame, with two curved side
 * pieces at different strengths. Entry i in the data, opacity, fill and name lists always belongs
 * to one path, so every path is added as a group of four calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Drawing;
    using System.Windows;
    using System.Windows.Resources;
    using System.Windows.Controls;

    /// This class is generated as a controller for the 'RegistrationResult' icon
    public class RegistrationResult : IconPresenter
    {
        #region Icon Members
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Each geometry string is the output of Geometry.Parse followed by an invariant-culture
        /// ToString, which fixes the decimal separator to '.'.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        /// <summary>
        /// Values lie in 0..1. The 0.18 and 0.45 entries are the translucent parts, and 0 marks
        /// each layout's bounding square.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();
        #endregion Icon Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the Icon class.
        /// </summary>
        public RegistrationResult()
        {
            /// Add Paths to Lists
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Default0 is the invisible 0..32 square that spans the whole default box.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M14.9,20.7C11.4,20.8 8,21.5 8,17.4 8.9,18 10.2,18.7 11.6,18.7 11.8,18.7 12,18.7 12.2,18.7L12.1,17.6C10.5,17.8,8.8,16.4,8.3,15.9L8.3,15.9C8.5,15.1 8.8,14.3 9.2,13.5 9.4,14 9.6,14.5 9.6,15.3L9.8,15.3C9.8,15.3,9.8,15.3,9.8,15.3L10.3,15.3 11.1,15.3C11.1,13.9 10.6,12.9 10.2,12.3 11.2,11.2 12.6,10.4 14.1,10 15.3,12 15,18.2 14.9,20.7z").ToString(CultureInfo.InvariantCulture));
            // Default1, the left piece with points from about x 8 to 15.3, is drawn at 0.45. Its
            // right-hand counterpart Default2, with points from about x 19.7 to 27, is at full
            // opacity.
            m_pathOpacity.Add(0.45);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M20.9,10C22.4,10.3 23.8,11.2 24.8,12.3 24.3,13 23.8,14 23.9,15.3L24.7,15.3 25.2,15.3C25.2,15.3,25.2,15.3,25.2,15.3L25.4,15.3C25.4,14.6 25.6,14 25.8,13.5 26.2,14.2 26.6,15 26.7,15.9L26.7,15.9C26.2,16.4,24.5,17.8,22.9,17.6L22.8,18.7C23,18.7 23.2,18.7 23.4,18.7 24.8,18.7 26.1,18.1 27,17.4 27,21.5 23.7,20.8 20.1,20.7 20.1,18.2 19.7,12 20.9,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M17,22L6,22 6,9 17,9 17,22z").ToString(CultureInfo.InvariantCulture));
            // Default3 matches the hole of Default4 exactly (x 6 to 17, y 9 to 22), so the frame's
            // interior gets an 0.18 tint.
            m_pathOpacity.Add(0.18);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M18,23L5,23 5,8 18,8 18,23z M6,22L17,22 17,9 6,9 6,22z").ToString(CultureInfo.InvariantCulture));
            // This string has two subfigures. Path markup defaults to the even-odd fill rule, so
            // the inner 6..17 by 9..22 rectangle is a hole inside the 5..18 by 8..23 outline,
            // leaving a frame 1 unit thick.
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // Compact0 is the invisible square for the compact box, 48..64 by 8..24.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M63,17.4C63,19.7,61.2,19.2,59,19.2L59,13C61.2,13.2,63,15.1,63,17.4z").ToString(CultureInfo.InvariantCulture));
            // Compact1 (x 59 to 63) at opacity 1 and Compact2 (x 52 to 56) at 0.45 keep the same
            // dim-left, solid-right split as Default1 and Default2.
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,13L56,19.1C53.8,19.2 52,19.6 52,17.3 52,15.1 53.8,13.2 56,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.45);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M57,20L50,20 50,12 57,12 57,20z").ToString(CultureInfo.InvariantCulture));
            // Compact3 (50..57 by 12..20) sits slightly inside Compact4's hole (49.8..57.1 by
            // 11.9..20.1), so the tint stops just short of the frame.
            m_pathOpacity.Add(0.18);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Compact4's frame is 0.8 units thick on the left and 0.9 on the other sides, from
            // outer edges 49, 58, 11 and 21 minus the hole's edges.
            m_pathData.Add(Geometry.Parse("M58,21L49,21 49,11 58,11 58,21z M49.8,20.1L57.1,20.1 57.1,11.9 49.8,11.9 49.8,20.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact4");
            
            /// Add Paths to Canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion Constructor
    }
}
