/*
 * Builds a tree of image-processing settings out of plain get/set properties, with ImgSetting at
 * the root and child setting objects below it, down to Binarization's PrimaryModeSetting. Each
 * class derives from the same XMLSetting base and keeps its own dotted path in _fullname, matching
 * the namespace it is declared in. Constructors assign every field, so a new tree has no null
 * children, and each value equals the DefaultValue attribute on its property.
 * System.ComponentModel attributes set how a property grid shows the tree: scalar properties
 * declare a default, and object properties expand to edit their children.
 */
namespace Kernel
{
    using System.ComponentModel;
    using System.Diagnostics;
    /// <summary>
    /// Root of the image settings: fifteen scalar values and sixteen child setting objects, each
    /// child a separate class in the Kernel.Img namespace.
    /// </summary>
    public class ImgSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        /// <summary>
        /// Assigns every field, and the order of assignments does not matter because no assignment
        /// reads another field. DefaultValueAttribute never sets a value by itself; it only tells a
        /// property grid or designer what counts as the default. These literals must therefore stay
        /// equal to the attributes below, or the grid will show untouched values as changed and
        /// Reset will restore a different value. For example, _ReconstructAngle = 35 here pairs
        /// with [DefaultValue(35)] on ReconstructAngle.
        /// </summary>
        public ImgSetting()
        {
            
            // Dotted path of this node. The child classes store a longer path that extends it,
            // e.g. "Kernel.Img.Autorotation" in AutorotationSetting.
            _fullname = @"Kernel.Img";
            // Each ImgSetting gets its own new child instances, so two root objects never share a
            // child unless a caller assigns the same object to both through a setter.
            _Autorotation = new Kernel.Img.AutorotationSetting();
            _Binarization = new Kernel.Img.BinarizationSetting();
            _BlankPage = new Kernel.Img.BlankPageSetting();
            _BookSize = new Kernel.Img.BookSizeSetting();
            _Camera = new Kernel.Img.CameraSetting();
            _Deskew = new Kernel.Img.DeskewSetting();
            _Despeckle = new Kernel.Img.DespeckleSetting();
            // From here the constructor alternates between scalar defaults and child objects,
            // following the alphabetical order of the fields rather than any grouping by type.
            _DespeckleMode = true;
            _DocClassConfidence = true;
            _DropoutColor = new Kernel.Img.DropoutColorSetting();
            _EnableInterpolation = true;
            _FaxCorrectionEnabled = true;
            // An int, not a bool, so the matching DefaultValue must be the int literal 0; a bool
            // false there would never compare equal to the stored int.
            _ForceTestRecognition = 0;
            // INV_AUTO has the numeric value 2, which is also the value a cast or integer
            // conversion of this field returns.
            _Invert = ImgSetting.InvertEnum.INV_AUTO;
            _KeepOriginalImage = false;
            _LineOrder = ImgSetting.LineOrderEnum.TOP_DOWN;
            _Max = new Kernel.Img.MaxSetting();
            _Min = new Kernel.Img.MinSetting();
            // PaddingEnum has no member equal to 0, so an unassigned field would hold the nameless
            // value 0. Setting it here avoids that.
            _Padding = ImgSetting.PaddingEnum.PAD_WORDBOUNDARY;
            _PunchHole = new Kernel.Img.PunchHoleSetting();
            _ReconstructAngle = 35;
            _Resolution = new Kernel.Img.ResolutionSetting();
            _ResolutionEnhancement = new Kernel.Img.ResolutionEnhancementSetting();
            _RGBOrder = ImgSetting.RGBOrderEnum.COLOR_RGB;
            _Rotation = new Kernel.Img.RotationSetting();
            _ScreenCapture = ImgSetting.ScreenCaptureEnum.SCR_NO;
            _StraightenTextLines = true;
            _StretchMode = ImgSetting.StretchModeEnum.STRETCH_DELETE;
            _Thumbnail = new Kernel.Img.ThumbnailSetting();
            _ViewDownsample = false;
            _Whiteboard = new Kernel.Img.WhiteboardSetting();
        }

