/*
 * Holds the viewer options applied when a PDF is opened: the initial display mode, the mode used
 * after full screen, and the page layout. Each option is an enum-typed property backed by a
 * private field and seeded in the constructor. The class adds no logic beyond storing and
 * returning these values.
 */
namespace Kernel.Imf.PDF
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class OpenSetting : XMLSetting
    {
        public OpenSetting()
        {
            // Dotted setting path. It matches the prefix named in each property's Description
            // text, such as 'Kernel.Imf.PDF.Open.DisplayMode'.
            this._fullname = "Kernel.Imf.PDF.Open";
            this._DisplayMode = DisplayModeEnum.PDF_ODM_DONOT_CHANGE;
            // This assignment is needed because FullScreenAfterModeEnum has no member with value
            // 0. Without it, the field's zero default would hold an unnamed value.
            this._FullScreenAfterMode = FullScreenAfterModeEnum.PDF_ODM_NONE;
            this._PageLayout = PageLayoutEnum.PDF_OPGL_DONOT_CHANGE;
        }

        /// <summary>
        /// These attributes hide the backing fields from debugger variable windows and from editor
        /// member lists, so callers see only the public properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _fullname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private DisplayModeEnum _DisplayMode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private FullScreenAfterModeEnum _FullScreenAfterMode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PageLayoutEnum _PageLayout;

        /// <summary>
        /// DefaultValue(0) does not set the value. It only advertises one, so it must be kept equal
        /// to the constructor's value: PDF_ODM_DONOT_CHANGE is 0.
        /// </summary>
        [Integer, Description("Set 'Kernel.Imf.PDF.Open.DisplayMode' setting."), DefaultValue(0)]
        public DisplayModeEnum DisplayMode
        {
            get
            {
                return this._DisplayMode;
            }
            set
            {
                this._DisplayMode = value;
            }
        }

        /// <summary>
        /// DefaultValue(1) matches the constructor's PDF_ODM_NONE, which is 1 in
        /// FullScreenAfterModeEnum.
        /// </summary>
        [Description("Set 'Kernel.Imf.PDF.Open.FullScreenAfterMode' setting."), Integer, DefaultValue(1)]
        public FullScreenAfterModeEnum FullScreenAfterMode
        {
            get
            {
                return this._FullScreenAfterMode;
            }
            set
            {
                this._FullScreenAfterMode = value;
            }
        }

        [Integer, DefaultValue(0), Description("Set 'Kernel.Imf.PDF.Open.PageLayout' setting.")]
        public PageLayoutEnum PageLayout
        {
            get
            {
                return this._PageLayout;
            }
            set
            {
                this._PageLayout = value;
            }
        }

        public enum DisplayModeEnum
        {
            PDF_ODM_ATTACHMENTS = 6,
            PDF_ODM_DONOT_CHANGE = 0,
            PDF_ODM_FULL_SCREEN = 4,
            PDF_ODM_NONE = 1,
            PDF_ODM_OUTLINE = 2,
            PDF_ODM_THUMBNAIL = 3,
            PDF_ODM_VISIBLE_OC = 5
        }

        /// <summary>
        /// Reuses the numbers of the matching DisplayModeEnum members but omits 0, 4 and 6. A cast
        /// from DisplayModeEnum therefore works only for the values 1, 2, 3 and 5.
        /// </summary>
        public enum FullScreenAfterModeEnum
        {
            PDF_ODM_NONE = 1,
            PDF_ODM_OUTLINE = 2,
            PDF_ODM_THUMBNAIL = 3,
            PDF_ODM_VISIBLE_OC = 5
        }

        /// <summary>
        /// The values are explicit, so the declaration order does not matter. DefaultValue(0) on
        /// PageLayout refers to PDF_OPGL_DONOT_CHANGE.
        /// </summary>
        public enum PageLayoutEnum
        {
            PDF_OPGL_DONOT_CHANGE = 0,
            PDF_OPGL_ONECOLUMN = 2,
            PDF_OPGL_SINGLEPAGE = 1,
            PDF_OPGL_TWOCOLUMNLEFT = 3,
            PDF_OPGL_TWOCOLUMNRIGHT = 4,
            PDF_OPGL_TWOPAGELEFT = 5,
            PDF_OPGL_TWOPAGERIGHT = 6
        }
    }
}
