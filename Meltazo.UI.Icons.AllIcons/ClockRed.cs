/*
 * Builds a red clock icon from parallel lists of path markup, opacity, fill key and name, one
 * index per shape. The lists are handed to the inherited AddPathsToCanvas after the constructor
 * has filled them. Default shapes use the 0..32 square and compact shapes the square from (48,8)
 * to (64,24). The red key goes only to the visible ring and hands; each transparent backdrop keeps
 * the default key.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ClockRed : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion // Fields

        #region Constructors

        /// <summary>
        /// Adds 6 shapes, 3 per group, before the single AddPathsToCanvas call, keeping the four
        /// lists equal in length.
        /// </summary>
        public ClockRed()
            : base()
        {            
            // Invisible at opacity 0, so the default key here never shows, yet the square still
            // covers (0,0) to (32,32).
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Ring of outer radius 11 and inner radius 9 around (16,16); the inner subpath makes
            // the hole.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");
            // Hands as a single outline: the bar at x 15..17 runs from y 8.9 to 17.9 and then out
            // to x 21.
            m_pathData.Add(Geometry.Parse("M21,16.9L21,17C21,17.5,20.6,17.9,20.1,17.9L15,17.9 15,9.9C15,9.3 15.4,8.9 16,8.9 16.6,8.9 17,9.3 17,9.9L17,15.9 20.1,15.9C20.6,16,21,16.4,21,16.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.00);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact ring of radius 8 outside and 6 inside around (56,16).
            m_pathData.Add(Geometry.Parse("M56,8C51.6,8 48,11.6 48,16 48,20.4 51.6,24 56,24 60.4,24 64,20.4 64,16 64,11.6 60.4,8 56,8z M56,22C52.7,22 50,19.3 50,16 50,12.7 52.7,10 56,10 59.3,10 62,12.7 62,16 62,19.3 59.3,22 56,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M60,17C60,17.6,59.6,18,59,18L55,18 55,17 55,16 55,13C55,12.4 55.4,12 56,12 56.6,12 57,12.4 57,13L57,16 59,16C59.6,16,60,16.4,60,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.00);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion // Constructors

       
       
    }
}
