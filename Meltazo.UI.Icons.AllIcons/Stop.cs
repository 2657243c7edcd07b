/*
 * Builds a stop icon from two red squares, one per size set, plus a transparent full-box shape in
 * each set. Entries go into four parallel lists, one per shape and in the same order, before they
 * are handed to the inherited AddPathsToCanvas.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Stop : IconPresenter
    { 
        private readonly List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private readonly List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private readonly List<String> m_pathData = new List<String>() ;
        private readonly List<double> m_pathOpacity = new List<double>() ;
        private readonly List<String> m_pathName = new List<String>() ;
        private readonly List<String> m_pathFill = new List<String>() ;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Stop()
        { 
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // 16 by 16 red square with an inset of 8 on every side. For example, 8 + 16 + 8 = 32
            // across the Default square.
            m_pathData.Add(Geometry.Parse("M24,24L8,24 8,8 24,8 24,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");

            // Compact backdrop, 16 by 16 from (48,8), drawn at opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // 10 by 10 square centred on (56,16). That is the centre of the compact box: (48+64)/2
            // = 56 and (8+24)/2 = 16.
            m_pathData.Add(Geometry.Parse("M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
