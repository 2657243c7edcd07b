/*
 * Defines a ten-entry icon: five Default paths in the 0–32 square and five Compact paths in the
 * 48–64 by 8–24 box. Every entry has opacity 0 or 1 and uses the default fill key. The constructor
 * appends one value per entry to each of four lists, keeping index i aligned across them, then
 * passes all four to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Faucet : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Faucet()
                : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // One outline, symmetric about x = 16: a 20-wide bar spanning x 6–26 on y 20–22, with
            // a 12-wide block spanning x 10–22 on y 19–23 around its middle.
            m_pathData.Add(Geometry.Parse("M26,20L26,22 22,22 22,23 10,23 10,22 6,22 6,20 10,20 10,19 22,19 22,20 26,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M20,16L20,18 12,18 12,16 15,16 15,14 17,14 17,16 20,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // A bar from x 10 to 22 and y 10 to 12, with each end rounded by curves of radius 1.
            m_pathData.Add(Geometry.Parse("M21,12L11,12C10.4,12,10,11.6,10,11L10,11C10,10.4,10.4,10,11,10L21,10C21.6,10,22,10.4,22,11L22,11C22,11.6,21.6,12,21,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Four curves through (14,11), (16,9), (18,11) and (16,13) trace a round shape of
            // radius 2 about (16,11), on the same centre line as the bar above.
            m_pathData.Add(Geometry.Parse("M14,11C14,9.9 14.9,9 16,9 17.1,9 18,9.9 18,11 18,12.1 17.1,13 16,13 14.9,13 14,12.1 14,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M52,10L60,10C60.6,10,61,10.4,61,11L61,11C61,11.6,60.6,12,60,12L52,12C51.4,12,51,11.6,51,11L51,11C51,10.4,51.4,10,52,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M58,15L58,17 54,17 54,15 55,15 55,14 57,14 57,15 58,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The compact round shape keeps the same 2-unit radius, centred at (56,11), instead of
            // shrinking with the box.
            m_pathData.Add(Geometry.Parse("M54,11C54,9.9 54.9,9 56,9 57.1,9 58,9.9 58,11 58,12.1 57.1,13 56,13 54.9,13 54,12.1 54,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M64,19L64,21 60,21 60,22 57.6,22 56,22 52,22 52,21 48,21 48,19 52,19 52,18 56,18 59.7,18 60,18 60,19 64,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Ten entries per list reach this call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