        /// <summary>
        /// Values are written out explicitly, so reordering the members keeps each name's number
        /// the same for any code that converts these enums to or from int.
        /// </summary>
        public enum  InvertEnum
        {
            INV_NO = 0,
            INV_YES = 1,
            INV_AUTO = 2,
        }
        
        /// <summary>
        /// Two-way choice; TOP_DOWN (0) is also what an unassigned field would hold.
        /// </summary>
        public enum  LineOrderEnum
        {
            TOP_DOWN = 0,
            BOTTOM_UP = 1,
        }
        
        /// <summary>
        /// Numbered 1, 2 and 4 instead of counting from 0. default(PaddingEnum) is therefore 0,
        /// which names no member, and Enum.IsDefined returns false for it.
        /// </summary>
        public enum  PaddingEnum
        {
            PAD_BYTEBOUNDARY = 1,
            PAD_WORDBOUNDARY = 2,
            PAD_DWORDBOUNDARY = 4,
        }
        
        /// <summary>
        /// COLOR_RGB is 0, so it coincides with the enum's default value as well as with the
        /// constructor's choice.
        /// </summary>
        public enum  RGBOrderEnum
        {
            COLOR_RGB = 0,
            COLOR_BGR = 1,
        }
        
        /// <summary>
        /// The numbers are not ordered the way the names might suggest: SCR_AUTO (1) sits between
        /// SCR_NO (0) and SCR_YES (2).
        /// </summary>
        public enum  ScreenCaptureEnum
        {
            SCR_NO = 0,
            SCR_AUTO = 1,
            SCR_YES = 2,
        }
        
        /// <summary>
        /// Four modes numbered 0 to 3; STRETCH_DELETE, the constructor's choice, is 0.
        /// </summary>
        public enum  StretchModeEnum
        {
            STRETCH_DELETE = 0,
            STRETCH_OR = 1,
            STRETCH_AND = 2,
            STRETCH_AVG = 3,
        }
        

        #region Private Fields
        /// <summary>
        /// EditorBrowsable(Never) hides the field from IntelliSense, and DebuggerBrowsable(Never)
        /// hides it from debugger variable windows. Every backing field in these classes has the
        /// same pair, so inspection goes through the public properties instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        

        /// <summary>
        /// Backing fields for child objects; the constructor fills them, and only a setter given
        /// null can empty them again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.AutorotationSetting _Autorotation;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.BinarizationSetting _Binarization;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.BlankPageSetting _BlankPage;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.BookSizeSetting _BookSize;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.CameraSetting _Camera;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.DeskewSetting _Deskew;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.DespeckleSetting _Despeckle;
        
        /// <summary>
        /// Scalar backing fields; value types, so they can never be null, and their starting values
        /// come only from the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DespeckleMode;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DocClassConfidence;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.DropoutColorSetting _DropoutColor;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _EnableInterpolation;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FaxCorrectionEnabled;
        
        /// <summary>
        /// Held as an int, so any integer can be stored; nothing here limits it to 0 and 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ForceTestRecognition;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImgSetting.InvertEnum _Invert;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _KeepOriginalImage;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImgSetting.LineOrderEnum _LineOrder;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.MaxSetting _Max;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.MinSetting _Min;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImgSetting.PaddingEnum _Padding;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.PunchHoleSetting _PunchHole;
        
        /// <summary>
        /// Plain int with no range check in either the constructor or the setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ReconstructAngle;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.ResolutionSetting _Resolution;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.ResolutionEnhancementSetting _ResolutionEnhancement;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImgSetting.RGBOrderEnum _RGBOrder;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.RotationSetting _Rotation;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImgSetting.ScreenCaptureEnum _ScreenCapture;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _StraightenTextLines;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImgSetting.StretchModeEnum _StretchMode;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.ThumbnailSetting _Thumbnail;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ViewDownsample;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.WhiteboardSetting _Whiteboard;
        #endregion //Private Fields

        #region Public Properties


