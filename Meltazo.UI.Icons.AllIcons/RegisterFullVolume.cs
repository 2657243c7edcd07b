/*
 * Draws a square border holding two mirrored halves of a rounded shape, all in the default fill at
 * full opacity. It does this once as a 32 by 32 default set and once as a compact set in x 48..64,
 * y 8..24. The constructor pushes one entry per path onto four parallel lists (geometry, opacity,
 * fill name, name), keeping them index-aligned. It then calls AddPathsToCanvas once with all four.
 * Each set leads with an invisible frame rectangle.
 */
using System.Windows.Media;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Represents RegisterFullVolume IconPresenter.
    /// </summary>
    /// <seealso cref="Meltazo.UI.Icons.IconPresenter" />
    public class RegisterFullVolume : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="RegisterFullVolume"/> class.
        /// </summary>
        public RegisterFullVolume()
        {
            // Frame rectangle across 0..32, made invisible by opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Left half, spanning x 8 to about 15.3. It mirrors Default2 across x = 16: each x
            // becomes 32 - x, so 8 maps to 24, 14.9 to 17.1, and 14.1 to 17.9, while y stays the
            // same.
            m_pathData.Add(Geometry.Parse("M14.9,20.7C11.4,20.8 8,21.5 8,17.4 8.9,18 10.2,18.7 11.6,18.7 11.8,18.7 12,18.7 12.2,18.7L12.1,17.6C10.5,17.8,8.8,16.4,8.3,15.9L8.3,15.9C8.5,15.1 8.8,14.3 9.2,13.5 9.4,14 9.6,14.5 9.6,15.3L9.8,15.3C9.8,15.3,9.8,15.3,9.8,15.3L10.3,15.3 11.1,15.3C11.1,13.9 10.6,12.9 10.2,12.3 11.2,11.2 12.6,10.4 14.1,10 15.3,12 15,18.2 14.9,20.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Right half. Its outline ends at x 17.1, leaving a gap of about 2 units at the centre
            // line between it and the left half's edge at 14.9.
            m_pathData.Add(Geometry.Parse("M17.9,10C19.4,10.3 20.8,11.2 21.8,12.3 21.3,13 20.8,14 20.9,15.3L21.7,15.3 22.2,15.3C22.2,15.3,22.2,15.3,22.2,15.3L22.4,15.3C22.4,14.6 22.6,14 22.8,13.5 23.2,14.2 23.6,15 23.7,15.9L23.7,15.9C23.2,16.4,21.5,17.8,19.9,17.6L19.8,18.7C20,18.7 20.2,18.7 20.4,18.7 21.8,18.7 23.1,18.1 24,17.4 24,21.5 20.7,20.8 17.1,20.7 17.1,18.2 16.8,12 17.9,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Two subpaths, an outer rectangle 4..28 by 5..27 and an inner one 6..26 by 7..25.
            // Markup without an F1 prefix parses with the even-odd fill rule, so the inner
            // rectangle is a hole and only a 2-unit border is filled.
            m_pathData.Add(Geometry.Parse("M4,5L4,27 28,27 28,5 4,5z M26,25L6,25 6,7 26,7 26,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Compact frame from (48,8) to (64,24), transparent, with its own index starting at 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact border, 1 unit thick: outer 49..63 by 9..23, inner 50..62 by 10..22, with
            // the inner rectangle left empty by the even-odd rule.
            m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M62,22L50,22 50,10 62,10 62,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact left half, ending at x 55.5.
            m_pathData.Add(Geometry.Parse("M55.5,19.1C53.3,19.2 51.5,19.6 51.5,17.3 51.5,15 53.3,13.2 55.5,12.9L55.5,19.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact right half, starting at x 56.5, which leaves a 1-unit gap around x 56.
            m_pathData.Add(Geometry.Parse("M60.5,17.3C60.5,19.6,58.7,19.1,56.5,19.1L56.5,13C58.7,13.2,60.5,15,60.5,17.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The lists arrive here with eight entries each, four default and four compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
