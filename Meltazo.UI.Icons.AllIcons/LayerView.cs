/*
 * Builds a layer-style icon as two sets of vector shapes, a full-size set named Default and a
 * smaller set named Compact, and passes all of them to the inherited AddPathsToCanvas in a single
 * call at the end of construction. Each shape's data, opacity, fill key and name go into four
 * parallel lists, so the entry at one index in every list describes the same shape.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LayerView : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Entries here line up by index with m_pathOpacity, m_pathName and m_pathFill. Adding to
        /// one list without the others would pair a shape with another shape's fill or opacity.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Each path string is parsed into a Geometry and written back out with the invariant
        /// culture, so the stored data always uses a period as the decimal separator whatever the
        /// current culture. A malformed string throws here, during construction.
        /// </summary>
        public LayerView()
            : base()
        {
            // The first Default entry is the 32 by 32 square from 0,0 to 32,32 at opacity 0, so it
            // adds nothing visible while spanning the whole default frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M14.7,22.4L2,16.1 16,9 30,16.1 26.3,17.9C25.2,17.3 24,17 22.7,17 19.5,17 16.6,19 14.7,22.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M22.7,19C20.1,19 17.8,20.8 16.4,23.5 17.8,26.2 20.1,28 22.7,28 25.3,28 27.6,26.2 29,23.5 27.6,20.8 25.3,19 22.7,19z M22.7,26.3C21.2,26.3 19.8,25 19.8,23.5 19.8,22 21.1,20.6 22.7,20.6 24.3,20.6 25.6,21.9 25.6,23.5 25.6,25.1 24.2,26.3 22.7,26.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M21.6,22L22.5,22C22.8,22,23.1,22.3,23.1,22.6L23.1,23.5C23.1,23.8,22.8,24.1,22.5,24.1L21.6,24.1C21.3,24.1,21,23.8,21,23.5L21,22.6C21,22.3,21.3,22,21.6,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Compact shapes sit in a 16 by 16 square from 48,8 to 64,24, clear of the default
            // frame. This transparent square spans that area, just as Default0 does for the larger
            // set.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M58.3,19.4L59,19.4C59.2,19.4,59.4,19.6,59.4,19.8L59.4,20.5C59.4,20.7,59.2,20.9,59,20.9L58.3,20.9C58.1,20.9,57.9,20.7,57.9,20.5L57.9,19.8C57.9,19.6,58.1,19.4,58.3,19.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M53.9,19.5L49,16.1 56,11.1 63,16.1 61.9,16.9C61.1,16.4 60.2,16.2 59.2,16.2 57.1,16.1 55.2,17.4 53.9,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M59.2,17.1C57.2,17.1 55.5,18.5 54.4,20.5 55.5,22.6 57.2,23.9 59.2,23.9 61.2,23.9 62.9,22.5 64,20.5 62.9,18.5 61.2,17.1 59.2,17.1z M59.2,22.7C58,22.7 57,21.7 57,20.6 57,19.5 58,18.4 59.2,18.4 60.4,18.4 61.4,19.4 61.4,20.6 61.4,21.8 60.4,22.7 59.2,22.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Call the method to populate the defined path definitions onto the canvas.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
