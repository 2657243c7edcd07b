/*
 * Defines a fixed icon as six vector paths and passes them to the base IconPresenter. Three paths
 * are named "Default" and lie within 0 to 32; three are named "Compact" and lie within x 48 to 64,
 * y 8 to 24. Each path is one entry in each of four parallel lists, all filled in the same order.
 * One path in each size takes the "UI.BrushesRed" fill name, and the rest use "UI.BrushesDefault".
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Connector : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// The four lists must stay the same length. An Add to one list without the others would
        /// shift the pairing of every later path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Connector()
        {
																						m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default0");
																m_pathData.Add(Geometry.Parse("M24.8,19L19,19 19,17 24.8,17 24.8,19z M13,17L7,17 7,19 13,19 13,17z M15,22L15,28 17,28 17,22 15,22z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												// The fill is stored as a name string, not a Brush
												// object. The matching compact path, Compact1, uses
												// the same name.
												m_pathFill.Add("UI.BrushesRed");
												m_pathName.Add("Default1");
																m_pathData.Add(Geometry.Parse("M18,12L18,19C18,20.1 17.1,21 16,21 14.9,21 14,20.1 14,19L14,12 15,12 15,4 17,4 17,12 18,12z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Default2");
																// This is the compact frame: 64 minus 48 gives a
																// width of 16, and 24 minus 8 gives a height of 16,
																// half the default 32. Opacity 0 keeps it invisible.
																m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(0);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact0");
																m_pathData.Add(Geometry.Parse("M63,17L59.2,17 59.2,15 63,15 63,17z M53,15L49,15 49,17 53,17 53,15z M55,19L55.2,23 57,23 57,19 55,19z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesRed");
												m_pathName.Add("Compact1");
																m_pathData.Add(Geometry.Parse("M58,12L58,16C58,17.1 57.3,18 56.2,18 55.1,18 54,17.1 54,16L54,12 55,12 55,9 57,9 57,12 58,12z").ToString(CultureInfo.InvariantCulture));
												m_pathOpacity.Add(1);
												m_pathFill.Add("UI.BrushesDefault");
												m_pathName.Add("Compact2");
																AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }
}
