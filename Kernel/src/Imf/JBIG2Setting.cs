/*
 * Holds the JBIG2 compression options as a bag of properties. The constructor seeds each int field
 * with the same value that its property's DefaultValue attribute declares, and every property
 * reads and writes its field directly with no checks. The attributes hide the fields from editors
 * and debuggers and expose the properties with descriptions instead. Mode choices are plain int
 * codes. Per their descriptions, the four MaxCCNum thresholds decide when a mode gives way to
 * another. GenRegEnc nests a further settings object.
 */
namespace Kernel.Imf
{
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
	using System.ComponentModel;
	using System.Diagnostics;
	using Kernel.Imf.JBIG2;

	/// <summary>
	/// Adds only storage to XMLSetting, so the meaning of every numeric code lives in the
	/// Description texts rather than in any logic here.
	/// </summary>
	public class JBIG2Setting : XMLSetting
	{
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _DefaultLosslessMode;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _ForceLosslessMode;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GenRegEncSetting _GenRegEnc;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _LossyMode;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MaxCCNumLossless1;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MaxCCNumLossless2;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MaxCCNumLossy0;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MaxCCNumLossy1;

		/// <summary>
		/// Keep these values equal to the DefaultValue attributes below, because a designer treats
		/// a property whose value differs from its DefaultValue as changed.
		/// </summary>
		public JBIG2Setting()
		{
			this._fullname = "Kernel.Imf.JBIG2";
			this._DefaultLosslessMode = 1;
			// Per its description, -1 behaves as 1, so out of the box lossless mode 1 is forced
			// and LossyMode and DefaultLosslessMode have no effect until this is set to 0.
			this._ForceLosslessMode = -1;
			this._GenRegEnc = new GenRegEncSetting();
			this._LossyMode = -1;
			// 0x8000 is 32768 connected components. For example, an input headed for lossless mode
			// 1 with 40000 components exceeds it and, per the description, switches to generic
			// region encoding, while one with 30000 stays in mode 1.
			this._MaxCCNumLossless1 = 0x8000;
			this._MaxCCNumLossless2 = 0x8000;
			this._MaxCCNumLossy0 = 0x8000;
			this._MaxCCNumLossy1 = 0x8000;
		}

		[Description("This selects the actual default lossless-mode for JBIG2-config. It has no effect if lossless mode is forced by the below setting Kernel.Imf.JBIG2.ForceLosslessMode!=0.\r\n1: normal symbol-based lossless mode (~registers a single common symbol-dictionary entry for pixel-by-pixel identical occurences of the same connected component)\r\n2: \"non-reusing\" symbol-based lossless mode (~registers separate symbol-dictionary entries even for pixel-by-pixel identical occurences of the same connected component) (experimental, mode 1 is recommended instead)\r\n3: generic region encoding based lossless mode (~full-page bitmap with arithmetic compression)\r\n"), DefaultValue(1)]
		public int DefaultLosslessMode
		{
			get
			{
				return this._DefaultLosslessMode;
			}
			set
			{
				this._DefaultLosslessMode = value;
			}
		}

		[Description("This forces the use of a specific JBIG2 lossless mode or lets lossy/lossless modes to be selected by the config-logic used in previous OPSDK-versions.\r\n-1: default behaviour (currently: behaves as 1),\r\n0: does not force lossless instead of lossy (lets LossyMode and DefaultLosslessMode to select the actual lossy &amp; lossless modes)\r\n1: forces use of normal symbol-based lossless mode\r\n2: forces use of \"non-reusing\" symbol-based lossless mode (experimental, mode 1 is recommended instead)\r\n3: forces use of generic region encoding based lossless mode\r\n"), DefaultValue(-1)]
		public int ForceLosslessMode
		{
			get
			{
				return this._ForceLosslessMode;
			}
			// Stores any int as given; values outside the listed codes -1 to 3 are not rejected
			// here.
			set
			{
				this._ForceLosslessMode = value;
			}
		}

		/// <summary>
		/// ExpandableObjectConverter lets a property grid open the nested settings in place instead
		/// of showing them as a single opaque value.
		/// </summary>
		[Description("Edit settings in 'Kernel.Imf.JBIG2.GenRegEnc' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
		public GenRegEncSetting GenRegEnc
		{
			get
			{
				return this._GenRegEnc;
			}
			// Replaces the whole nested object, so a caller that kept the previous instance no
			// longer edits the one this setting holds.
			set
			{
				this._GenRegEnc = value;
			}
		}

		[Description("This selects the actual symbol-based lossy-mode for JBIG2-config. It has no effect if lossless mode is forced by the above setting Kernel.Imf.JBIG2.ForceLosslessMode!=0.\r\n-1: default behaviour (currently: behaves as 1)\r\n0: original mode - used in previous OPSDK-versions\r\n1: safer mode - tries to prevent 6-8 mixes in problematic cases\r\n"), DefaultValue(-1)]
		public int LossyMode
		{
			get
			{
				return this._LossyMode;
			}
			set
			{
				this._LossyMode = value;
			}
		}

		[Description("If according to the actual config the current input would be compressed using lossless-mode 1 and the number of connected components of the input is greater than the configured MaxCCNumLossless1 value, the generic region-based lossless-mode will be selected instead.  "), DefaultValue(0x8000)]
		public int MaxCCNumLossless1
		{
			get
			{
				return this._MaxCCNumLossless1;
			}
			set
			{
				this._MaxCCNumLossless1 = value;
			}
		}

		[Description("If according to the actual config the current input would be compressed using lossless-mode 2 and the number of connected components of the input is greater than the configured MaxCCNumLossless2 value, the generic region-based lossless-mode will be selected instead.  "), DefaultValue(0x8000)]
		public int MaxCCNumLossless2
		{
			get
			{
				return this._MaxCCNumLossless2;
			}
			set
			{
				this._MaxCCNumLossless2 = value;
			}
		}

		/// <summary>
		/// Unlike the two lossless thresholds, exceeding a lossy threshold falls back to the
		/// configured lossless mode rather than straight to generic region encoding.
		/// </summary>
		[Description("If according to the actual config the current input would be compressed using lossy-mode 0 and the number of connected components of the input is greater than the configured MaxCCNumLossy0 value, the actually configured lossless-mode will be selected instead.  "), DefaultValue(0x8000)]
		public int MaxCCNumLossy0
		{
			get
			{
				return this._MaxCCNumLossy0;
			}
			set
			{
				this._MaxCCNumLossy0 = value;
			}
		}

		[Description("\r\n  If according to the actual config the current input would be compressed using lossy-mode 1 and the number of connected components of the input is greater than the configured MaxCCNumLossy1 value, the actually configured lossless-mode will be selected instead. \r\n  \r\n    \r\n  \r\n"), DefaultValue(0x8000)]
		public int MaxCCNumLossy1
		{
			get
			{
				return this._MaxCCNumLossy1;
			}
			set
			{
				this._MaxCCNumLossy1 = value;
			}
		}
	}
}
