namespace Kernel.Ocr.RER
{

	/// <summary>A custom project setting class that derives from the XMLSetting class<para>OmniPage CSDK creates the derived class and provides it with properties that correspond to OmniPage CSDK settings paths.</para></summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This is a generated file so keep the names as the are to avoid messy name collisions.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "Kernel.Ocr.RER.Typo", Justification="This is a generated file so keep the names as the are to disambiguate them.")]
	public class TypoSetting : global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
	{
		#region Enums

		/// <summary>Enumerates the possible values of the CharSpace setting.</summary>
		public enum CharSpaceEnum : int
		{
			/// <summary>Corresponds to the SELFDETECT value of the CharSpace option.</summary>
			SELFDETECT = 0,
			/// <summary>Corresponds to the PROPORTIONAL value of the CharSpace option.</summary>
			PROPORTIONAL = 1,
			/// <summary>Corresponds to the EQUIDISTANT value of the CharSpace option.</summary>
			EQUIDISTANT = 2,
		}

		/// <summary>Enumerates the possible values of the LINECONTEXT setting.</summary>
		public enum LINECONTEXTEnum : int
		{
			/// <summary>Corresponds to the LINECONTEXT value of the LINECONTEXT option.</summary>
			LINECONTEXT = 0,
			/// <summary>Corresponds to the NOLINECONTEXT value of the LINECONTEXT option.</summary>
			NOLINECONTEXT = 1,
			/// <summary>Corresponds to the HARDLINECONTEXT value of the LINECONTEXT option.</summary>
			HARDLINECONTEXT = 2,
			/// <summary>Corresponds to the SOFTLINECONTEXT value of the LINECONTEXT option.</summary>
			SOFTLINECONTEXT = 3,
		}

		/// <summary>Enumerates the possible values of the RexMode setting.</summary>
		public enum RexModeEnum : int
		{
			/// <summary>Corresponds to the MULTILINES value of the RexMode option.</summary>
			MULTILINES = 1,
			/// <summary>Corresponds to the ONLYONELINE value of the RexMode option.</summary>
			ONLYONELINE = 2,
			/// <summary>Corresponds to the ONLYONECHAR value of the RexMode option.</summary>
			ONLYONECHAR = 3,
		}

		#endregion

		#region Private fields

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private string _fullname;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private CharSpaceEnum _CharSpace;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private LINECONTEXTEnum _LINECONTEXT;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private bool _NoiseReduct;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private RexModeEnum _RexMode;

		#endregion

		#region Constructor

		public TypoSetting()
		{
			// Each property's Description names its path as this full name plus the property name,
			// for example "Kernel.Ocr.RER.Typo.CharSpace", so this string and those descriptions
			// must change together.
			_fullname = "Kernel.Ocr.RER.Typo";
			// SELFDETECT is 0, so this line and the field's zero default agree; it must also stay
			// equal to the DefaultValue attribute on CharSpace.
			_CharSpace = ((CharSpaceEnum) (CharSpaceEnum.SELFDETECT));
			// This default must stay equal to the DefaultValue attribute on LINECONTEXT;
			// HARDLINECONTEXT is 2, not the zero member LINECONTEXT.
			_LINECONTEXT = ((LINECONTEXTEnum) (LINECONTEXTEnum.HARDLINECONTEXT));
			// NoiseReduct starts on, matching its DefaultValue(true); a bool field would otherwise
			// start as false.
			_NoiseReduct = true;
			// RexModeEnum has no member with value 0, so the default of a RexModeEnum field would
			// be an undefined value; this explicit assignment is what gives a new instance the
			// valid MULTILINES default.
			_RexMode = ((RexModeEnum) (RexModeEnum.MULTILINES));
		}

		#endregion

		#region Properties

		/// <summary>Gets or sets the CharSpace setting.</summary>
		[global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.IntegerAttribute]
		[global::System.ComponentModel.DescriptionAttribute("Set 'Kernel.Ocr.RER.Typo.CharSpace' setting.")]
		[global::System.ComponentModel.DefaultValue(((CharSpaceEnum) (CharSpaceEnum.SELFDETECT)))]
		public CharSpaceEnum CharSpace
		{
			get
			{
				return _CharSpace;
			}
			// Any int cast to CharSpaceEnum is stored as given, since the setter does no range
			// check; only 0 to 2 are named values.
			set
			{
				_CharSpace = ((CharSpaceEnum) (value));
			}
		}

		/// <summary>Gets or sets the LINECONTEXT setting.</summary>
		[global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.IntegerAttribute]
		[global::System.ComponentModel.DescriptionAttribute("Set 'Kernel.Ocr.RER.Typo.LINECONTEXT' setting.")]
		[global::System.ComponentModel.DefaultValue(((LINECONTEXTEnum) (LINECONTEXTEnum.HARDLINECONTEXT)))]
		public LINECONTEXTEnum LINECONTEXT
		{
			get
			{
				return _LINECONTEXT;
			}
			// Any int cast to LINECONTEXTEnum is stored unchecked; only 0 to 3 are named values.
			set
			{
				_LINECONTEXT = ((LINECONTEXTEnum) (value));
			}
		}

		/// <summary>Gets or sets the NoiseReduct setting.</summary>
		[global::System.ComponentModel.DescriptionAttribute("Set 'Kernel.Ocr.RER.Typo.NoiseReduct' setting.")]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool NoiseReduct
		{
			get
			{
				return _NoiseReduct;
			}
			// Unlike the enum properties, this bool property carries no IntegerAttribute.
			set
			{
				_NoiseReduct = ((bool) (value));
			}
		}

		/// <summary>Gets or sets the RexMode setting.</summary>
		[global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.IntegerAttribute]
		[global::System.ComponentModel.DescriptionAttribute("Set 'Kernel.Ocr.RER.Typo.RexMode' setting.")]
		[global::System.ComponentModel.DefaultValue(((RexModeEnum) (RexModeEnum.MULTILINES)))]
		public RexModeEnum RexMode
		{
			get
			{
				return _RexMode;
			}
			// Any int cast to RexModeEnum is stored unchecked; only 1 to 3 are named values, so 0
			// is not one of them.
			set
			{
				_RexMode = ((RexModeEnum) (value));
			}
		}

		#endregion
	}
}
