/*
 * Creates an icon from ten entries in four parallel lists, which go together to the inherited
 * AddPathsToCanvas once the constructor has filled them. Default geometry sits in the 0..32 box
 * and compact geometry in the box from 48,8 to 64,24, each set led by an invisible frame square.
 * The default set has two check marks on the right and, on the left, a double-headed vertical
 * arrow between two horizontal bars. The compact set keeps the checks and the arrow but not the
 * bars.
 */
#pragma warning disable

using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MeasurementRules : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();

        public MeasurementRules()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1 and Default2 are nearly the same check mark, the second about 8 units
            // lower; for example, the corner 18,9.8 becomes 18,17.8. The repeated point 20.2,11.9
            // adds a zero-length segment.
            m_pathData.Add(Geometry.Parse("M20.7,12.4L20.2,11.9 20.2,11.9 18,9.8 19,8.7 20.6,10.3 25.9,5 27,6.1 20.7,12.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M20.7,20.4L20.2,19.9 20.2,19.9 18,17.8 19.1,16.7 20.7,18.3 26,13 27.1,14.1 20.7,20.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The arrow runs from its upper tip at 9,6 to its lower tip at 9,26, with a 2-unit
            // shaft along x 8..10.
            m_pathData.Add(Geometry.Parse("M10,20.1L13,20.1 9,26 5,20.1 8,20.1 8,12 5,12 9,6 13,11.9 10,11.9 10,20.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Default4 and Default5 are 10-unit bars at y 26..28 and y 4..6, spanning x 4..14, so
            // they sit against the arrow tips at y 26 and y 6.
            m_pathData.Add(Geometry.Parse("M14,26L14,28 4,28 4,26 14,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M14,4L14,6 4,6 4,4 14,4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact checks are about 5.9 units apart on y, against about 8 for the default
            // pair.
            m_pathData.Add(Geometry.Parse("M58.8,14L58.4,13.6 58.4,13.6 57,12.3 57.7,11.6 58.8,12.7 62.3,9.2 63,9.8 58.8,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M58.8,19.9L58.4,19.5 58.4,19.5 57,18.2 57.7,17.5 58.8,18.6 62.3,15.1 63,15.8 58.8,19.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The compact arrow spans y 9..23 with no bars, which leaves the compact set with four
            // entries to the default set's six.
            m_pathData.Add(Geometry.Parse("M53,19L55,19 52,23 49,19 51,19 51,13 49,13 52,9 55,13 53,13 53,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

    }

}
