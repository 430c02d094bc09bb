/*
 * Sets the colours a ProfessionalColorTable-based renderer uses for menus. Selected and pressed
 * items get one flat grey, borders a lighter grey, and backgrounds, image margins and the strip
 * itself black. Each gradient's begin, middle and end return the same colour, so every gradient
 * draws as a solid fill.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CalleLia
{
    /// <summary>
    /// Dark colours for the menu strip and its drop-downs, beside the black background that
    /// MainWindow sets in dark mode.
    /// </summary>
    public class MenuColorTable : ProfessionalColorTable
    {
        /// <summary>
        /// Three colours back every override below: Back for surfaces, Highlight for selection and
        /// press, and Border for edges.
        /// </summary>
        static readonly Color Back = Color.FromArgb(0, 0, 0);
        static readonly Color Highlight = Color.FromArgb(64, 64, 64);
        static readonly Color Border = Color.FromArgb(90, 90, 90);

        /// <summary>
        /// Selected and pressed items all return Highlight, so hovering and clicking look the same.
        /// </summary>
        public override Color MenuItemSelected { get { return Highlight; } }
        public override Color MenuItemSelectedGradientBegin { get { return Highlight; } }
        public override Color MenuItemSelectedGradientEnd { get { return Highlight; } }
        public override Color MenuItemPressedGradientBegin { get { return Highlight; } }
        public override Color MenuItemPressedGradientMiddle { get { return Highlight; } }
        public override Color MenuItemPressedGradientEnd { get { return Highlight; } }
        public override Color MenuItemBorder { get { return Border; } }
        public override Color MenuBorder { get { return Border; } }
        /// <summary>
        /// The drop-down background and the image margin both use Back, so the icon column does not
        /// stand out as a separate strip.
        /// </summary>
        public override Color ToolStripDropDownBackground { get { return Back; } }
        public override Color ImageMarginGradientBegin { get { return Back; } }
        public override Color ImageMarginGradientMiddle { get { return Back; } }
        public override Color ImageMarginGradientEnd { get { return Back; } }
        public override Color MenuStripGradientBegin { get { return Back; } }
        public override Color MenuStripGradientEnd { get { return Back; } }
        // Mono fills a pressed top-level item with the tool strip gradient.
        public override Color ToolStripGradientBegin { get { return Highlight; } }
        public override Color ToolStripGradientMiddle { get { return Highlight; } }
        public override Color ToolStripGradientEnd { get { return Highlight; } }
    }
}
