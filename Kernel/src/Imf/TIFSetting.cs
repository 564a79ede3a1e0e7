/*
 * Holds the compression choices for TIFF output: one for black-and-white images and one for color
 * images. Both are enum properties over private fields, seeded in the constructor and matched by
 * their DefaultValue attributes.
 */
namespace Kernel.Imf
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class TIFSetting : XMLSetting
    {
        public TIFSetting()
        {
            this._fullname = "Kernel.Imf.TIF";
            this._BWFormat = BWFormatEnum.Group4;
            this._ColorFormat = ColorFormatEnum.LZW;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _fullname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private BWFormatEnum _BWFormat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private ColorFormatEnum _ColorFormat;

        /// <summary>
        /// DefaultValue(5) stands for Group4. BWFormatEnum numbers its members implicitly from 0,
        /// so Uncompressed is 0, Packbits 1, Huffman 2, Group3OneD 3, Group3TwoD 4 and Group4 5.
        /// </summary>
        [Integer, Description("Set 'Kernel.Imf.TIF.BWFormat' setting."), DefaultValue(5)]
        public BWFormatEnum BWFormat
        {
            get
            {
                return this._BWFormat;
            }
            set
            {
                this._BWFormat = value;
            }
        }

        /// <summary>
        /// DefaultValue(6) matches ColorFormatEnum.LZW, which is 6 and is also the constructor's
        /// value.
        /// </summary>
        [Integer, DefaultValue(6), Description("Set 'Kernel.Imf.TIF.ColorFormat' setting.")]
        public ColorFormatEnum ColorFormat
        {
            get
            {
                return this._ColorFormat;
            }
            set
            {
                this._ColorFormat = value;
            }
        }

        /// <summary>
        /// Members take implicit values 0 to 6. Inserting or reordering one shifts the later
        /// numbers and breaks the DefaultValue(5) match.
        /// </summary>
        public enum BWFormatEnum
        {
            Uncompressed,
            Packbits,
            Huffman,
            Group3OneD,
            Group3TwoD,
            Group4,
            LZW
        }

        /// <summary>
        /// The values are explicit and not contiguous, so only these three numbers are named
        /// members.
        /// </summary>
        public enum ColorFormatEnum
        {
            JPG = 0x1f,
            LZW = 6,
            Uncompressed = 0
        }
    }
}
