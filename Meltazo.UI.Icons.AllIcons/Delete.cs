/*
 * Builds an icon from two drawings: a 32-unit square holding a bin with a lid and handle, and a
 * smaller version in a 16-unit square at x 48 to 64, y 8 to 24. The constructor appends one entry
 * per path to four parallel lists and passes them to the inherited AddPathsToCanvas in one call.
 */
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;
using System.Collections.Generic;


namespace Meltazo.UI.Icons.AllIcons
{
    public class Delete : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Parallel lists indexed alike, so each path's four Add calls must stay together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Delete()
        {
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Body from x 10 to 23 and y 10 to 25; the three 1-wide rectangles at x 13, 16 and 19,
            // from y 13 to 22, are extra figures inside it, and under the even-odd rule
            // Geometry.Parse uses when no F1 prefix is given they form slots.
            m_pathData.Add(Geometry.Parse(@"M10,10L10,11.9C10,12.5,10.5,13,11.1,13L11,13 11,22.3C11,23.8,12.2,25,13.7,25L19.7,25C21,25,22,23.9,22,22.7L22,13 21.9,13C22.5,13,23,12.5,23,11.9L23,10 10,10z M14,22L13,22 13,13 14,13 14,22z M17,22L16,22 16,13 17,13 17,22z M20,22L19,22 19,13 20,13 20,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Lid bar from x 9 to 24 at y 8 to 9, with a handle from x 13 to 20; its inner figure
            // at x 14 to 19, y 7 to 8 forms the opening.
            m_pathData.Add(Geometry.Parse(@"M20,8L20,7.1C20,6.5,19.5,6,18.9,6L14,6C13.5,6,13,6.5,13,7.1L13,8 9,8 9,9 24,9 24,8 20,8z M14,8L14,7 19,7 19,8 14,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact body has two slots, at x 54 and 57, instead of three.
            m_pathData.Add(Geometry.Parse(@"M51,13L51,14.9C51,15.5,51.5,16,52.1,16L52,16 52,21.3C52,22.8,53.2,24,54.7,24L57.7,24C59,24,60,22.9,60,21.7L60,16 59.9,16C60.5,16,61,15.5,61,14.9L61,13 51,13z M55,21L54,21 54,16 55,16 55,21z M58,21L57,21 57,16 58,16 58,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse(@"M59,11L59,10.1C59,9.5,58.5,9,57.9,9L54,9C53.5,9,53,9.5,53,10.1L53,11 50,11 50,12 62,12 62,11 59,11z M54,11L54,10 58,10 58,11 54,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Receives three Default and three Compact entries per list.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
