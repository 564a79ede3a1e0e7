/*
 * Barcode settings node that owns one bar1DSetting and one bar2DSetting, both created in the
 * constructor so neither starts null. Both use ExpandableObjectConverter, so a property grid shows
 * the 1D and 2D options as nested nodes.
 */
namespace Kernel.Ocr
{
    using Kernel.Ocr.BAR;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class BARSetting : XMLSetting
    {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bar1DSetting _bar1D;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bar2DSetting _bar2D;

        public BARSetting()
        {
            // Dotted path 'Kernel.Ocr.BAR'. bar1DSetting's own name extends it with '.bar1D'.
            this._fullname = "Kernel.Ocr.BAR";
            this._bar1D = new bar1DSetting();
            this._bar2D = new bar2DSetting();
        }

        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public bar1DSetting bar1D
        {
            get
            {
                return this._bar1D;
            }
            // Replaces the whole child, so edits made through the old reference no longer reach
            // this node.
            set
            {
                this._bar1D = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.BAR.bar2D' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public bar2DSetting bar2D
        {
            get
            {
                return this._bar2D;
            }
            set
            {
                this._bar2D = value;
            }
        }
    }
}