        /// <summary>
        /// ExpandableObjectConverter lets a property grid show this child's own properties as an
        /// expandable sub-list. No DefaultValue is given, so the grid has no default to compare the
        /// object against. The getter returns the stored instance itself, so edits made through it
        /// change this tree directly.
        /// </summary>
        [Description("Edit settings in 'Kernel.Img.Autorotation' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.AutorotationSetting Autorotation
        {
            get
            {
                return _Autorotation;
            }
            // Replaces the whole child without checks. A null value is stored as given, and later
            // reads of Autorotation return null.
            set
            {
                _Autorotation = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Autorotation: the getter returns the live BinarizationSetting, whose own
        /// children include PrimaryMode.
        /// </summary>
        [Description("Edit settings in 'Kernel.Img.Binarization' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.BinarizationSetting Binarization
        {
            get
            {
                return _Binarization;
            }
            set
            {
                _Binarization = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.BlankPage' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.BlankPageSetting BlankPage
        {
            get
            {
                return _BlankPage;
            }
            set
            {
                _BlankPage = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.BookSize' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.BookSizeSetting BookSize
        {
            get
            {
                return _BookSize;
            }
            set
            {
                _BookSize = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Camera' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.CameraSetting Camera
        {
            get
            {
                return _Camera;
            }
            set
            {
                _Camera = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Deskew' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.DeskewSetting Deskew
        {
            get
            {
                return _Deskew;
            }
            set
            {
                _Deskew = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Despeckle' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.DespeckleSetting Despeckle
        {
            get
            {
                return _Despeckle;
            }
            set
            {
                _Despeckle = value;
            }
        }
        
        /// <summary>
        /// True here matches the constructor's _DespeckleMode = true; change both together.
        /// </summary>
        [DefaultValue(true)]
        [Description("See kRecSetImgDespeckleMode.  ")]
        public bool DespeckleMode
        {
            get
            {
                return _DespeckleMode;
            }
            set
            {
                _DespeckleMode = value;
            }
        }
        
        [DefaultValue(true)]
        [Description("Set 'Kernel.Img.DocClassConfidence' setting.")]
        public bool DocClassConfidence
        {
            get
            {
                return _DocClassConfidence;
            }
            set
            {
                _DocClassConfidence = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.DropoutColor' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.DropoutColorSetting DropoutColor
        {
            get
            {
                return _DropoutColor;
            }
            set
            {
                _DropoutColor = value;
            }
        }
        
        /// <summary>
        /// Default true matches the constructor's _EnableInterpolation = true.
        /// </summary>
        [DefaultValue(true)]
        [Description("This is used by deskew and kRecTransformImg (if the image is being made smaller). These functions use interpolation on 8-bit grayscale and 24-bit true-color images if this setting is TRUE. Interpolation is slower but gives better image quality.  ")]
        public bool EnableInterpolation
        {
            get
            {
                return _EnableInterpolation;
            }
            set
            {
                _EnableInterpolation = value;
            }
        }
        
        [DefaultValue(true)]
        [Description("See kRecSetFaxCorrection.  ")]
        public bool FaxCorrectionEnabled
        {
            get
            {
                return _FaxCorrectionEnabled;
            }
            set
            {
                _FaxCorrectionEnabled = value;
            }
        }
        
        /// <summary>
        /// Declared as int with an int default, so the grid edits it as a number and accepts any
        /// integer, e.g. 5 or -1, which the setter stores unchanged.
        /// </summary>
        [DefaultValue(0)]
        [Description("This is used by autorotation. In order to detect whether the image is upside-down the program may perform a test-recognition on a small part of the image. If this setting is FALSE, the program first tries to detect the orientation of the image by a simpler algorithm and applies test-recognition only if the first algorithm can not detect it. If this setting is TRUE, autorotation always performs test recognition.  ")]
        public int ForceTestRecognition
        {
            get
            {
                return _ForceTestRecognition;
            }
            // No clamping or conversion: the value goes straight into the field.
            set
            {
                _ForceTestRecognition = value;
            }
        }
        
        /// <summary>
        /// The enum-typed default must name the same member as the constructor (INV_AUTO) for the
        /// grid to treat an untouched value as default.
        /// </summary>
        [DefaultValue(ImgSetting.InvertEnum.INV_AUTO)]
        [Description("See kRecSetImgInvert.  ")]
        public ImgSetting.InvertEnum Invert
        {
            get
            {
                return _Invert;
            }
            // Stores any InvertEnum value, including an undefined cast such as (InvertEnum)7,
            // without validation.
            set
            {
                _Invert = value;
            }
        }
        
        [DefaultValue(false)]
        [Description("See kRecSetPreserveOriginalImg.  ")]
        public bool KeepOriginalImage
        {
            get
            {
                return _KeepOriginalImage;
            }
            set
            {
                _KeepOriginalImage = value;
            }
        }
        
        [DefaultValue(ImgSetting.LineOrderEnum.TOP_DOWN)]
        [Description("See kRecSetImgFormat.  ")]
        public ImgSetting.LineOrderEnum LineOrder
        {
            get
            {
                return _LineOrder;
            }
            set
            {
                _LineOrder = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Max' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.MaxSetting Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Min' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.MinSetting Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
        
        /// <summary>
        /// Default PAD_WORDBOUNDARY (2) matches the constructor. The setter accepts any cast value,
        /// including 0 or 3, which are not members.
        /// </summary>
        [DefaultValue(ImgSetting.PaddingEnum.PAD_WORDBOUNDARY)]
        [Description("See kRecSetImgFormat.  ")]
        public ImgSetting.PaddingEnum Padding
        {
            get
            {
                return _Padding;
            }
            set
            {
                _Padding = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.PunchHole' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.PunchHoleSetting PunchHole
        {
            get
            {
                return _PunchHole;
            }
            set
            {
                _PunchHole = value;
            }
        }
        
        /// <summary>
        /// Default 35 matches the constructor. No range is enforced, so negative or very large
        /// angles are stored as given.
        /// </summary>
        [DefaultValue(35)]
        [Description("See Reconstruct algorithm.  ")]
        public int ReconstructAngle
        {
            get
            {
                return _ReconstructAngle;
            }
            set
            {
                _ReconstructAngle = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Resolution' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.ResolutionSetting Resolution
        {
            get
            {
                return _Resolution;
            }
            set
            {
                _Resolution = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.ResolutionEnhancement' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.ResolutionEnhancementSetting ResolutionEnhancement
        {
            get
            {
                return _ResolutionEnhancement;
            }
            set
            {
                _ResolutionEnhancement = value;
            }
        }
        
        /// <summary>
        /// Default COLOR_RGB matches the constructor's assignment.
        /// </summary>
        [DefaultValue(ImgSetting.RGBOrderEnum.COLOR_RGB)]
        [Description("See kRecSetImgFormat.  ")]
        public ImgSetting.RGBOrderEnum RGBOrder
        {
            get
            {
                return _RGBOrder;
            }
            set
            {
                _RGBOrder = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Rotation' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.RotationSetting Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }
        
        /// <summary>
        /// Default SCR_NO (0) matches the constructor's assignment.
        /// </summary>
        [DefaultValue(ImgSetting.ScreenCaptureEnum.SCR_NO)]
        [Description("Set 'Kernel.Img.ScreenCapture' setting.")]
        public ImgSetting.ScreenCaptureEnum ScreenCapture
        {
            get
            {
                return _ScreenCapture;
            }
            set
            {
                _ScreenCapture = value;
            }
        }
        
        /// <summary>
        /// Default true matches the constructor's _StraightenTextLines = true.
        /// </summary>
        [DefaultValue(true)]
        [Description("Used by automatic 3D-deskew (i.e. when the deskew mode is DSK_3D). If this setting is TRUE, 3D-deskew performs text line straightening (see also Digital camera input).  ")]
        public bool StraightenTextLines
        {
            get
            {
                return _StraightenTextLines;
            }
            set
            {
                _StraightenTextLines = value;
            }
        }
        
        /// <summary>
        /// Default STRETCH_DELETE (0) matches the constructor.
        /// </summary>
        [DefaultValue(ImgSetting.StretchModeEnum.STRETCH_DELETE)]
        [Description("See kRecSetImgStretchMode.  ")]
        public ImgSetting.StretchModeEnum StretchMode
        {
            get
            {
                return _StretchMode;
            }
            set
            {
                _StretchMode = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Thumbnail' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.ThumbnailSetting Thumbnail
        {
            get
            {
                return _Thumbnail;
            }
            set
            {
                _Thumbnail = value;
            }
        }
        
        /// <summary>
        /// Default false matches the constructor's _ViewDownsample = false.
        /// </summary>
        [DefaultValue(false)]
        [Description("See kRecSetImgDownsample.  ")]
        public bool ViewDownsample
        {
            get
            {
                return _ViewDownsample;
            }
            set
            {
                _ViewDownsample = value;
            }
        }
        
        /// <summary>
        /// Last child object; like the others it is created in the constructor and can be replaced
        /// or set to null through the setter.
        /// </summary>
        [Description("Edit settings in 'Kernel.Img.Whiteboard' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.WhiteboardSetting Whiteboard
        {
            get
            {
                return _Whiteboard;
            }
            set
            {
                _Whiteboard = value;
            }
        }
        #endregion //Public Properties
    }
}

namespace Kernel.Img
{
    using System.ComponentModel;
    using System.Diagnostics;
    /// <summary>
    /// One child of ImgSetting, holding a single double value; ImgSetting creates one instance of
    /// it in its own constructor.
    /// </summary>
    public class AutorotationSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        /// <summary>
        /// Sets the path and the one value; the margin literal is the same text as the DefaultValue
        /// on Margin.
        /// </summary>
        public AutorotationSetting()
        {
            
            _fullname = @"Kernel.Img.Autorotation";
            // A double literal, so it compares equal to the double in
            // DefaultValue(0.3333333333333333). An int or float default would never equal the
            // stored double.
            _Margin = 0.3333333333333333;
        }
        

        #region Private Fields
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _Margin;
        #endregion //Private Fields

        #region Public Properties
        
        /// <summary>
        /// The grid treats Margin as unchanged only when the stored double equals this default
        /// exactly; a value that differs in the last bit shows as modified.
        /// </summary>
        [DefaultValue(0.3333333333333333)]
        [Description("Set 'Kernel.Img.Autorotation.Margin' setting.")]
        public double Margin
        {
            get
            {
                return _Margin;
            }
            // Any double is stored, including negative values, NaN or infinity; nothing here
            // checks the range.
            set
            {
                _Margin = value;
            }
        }
        #endregion //Public Properties
    }
}

namespace Kernel.Img
{
    using System.ComponentModel;
    using System.Diagnostics;
    /// <summary>
    /// Binarization node: four scalar values and two child objects, PrimaryMode and SecondaryMode,
    /// which the constructor creates.
    /// </summary>
    public class BinarizationSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        /// <summary>
        /// Fills all six fields; each scalar literal equals the DefaultValue on its property, e.g.
        /// _Threshold = 128 pairs with [DefaultValue(128)].
        /// </summary>
        public BinarizationSetting()
        {
            
            _fullname = @"Kernel.Img.Binarization";
            _Brightness = 50;
            _Filter = 0;
            // Each BinarizationSetting gets its own PrimaryModeSetting, so the grid can expand it
            // without hitting null.
            _PrimaryMode = new Kernel.Img.Binarization.PrimaryModeSetting();
            _SecondaryMode = new Kernel.Img.Binarization.SecondaryModeSetting();
            // Stored as a plain int; no range is enforced here or in the setter.
            _Threshold = 128;
            _UseGradMethodForAsn = false;
        }
        

        #region Private Fields
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Brightness;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Filter;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.Binarization.PrimaryModeSetting _PrimaryMode;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Kernel.Img.Binarization.SecondaryModeSetting _SecondaryMode;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Threshold;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _UseGradMethodForAsn;
        #endregion //Private Fields

        #region Public Properties
        
        /// <summary>
        /// Default 50 matches the constructor. The setter accepts any integer.
        /// </summary>
        [DefaultValue(50)]
        [Description("See kRecSetImgBrightness.  ")]
        public int Brightness
        {
            get
            {
                return _Brightness;
            }
            set
            {
                _Brightness = value;
            }
        }
        
        /// <summary>
        /// Default 0 matches the constructor's _Filter = 0.
        /// </summary>
        [DefaultValue(0)]
        [Description("Set 'Kernel.Img.Binarization.Filter' setting.")]
        public int Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }
        
        /// <summary>
        /// The attribute order differs from its neighbours but has no effect; attribute order does
        /// not change behaviour.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Img.Binarization.PrimaryMode' namespace.")]
        public Kernel.Img.Binarization.PrimaryModeSetting PrimaryMode
        {
            get
            {
                return _PrimaryMode;
            }
            set
            {
                _PrimaryMode = value;
            }
        }
        
        [Description("Edit settings in 'Kernel.Img.Binarization.SecondaryMode' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Kernel.Img.Binarization.SecondaryModeSetting SecondaryMode
        {
            get
            {
                return _SecondaryMode;
            }
            set
            {
                _SecondaryMode = value;
            }
        }
        
        /// <summary>
        /// Default 128 matches the constructor. Values outside any byte range, such as 300 or -1,
        /// are stored unchanged.
        /// </summary>
        [DefaultValue(128)]
        [Description("See kRecSetImgThreshold.  ")]
        public int Threshold
        {
            get
            {
                return _Threshold;
            }
            set
            {
                _Threshold = value;
            }
        }
        
        /// <summary>
        /// Default false matches the constructor's _UseGradMethodForAsn = false.
        /// </summary>
        [DefaultValue(false)]
        [Description("Set 'Kernel.Img.Binarization.UseGradMethodForAsn' setting.")]
        public bool UseGradMethodForAsn
        {
            get
            {
                return _UseGradMethodForAsn;
            }
            set
            {
                _UseGradMethodForAsn = value;
            }
        }
        #endregion //Public Properties
    }
}

namespace Kernel.Img.Binarization
{
    using System.ComponentModel;
    using System.Diagnostics;
    /// <summary>
    /// Leaf node under Binarization with two enum values, a main Value and an AutoMethod.
    /// </summary>
    public class PrimaryModeSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        /// <summary>
        /// Sets Value to CNV_NO (2) and AutoMethod to BIN_HIST (1). Neither is the enum's zero
        /// member, so leaving out an assignment would silently give CNV_AUTO or BIN_AUTO instead.
        /// </summary>
        public PrimaryModeSetting()
        {
            
            _fullname = @"Kernel.Img.Binarization.PrimaryMode";
            _Value = PrimaryModeSetting.ValueEnum.CNV_NO;
            _AutoMethod = PrimaryModeSetting.AutoMethodEnum.BIN_HIST;
        }

        /// <summary>
        /// CNV_NO, the default, is 2, not 0; default(ValueEnum) is CNV_AUTO.
        /// </summary>
        public enum  ValueEnum
        {
            CNV_AUTO = 0,
            CNV_SET = 1,
            CNV_NO = 2,
            CNV_GLOBAL = 3,
            CNV_GRAY = 4,
        }
        
        /// <summary>
        /// Numbered 0 to 3; BIN_HIST, the default, is 1.
        /// </summary>
        public enum  AutoMethodEnum
        {
            BIN_AUTO = 0,
            BIN_HIST = 1,
            BIN_GRAD = 2,
            BIN_MIX = 3,
        }
        

        #region Private Fields
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PrimaryModeSetting.ValueEnum _Value;
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PrimaryModeSetting.AutoMethodEnum _AutoMethod;
        #endregion //Private Fields

        #region Public Properties
        
        /// <summary>
        /// Default CNV_NO matches the constructor. The setter stores any ValueEnum, defined or not.
        /// </summary>
        [DefaultValue(PrimaryModeSetting.ValueEnum.CNV_NO)]
        [Description("See kRecSetImgConvMode.  ")]
        public PrimaryModeSetting.ValueEnum Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        
        /// <summary>
        /// Only this property in the shown code carries the base library's IntegerAttribute
        /// alongside an enum type; it is declared next to DefaultValue and Description and changes
        /// nothing in the getter or setter.
        /// </summary>
        [DefaultValue(PrimaryModeSetting.AutoMethodEnum.BIN_HIST)]
        [Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.IntegerAttribute]
        [Description("Set 'Kernel.Img.Binarization.PrimaryMode.AutoMethod' setting.")]
        public PrimaryModeSetting.AutoMethodEnum AutoMethod
        {
            get
            {
                return _AutoMethod;
            }
            // Plain store, like every other setter here: no validation and no change notification.
            set
            {
                _AutoMethod = value;
            }
        }
        #endregion //Public Properties
    }
}
