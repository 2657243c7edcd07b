/*
 * Builds an error icon, a circle with a cross cut out of it, in a 32-by-32 default size and a
 * 16-by-16 compact size at x 48 to 64, y 8 to 24. Each size adds a transparent full-frame
 * rectangle with the default fill key and a glyph with the red fill key. The entries go into four
 * parallel lists that are passed to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using Meltazo.UI;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MessageError : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public MessageError()
        {
            //-----Normal Paths--------
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The first subpath is a circle centred at (16,16) with radius 11, spanning 5 to 27.
            // The second is a cross around the same centre, with arms reaching 4.2 units out to
            // 11.8 and 20.2. Even-odd filling leaves the cross as a hole in the red disc.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M20.2,18.8L18.8,20.2 16,17.4 13.2,20.2 11.8,18.8 14.6,16 11.8,13.2 13.2,11.8 16,14.6 18.8,11.8 20.2,13.2 17.4,16 20.2,18.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");

            //-----Compact Paths--------

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact circle has radius 7, centred at (56,16). Its cross arms reach 3.5 units
            // out, to 52.5 and 59.5, and even-odd filling again cuts the cross out.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M59.5,18.1L58.1,19.5 56,17.4 53.9,19.5 52.5,18.1 54.6,16 52.5,13.9 53.9,12.5 56,14.6 58.1,12.5 59.5,13.9 57.4,16 59.5,18.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
