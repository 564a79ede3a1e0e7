/*
 * Holds the JPEG save options as a bag of properties. The constructor seeds each field with the
 * value its DefaultValue attribute names, and each property reads and writes that field without
 * checks. Two nested enums give the numeric codes that decide whether EXIF orientation and
 * resolution data are used.
 */
namespace Kernel.Imf
{
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
	using System.ComponentModel;
	using System.Diagnostics;

	public class JPGSetting : XMLSetting
	{
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _GrayQualityMult;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _JPGCodingFlags;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OrientationEnum _Orientation;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _Quality;
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ResolutionEnum _Resolution;

		public JPGSetting()
		{
			this._fullname = "Kernel.Imf.JPG";
			// -1 selects the default multiplier, which the description gives as 0.8. For example,
			// a quality of 75 on a grayscale image becomes 75 × 0.8 = 60.
			this._GrayQualityMult = -1.0;
			this._JPGCodingFlags = 0;
			// DefaultValue(1) on the property is given as a number, and it matches
			// JPG_ORIENTATION_USEEXIF, whose value is 1.
			this._Orientation = OrientationEnum.JPG_ORIENTATION_USEEXIF;
			this._Quality = -1;
			// JPG_RES_USEDEFAULTDPI has the value 0, which matches the Resolution property's
			// DefaultValue(0).
			this._Resolution = ResolutionEnum.JPG_RES_USEDEFAULTDPI;
		}

		[Description("This may be a percentage value between 1 and 100, or -1. This setting influences the compression of grayscale images when saving into JPEG or JPEG2000 files. For grayscale images the quality percentage is multiplied by this value. In default case the multiplier is 0.8. See also kRecSetJPGQuality.  "), DefaultValue(-1.0)]
		public double GrayQualityMult
		{
			get
			{
				return this._GrayQualityMult;
			}
			// The description allows 1 to 100 or -1, but any double is stored as given.
			set
			{
				this._GrayQualityMult = value;
			}
		}

		[Description("Set 'Kernel.Imf.JPG.JPGCodingFlags' setting."), DefaultValue(0)]
		public int JPGCodingFlags
		{
			get
			{
				return this._JPGCodingFlags;
			}
			set
			{
				this._JPGCodingFlags = value;
			}
		}

		[Description("For details see the documentation of the enum type.  "), DefaultValue(1)]
		public OrientationEnum Orientation
		{
			get
			{
				return this._Orientation;
			}
			set
			{
				this._Orientation = value;
			}
		}

		[Description("See kRecSetJPGQuality.  "), DefaultValue(-1)]
		public int Quality
		{
			get
			{
				return this._Quality;
			}
			set
			{
				this._Quality = value;
			}
		}

		[Description("\r\n  For details see the documentation of the enum type. \r\n  \r\n"), DefaultValue(0)]
		public ResolutionEnum Resolution
		{
			get
			{
				return this._Resolution;
			}
			set
			{
				this._Resolution = value;
			}
		}

		/// <summary>
		/// Values are numbered explicitly because the DefaultValue attributes refer to them by
		/// number, so renumbering would change which member counts as the default.
		/// </summary>
		public enum OrientationEnum
		{
			JPG_ORIENTATION_IGNOREEXIF = 0,
			JPG_ORIENTATION_USEEXIF = 1
		}

		public enum ResolutionEnum
		{
			JPG_RES_USEDEFAULTDPI = 0,
			JPG_RES_USEEXIF = 1
		}
	}
}
