/*
 * Builds the GoToX icon from six filled paths in two sets: a default drawing inside the square
 * from 0,0 to 32,32 and a compact drawing inside the square from 48,8 to 64,24. The constructor
 * appends each path's markup, opacity, fill key and name to four parallel lists in the same order.
 * It then passes all four lists to the inherited AddPathsToCanvas in a single call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    ///     This is the Meltazo UI standard Icon GoToX which allows the user to move to a specific position on the x-axis
    /// </summary>
    public class GoToX : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// The four lists are read by index, so entry i of each one describes the same path. Every
        /// path must be added to all four, in the same order, or the later entries pair up wrongly.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        ///     Mouse hover icon which allows the user to move to a specific position on the x-axis
        /// </summary>
        public GoToX()
        {
            // Parsing the markup and writing it back with CultureInfo.InvariantCulture keeps the
            // stored text independent of the current culture's decimal separator, and malformed
            // markup would throw here in the constructor. This first path is a 32 by 32 square at
            // opacity zero, so it draws nothing but spans the whole default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Green arrow pointing right: a shaft from x 4 to 12.1 between y 15 and 17, and a head
            // running from 12.1,12 and 12.1,20 to its tip at 18,16.
            m_pathData.Add(Geometry.Parse("M12.1,17L4,17 4,15 12.1,15 12.1,12 18,16 12.1,20 12.1,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M27.8,12.4C27.5,13 27,13.6 26.1,13.6 25.5,13.9 25.1,14.5 24.7,15.2 24.6,15.4 24.5,15.6 24.3,15.7L24.3,15.8C24.6,16.8 25.3,18.8 26.1,18.8 26.4,18.8 26.6,18.6 26.9,18.2L27.2,17.8 27.3,18.3C27.4,18.7 27.2,19.2 26.9,19.6 26.5,20 26,20.3 25.5,20.3 25.5,20.3 25.4,20.3 25.4,20.3 24.4,20.2 24.1,19.1 23.7,18.2 23.6,17.9 23.5,17.6 23.4,17.4 23.2,17.6 23.1,17.8 22.9,18.1 22.2,19.1 21.5,20.3 20.1,20.3 19.8,20.3 19.5,20.2 19.2,20.1 19.1,20 19,20 19,19.8 19,19.4 19.8,18.9 20,18.8L20.1,18.7 20.2,18.8C20.2,18.8,20.3,18.9,20.5,18.9L20.6,18.9C22,18 22.7,17.1 22.8,16.3 22.9,15.2 21.8,14 21.3,13.3 21,13.4 20.9,13.6 20.8,13.9 20.7,14 20.7,14.2 20.6,14.3L20.4,14.5 20.3,14.3C20.1,13.9 20.2,13.5 20.4,13.1 20.7,12.6 21.3,12.1 21.8,12.1 22.8,12.1 23.2,13.1 23.5,14 23.6,14.3 23.7,14.6 23.8,14.8 24,14.6 24.2,14.3 24.4,14 25,13.1 25.6,12.1 27,12.1 27.2,12.1 27.3,12.1 27.5,12.1L27.7,12.1 27.8,12.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Smaller green arrow for the compact set: a shaft from x 48 to 53 between y 15 and
            // 17, with its tip at 57,16.
            m_pathData.Add(Geometry.Parse("M48,17L48,15 53,15 53,13 57,16 53,19 53,17 48,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M61.8,16.3L64,18.5 63.5,19 61.3,16.8 59,19 58.5,18.5 60.7,16.3 58.5,14 59,13.5 61.2,15.7 63.4,13.5 64,14 61.8,16.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
