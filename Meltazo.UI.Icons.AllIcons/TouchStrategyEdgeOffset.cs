/*
 * Describes an icon as two sets of shapes: Default0–Default5 in a 32×32 frame, and
 * Compact0–Compact5 in the 16×16 box from (48,8) to (64,24). Each set is a faint round ring with
 * four orange dots set in from its inner edge. Per-shape markup, opacity, fill key and name go
 * into four parallel lists, which the constructor passes to the inherited AddPathsToCanvas at the
 * end.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TouchStrategyEdgeOffset : IconPresenter
    {
        System.Collections.Generic.List<Path> m_compactPaths = new System.Collections.Generic.List<Path>();
        System.Collections.Generic.List<Path> m_defaultPaths = new System.Collections.Generic.List<Path>();
        /// <summary>
        /// Entry i of this list and of the three below belongs to the same shape, so all four must
        /// grow together.
        /// </summary>
        System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TouchStrategyEdgeOffset()
        {
            // The markup is normalised through Geometry.Parse and invariant-culture ToString; this
            // entry is an invisible square that spans the whole default frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This ring is a true circle around (16,16), with outer radius 11 and inner radius 9.
            // The even-odd default fill leaves a 2-unit band at 0.25 opacity.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // These are radius-2 dots 5 units from the centre: top (16,11), left (11,16), bottom
            // (16,21), right (21,16). Their outer edges reach 7 units from the centre, 2 short of
            // the ring's inner edge at 9.
            m_pathData.Add(Geometry.Parse("M18,11C18,12.1 17.1,13 16,13 14.9,13 14,12.1 14,11 14,9.9 14.9,9 16,9 17.1,9 18,9.9 18,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M13,16C13,17.1 12.1,18 11,18 9.9,18 9,17.1 9,16 9,14.9 9.9,14 11,14 12.1,14 13,14.9 13,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M18,21C18,22.1 17.1,23 16,23 14.9,23 14,22.1 14,21 14,19.9 14.9,19 16,19 17.1,19 18,19.9 18,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M23,16C23,17.1 22.1,18 21,18 19.9,18 19,17.1 19,16 19,14.9 19.9,14 21,14 22.1,14 23,14.9 23,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact ring is centred at (56,16), with outer radius 7 and inner radius 5,
            // drawn at 0.3 opacity.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M56,21C53.2,21 51,18.8 51,16 51,13.2 53.2,11 56,11 58.8,11 61,13.2 61,16 61,18.8 58.8,21 56,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // These 2×2 squares sit 3 units from (56,16), ordered right, top, left, bottom.
            // Compact2–Compact5 therefore do not line up with Default2–Default5, which run top,
            // left, bottom, right.
            m_pathData.Add(Geometry.Parse("M60,17L58,17 58,15 60,15 60,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M57,14L55,14 55,12 57,12 57,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse("M54,17L52,17 52,15 54,15 54,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M57,20L55,20 55,18 57,18 57,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");

            // Twelve entries per list reach AddPathsToCanvas, in name, data, fill, opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
