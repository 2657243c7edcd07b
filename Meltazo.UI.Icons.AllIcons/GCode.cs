/*
 * Sets up one visible shape per layout, Default1 and Compact1, next to the zero-opacity bounding
 * squares Default0 and Compact0. Name, normalised path data, fill key and opacity are stored at
 * matching indexes of four lists. The constructor ends by passing those lists to the inherited
 * AddPathsToCanvas, so every Add has to come before that call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class GCode : IconPresenter
    {
        List<Path> m_compactPaths=new List<Path>(),m_defaultPaths=new List<Path>();
        List<string> m_pathData = new List<string>(),m_pathName=new List<string>(),m_pathFill=new List<string>();
        List<double> m_pathOpacity=new List<double>();

        public GCode()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 combines two subpaths in one entry, sharing one fill key and opacity: an
            // outer closed curve centred on 16,16 and spanning 5..27 on both axes, and a second
            // outline lying inside it.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M20.3,21C19.1,21.7 17.7,22 16,22 14.1,22 12.6,21.5 11.5,20.4 10.4,19.3 9.8,17.9 9.8,16 9.8,14.1 10.4,12.6 11.6,11.4 12.8,10.2 14.4,9.6 16.4,9.6 17.7,9.6 18.8,9.8 19.7,10.1L19.7,12.6C18.8,12.1 17.7,11.8 16.3,11.8 15.2,11.8 14.3,12.2 13.6,12.9 12.9,13.6 12.6,14.6 12.6,15.8 12.6,17 12.9,18 13.5,18.6 14.1,19.2 15,19.6 16,19.6 16.6,19.6 17.1,19.5 17.5,19.3L17.5,17 15.1,17 15.1,15 20.2,15 20.2,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 repeats the same two-subpath layout inside the compact square; its outer
            // curve centres on 56,16 and spans 49.5..62.5 on both axes.
            m_pathData.Add(Geometry.Parse("M56,9.5C52.4,9.5 49.5,12.4 49.5,16 49.5,19.6 52.4,22.5 56,22.5 59.6,22.5 62.5,19.6 62.5,16 62.5,12.4 59.6,9.5 56,9.5z M58.6,19C57.9,19.4 57.1,19.6 56,19.6 54.9,19.6 54,19.3 53.3,18.7 52.6,18.1 52.3,17.2 52.3,16.1 52.3,15 52.7,14.1 53.4,13.4 54.1,12.7 55.1,12.4 56.2,12.4 56.9,12.4 57.6,12.5 58.2,12.7L58.2,14.2C57.7,13.9 57,13.7 56.2,13.7 55.5,13.7 55,13.9 54.6,14.3 54.2,14.7 54,15.3 54,16 54,16.7 54.2,17.3 54.6,17.7 55,18.1 55.5,18.3 56.1,18.3 56.5,18.3 56.8,18.2 57,18.1L57,16.7 55.6,16.7 55.6,15.4 58.6,15.4 58.6,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
