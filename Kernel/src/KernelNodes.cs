// Kernel.* settings groups that the tree names but the first commit holds no class for. Written
// in the generated style of their siblings. No file names a setting of theirs, so they hold only
// their dotted path (and, for Max, RER and BarCheckBarTypes, the child that already exists).

namespace Kernel {
    
    
    /// <summary>
    ///Setting 'Kernel.RPP'
    ///
    ///Description : Change settings of 'Kernel.RPP' namespace.</summary>
    public class RPPSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// The dotted path of the settings namespace this class stands for. Both attributes keep it
        /// out of editor completion lists and debugger variable windows, and nothing in this class
        /// writes it after the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Takes no arguments, so every RPPSetting starts with the same fixed path and holds no
        /// other state.
        /// </summary>
        public RPPSetting() {
            // The path is the enclosing namespace plus the class name without its Setting suffix:
            // Kernel plus RPP gives Kernel.RPP. Renaming the class or moving the namespace leaves
            // this string unchanged, so it must be edited by hand to keep the two in step.
            _fullname = "Kernel.RPP";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Test'
    ///
    ///Description : Change settings of 'Kernel.Test' namespace.</summary>
    public class TestSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// The same hidden path field as in RPPSetting. The constructor below is its only writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public TestSetting() {
            // Kernel plus Test gives Kernel.Test, by the same namespace-plus-name rule.
            _fullname = "Kernel.Test";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Timeout'
    ///
    ///Description : Change settings of 'Kernel.Timeout' namespace.</summary>
    public class TimeoutSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Holds the path for this group. The class has no property that reads or replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public TimeoutSetting() {
            // Kernel plus Timeout gives Kernel.Timeout. No value is set here beyond the path.
            _fullname = "Kernel.Timeout";
        }
    }
}

namespace Kernel.Decomp {
    
    
    /// <summary>
    ///Setting 'Kernel.Decomp.Asian'
    ///
    ///Description : Change settings of 'Kernel.Decomp.Asian' namespace.</summary>
    public class AsianSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field for the first group in Kernel.Decomp. It is hidden in the same two ways as
        /// the fields in the Kernel namespace above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public AsianSetting() {
            // Kernel.Decomp plus Asian gives Kernel.Decomp.Asian. The string carries the full
            // dotted path, not just the last part.
            _fullname = "Kernel.Decomp.Asian";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Decomp.Hint'
    ///
    ///Description : Change settings of 'Kernel.Decomp.Hint' namespace.</summary>
    public class HintSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Same hidden path field. HintSetting adds no child groups, so this string is its whole
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public HintSetting() {
            // Kernel.Decomp plus Hint gives Kernel.Decomp.Hint.
            _fullname = "Kernel.Decomp.Hint";
        }
    }
}

namespace Kernel.DTxt {
    
    
    /// <summary>
    ///Setting 'Kernel.DTxt.txt'
    ///
    ///Description : Change settings of 'Kernel.DTxt.txt' namespace.</summary>
    public class txtSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of a class whose name is lower case. The name is used as it stands in both
        /// the type and the path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Parameterless, like every constructor here, so the path is fixed per type rather than
        /// per instance.
        /// </summary>
        public txtSetting() {
            // Kernel.DTxt plus txt gives Kernel.DTxt.txt. The case of the last part matches the
            // class name exactly.
            _fullname = "Kernel.DTxt.txt";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.DTxt.xml'
    ///
    ///Description : Change settings of 'Kernel.DTxt.xml' namespace.</summary>
    public class xmlSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the second lower-case group in Kernel.DTxt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public xmlSetting() {
            // Kernel.DTxt plus xml gives Kernel.DTxt.xml. Changing the case here would make the
            // path differ from the class name.
            _fullname = "Kernel.DTxt.xml";
        }
    }
}

namespace Kernel.Form {
    
    
    /// <summary>
    ///Setting 'Kernel.Form.FindAnchor'
    ///
    ///Description : Change settings of 'Kernel.Form.FindAnchor' namespace.</summary>
    public class FindAnchorSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the only group declared in Kernel.Form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public FindAnchorSetting() {
            // Kernel.Form plus FindAnchor gives Kernel.Form.FindAnchor.
            _fullname = "Kernel.Form.FindAnchor";
        }
    }
}

namespace Kernel.Imf {
    
    
    /// <summary>
    ///Setting 'Kernel.Imf.JP2K'
    ///
    ///Description : Change settings of 'Kernel.Imf.JP2K' namespace.</summary>
    public class JP2KSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the first of four groups under Kernel.Imf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public JP2KSetting() {
            // Kernel.Imf plus JP2K gives Kernel.Imf.JP2K. Digits inside a name need no change,
            // unlike a leading digit.
            _fullname = "Kernel.Imf.JP2K";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Imf.MinimizeBitsPerPixel'
    ///
    ///Description : Change settings of 'Kernel.Imf.MinimizeBitsPerPixel' namespace.</summary>
    public class MinimizeBitsPerPixelSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field. Its value is written once, in the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public MinimizeBitsPerPixelSetting() {
            // Kernel.Imf plus MinimizeBitsPerPixel gives Kernel.Imf.MinimizeBitsPerPixel. The
            // whole class name before Setting is kept, however long.
            _fullname = "Kernel.Imf.MinimizeBitsPerPixel";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Imf.SIM'
    ///
    ///Description : Change settings of 'Kernel.Imf.SIM' namespace.</summary>
    public class SIMSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the SIM group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public SIMSetting() {
            // Kernel.Imf plus SIM gives Kernel.Imf.SIM.
            _fullname = "Kernel.Imf.SIM";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Imf.WMP'
    ///
    ///Description : Change settings of 'Kernel.Imf.WMP' namespace.</summary>
    public class WMPSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the WMP group, the last in Kernel.Imf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public WMPSetting() {
            // Kernel.Imf plus WMP gives Kernel.Imf.WMP.
            _fullname = "Kernel.Imf.WMP";
        }
    }
}

namespace Kernel.Imf.JBIG2 {
    
    
    /// <summary>
    ///Setting 'Kernel.Imf.JBIG2.GenRegEnc'
    ///
    ///Description : Change settings of 'Kernel.Imf.JBIG2.GenRegEnc' namespace.</summary>
    public class GenRegEncSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the only group under Kernel.Imf.JBIG2. That namespace is one level deeper
        /// than Kernel.Imf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public GenRegEncSetting() {
            // Kernel.Imf.JBIG2 plus GenRegEnc gives Kernel.Imf.JBIG2.GenRegEnc. Each extra
            // namespace level adds one dotted segment to the path.
            _fullname = "Kernel.Imf.JBIG2.GenRegEnc";
        }
    }
}

namespace Kernel.Imf.PDF {
    
    
    /// <summary>
    ///Setting 'Kernel.Imf.PDF.Annotations'
    ///
    ///Description : Change settings of 'Kernel.Imf.PDF.Annotations' namespace.</summary>
    public class AnnotationsSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Annotations group in Kernel.Imf.PDF.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public AnnotationsSetting() {
            // Kernel.Imf.PDF plus Annotations gives Kernel.Imf.PDF.Annotations.
            _fullname = "Kernel.Imf.PDF.Annotations";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Imf.PDF.Font'
    ///
    ///Description : Change settings of 'Kernel.Imf.PDF.Font' namespace.</summary>
    public class FontSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Font group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public FontSetting() {
            // Kernel.Imf.PDF plus Font gives Kernel.Imf.PDF.Font.
            _fullname = "Kernel.Imf.PDF.Font";
        }
    }
}

namespace Kernel.Imf.PDF.MRC {
    
    
    /// <summary>
    ///Setting 'Kernel.Imf.PDF.MRC.Selector'
    ///
    ///Description : Change settings of 'Kernel.Imf.PDF.MRC.Selector' namespace.</summary>
    public class SelectorSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the only group declared directly in Kernel.Imf.PDF.MRC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public SelectorSetting() {
            // Kernel.Imf.PDF.MRC plus Selector gives Kernel.Imf.PDF.MRC.Selector.
            _fullname = "Kernel.Imf.PDF.MRC.Selector";
        }
    }
}

namespace Kernel.Imf.PDF.MRC.BGLayer {
    
    
    /// <summary>
    ///Setting 'Kernel.Imf.PDF.MRC.BGLayer.Resolution'
    ///
    ///Description : Change settings of 'Kernel.Imf.PDF.MRC.BGLayer.Resolution' namespace.</summary>
    public class ResolutionSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the first of four classes named ResolutionSetting in this file. Only the
        /// namespace and this string tell them apart, so code that uses the short name must import
        /// just one of those namespaces or qualify the type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// The constructor body differs from the FGLayer and SelLayer versions only in the layer
        /// segment of the path.
        /// </summary>
        public ResolutionSetting() {
            // Kernel.Imf.PDF.MRC.BGLayer plus Resolution gives
            // Kernel.Imf.PDF.MRC.BGLayer.Resolution. When this class is copied to a new layer,
            // this segment must be changed along with the namespace.
            _fullname = "Kernel.Imf.PDF.MRC.BGLayer.Resolution";
        }
    }
}

namespace Kernel.Imf.PDF.MRC.FGLayer {
    
    
    /// <summary>
    ///Setting 'Kernel.Imf.PDF.MRC.FGLayer.Resolution'
    ///
    ///Description : Change settings of 'Kernel.Imf.PDF.MRC.FGLayer.Resolution' namespace.</summary>
    public class ResolutionSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the FGLayer ResolutionSetting. Its name and attributes are the same as in
        /// its BGLayer twin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public ResolutionSetting() {
            // Kernel.Imf.PDF.MRC.FGLayer plus Resolution gives
            // Kernel.Imf.PDF.MRC.FGLayer.Resolution.
            _fullname = "Kernel.Imf.PDF.MRC.FGLayer.Resolution";
        }
    }
}

namespace Kernel.Imf.PDF.MRC.SelLayer {
    
    
    /// <summary>
    ///Setting 'Kernel.Imf.PDF.MRC.SelLayer.Resolution'
    ///
    ///Description : Change settings of 'Kernel.Imf.PDF.MRC.SelLayer.Resolution' namespace.</summary>
    public class ResolutionSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the SelLayer ResolutionSetting, the third of the MRC layer twins.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public ResolutionSetting() {
            // Kernel.Imf.PDF.MRC.SelLayer plus Resolution gives
            // Kernel.Imf.PDF.MRC.SelLayer.Resolution.
            _fullname = "Kernel.Imf.PDF.MRC.SelLayer.Resolution";
        }
    }
}

namespace Kernel.Img {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.BookSize'
    ///
    ///Description : Change settings of 'Kernel.Img.BookSize' namespace.</summary>
    public class BookSizeSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the first group in Kernel.Img.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public BookSizeSetting() {
            // Kernel.Img plus BookSize gives Kernel.Img.BookSize.
            _fullname = "Kernel.Img.BookSize";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.Camera'
    ///
    ///Description : Change settings of 'Kernel.Img.Camera' namespace.</summary>
    public class CameraSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Camera group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public CameraSetting() {
            // Kernel.Img plus Camera gives Kernel.Img.Camera.
            _fullname = "Kernel.Img.Camera";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.DropoutColor'
    ///
    ///Description : Change settings of 'Kernel.Img.DropoutColor' namespace.</summary>
    public class DropoutColorSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the DropoutColor group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public DropoutColorSetting() {
            // Kernel.Img plus DropoutColor gives Kernel.Img.DropoutColor.
            _fullname = "Kernel.Img.DropoutColor";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.Max'
    ///
    ///Description : Change settings of 'Kernel.Img.Max' namespace.</summary>
    public class MaxSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path of the Max group. It is one of three groups in this file that also hold a child
        /// group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Child group for Kernel.Img.Max.Pix, named by its full type. It is hidden like the path
        /// field, so callers reach it through the Pix property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Img.Max.PixSetting _Pix;
        
        /// <summary>
        /// Builds the path first and then the child group, so a new MaxSetting already holds a Pix
        /// instance.
        /// </summary>
        public MaxSetting() {
            // Kernel.Img plus Max gives Kernel.Img.Max. The child's path is this one plus Pix.
            _fullname = "Kernel.Img.Max";
            // The child is created with no arguments, so this constructor passes none of its own
            // path down. Without this line Pix would start out null.
            _Pix = new Kernel.Img.Max.PixSetting();
        }
        
        /// <summary>
        ///Property 'Pix' of namespace 'Kernel.Img.Max'.
        ///
        ///Description : Edit settings in 'Kernel.Img.Max.Pix' namespace.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Kernel.Img.Max.Pix\' namespace.")]
        public Kernel.Img.Max.PixSetting Pix {
            // ExpandableObjectConverter on this property lets a property grid open Pix as a node
            // with its own properties, and DescriptionAttribute supplies the help text shown for
            // it. The getter returns the stored field without creating anything.
            get {
                return this._Pix;
            }
            // The setter allows the whole child group to be replaced, not only its properties.
            set {
                // Stores the value with no check, so assigning null or another instance replaces
                // the child built in the constructor. After null, the getter returns null.
                this._Pix = value;
            }
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.PunchHole'
    ///
    ///Description : Change settings of 'Kernel.Img.PunchHole' namespace.</summary>
    public class PunchHoleSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the PunchHole group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public PunchHoleSetting() {
            // Kernel.Img plus PunchHole gives Kernel.Img.PunchHole.
            _fullname = "Kernel.Img.PunchHole";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.Resolution'
    ///
    ///Description : Change settings of 'Kernel.Img.Resolution' namespace.</summary>
    public class ResolutionSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the Kernel.Img ResolutionSetting. It shares the class name with the three
        /// MRC layer classes above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public ResolutionSetting() {
            // Kernel.Img plus Resolution gives Kernel.Img.Resolution, a shorter path than the MRC
            // layer versions.
            _fullname = "Kernel.Img.Resolution";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.ResolutionEnhancement'
    ///
    ///Description : Change settings of 'Kernel.Img.ResolutionEnhancement' namespace.</summary>
    public class ResolutionEnhancementSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the ResolutionEnhancement group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public ResolutionEnhancementSetting() {
            // Kernel.Img plus ResolutionEnhancement gives Kernel.Img.ResolutionEnhancement. The
            // name starts with Resolution but is a separate group, not a child of
            // ResolutionSetting.
            _fullname = "Kernel.Img.ResolutionEnhancement";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.Thumbnail'
    ///
    ///Description : Change settings of 'Kernel.Img.Thumbnail' namespace.</summary>
    public class ThumbnailSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Thumbnail group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public ThumbnailSetting() {
            // Kernel.Img plus Thumbnail gives Kernel.Img.Thumbnail.
            _fullname = "Kernel.Img.Thumbnail";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.Whiteboard'
    ///
    ///Description : Change settings of 'Kernel.Img.Whiteboard' namespace.</summary>
    public class WhiteboardSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Whiteboard group, the last directly under Kernel.Img.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public WhiteboardSetting() {
            // Kernel.Img plus Whiteboard gives Kernel.Img.Whiteboard.
            _fullname = "Kernel.Img.Whiteboard";
        }
    }
}

namespace Kernel.Img.Deskew {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.Deskew.3D'
    ///
    ///Description : Change settings of 'Kernel.Img.Deskew.3D' namespace.</summary>
    public class _3DSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of a class whose name begins with an underscore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// C# identifiers cannot start with a digit, so the type name carries a leading underscore
        /// that the path does not.
        /// </summary>
        public _3DSetting() {
            // Kernel.Img.Deskew plus 3D gives Kernel.Img.Deskew.3D. The underscore is dropped, so
            // a path cannot be rebuilt from the type name alone.
            _fullname = "Kernel.Img.Deskew.3D";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Img.Deskew.SkewDetect'
    ///
    ///Description : Change settings of 'Kernel.Img.Deskew.SkewDetect' namespace.</summary>
    public class SkewDetectSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the SkewDetect group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public SkewDetectSetting() {
            // Kernel.Img.Deskew plus SkewDetect gives Kernel.Img.Deskew.SkewDetect.
            _fullname = "Kernel.Img.Deskew.SkewDetect";
        }
    }
}

namespace Kernel.Ocr {
    
    
    /// <summary>
    ///Setting 'Kernel.Ocr.FRX'
    ///
    ///Description : Change settings of 'Kernel.Ocr.FRX' namespace.</summary>
    public class FRXSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the first group in Kernel.Ocr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public FRXSetting() {
            // Kernel.Ocr plus FRX gives Kernel.Ocr.FRX.
            _fullname = "Kernel.Ocr.FRX";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.MAT'
    ///
    ///Description : Change settings of 'Kernel.Ocr.MAT' namespace.</summary>
    public class MATSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the MAT group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public MATSetting() {
            // Kernel.Ocr plus MAT gives Kernel.Ocr.MAT.
            _fullname = "Kernel.Ocr.MAT";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.MTX'
    ///
    ///Description : Change settings of 'Kernel.Ocr.MTX' namespace.</summary>
    public class MTXSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the MTX group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public MTXSetting() {
            // Kernel.Ocr plus MTX gives Kernel.Ocr.MTX.
            _fullname = "Kernel.Ocr.MTX";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.RER'
    ///
    ///Description : Change settings of 'Kernel.Ocr.RER' namespace.</summary>
    public class RERSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path of the RER group, which also owns a child group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Child group for Kernel.Ocr.RER.Typo. It is held the same way as Pix in MaxSetting and
        /// reached only through the Typo property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Ocr.RER.TypoSetting _Typo;
        
        /// <summary>
        /// Sets the path and then builds the child, so a new RERSetting starts with a non-null
        /// Typo.
        /// </summary>
        public RERSetting() {
            // Kernel.Ocr plus RER gives Kernel.Ocr.RER. The child group's path extends it to
            // Kernel.Ocr.RER.Typo.
            _fullname = "Kernel.Ocr.RER";
            // The parameterless call hands nothing from this parent to the child. Dropping it
            // would leave Typo null until a caller sets it.
            _Typo = new Kernel.Ocr.RER.TypoSetting();
        }
        
        /// <summary>
        ///Property 'Typo' of namespace 'Kernel.Ocr.RER'.
        ///
        ///Description : Edit settings in 'Kernel.Ocr.RER.Typo' namespace.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Kernel.Ocr.RER.Typo\' namespace.")]
        public Kernel.Ocr.RER.TypoSetting Typo {
            // The converter and description attributes make Typo an expandable entry with its own
            // help text in a property grid. The getter returns the stored field as it is.
            get {
                return this._Typo;
            }
            // The setter lets callers swap the entire Typo group.
            set {
                // No check is made, so null replaces the child created in the constructor, and
                // later reads return null.
                this._Typo = value;
            }
        }
    }
}

namespace Kernel.Ocr.OMR {
    
    
    /// <summary>
    ///Setting 'Kernel.Ocr.OMR.Code'
    ///
    ///Description : Change settings of 'Kernel.Ocr.OMR.Code' namespace.</summary>
    public class CodeSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the only group under Kernel.Ocr.OMR.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public CodeSetting() {
            // Kernel.Ocr.OMR plus Code gives Kernel.Ocr.OMR.Code. CodesSetting in Kernel.OcrMgr is
            // a different group with a plural name.
            _fullname = "Kernel.Ocr.OMR.Code";
        }
    }
}

namespace Kernel.Ocr.BAR.bar1D {
    
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.2OF5'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.2OF5' namespace.</summary>
    public class _2OF5Setting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of another class whose name needs a leading underscore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// The underscore exists only because the name would otherwise begin with the digit 2.
        /// </summary>
        public _2OF5Setting() {
            // Kernel.Ocr.BAR.bar1D plus 2OF5 gives Kernel.Ocr.BAR.bar1D.2OF5, without the
            // underscore.
            _fullname = "Kernel.Ocr.BAR.bar1D.2OF5";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.C128'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.C128' namespace.</summary>
    public class C128Setting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the C128 group in Kernel.Ocr.BAR.bar1D.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public C128Setting() {
            // Kernel.Ocr.BAR.bar1D plus C128 gives Kernel.Ocr.BAR.bar1D.C128. The lower-case bar1D
            // segment comes from the namespace as it stands.
            _fullname = "Kernel.Ocr.BAR.bar1D.C128";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.C39'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.C39' namespace.</summary>
    public class C39Setting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the C39 group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public C39Setting() {
            // Kernel.Ocr.BAR.bar1D plus C39 gives Kernel.Ocr.BAR.bar1D.C39.
            _fullname = "Kernel.Ocr.BAR.bar1D.C39";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.EAN'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.EAN' namespace.</summary>
    public class EANSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the EAN group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public EANSetting() {
            // Kernel.Ocr.BAR.bar1D plus EAN gives Kernel.Ocr.BAR.bar1D.EAN.
            _fullname = "Kernel.Ocr.BAR.bar1D.EAN";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.ITF'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.ITF' namespace.</summary>
    public class ITFSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the ITF group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public ITFSetting() {
            // Kernel.Ocr.BAR.bar1D plus ITF gives Kernel.Ocr.BAR.bar1D.ITF.
            _fullname = "Kernel.Ocr.BAR.bar1D.ITF";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.M2OF5'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.M2OF5' namespace.</summary>
    public class M2OF5Setting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the M2OF5 group. The name starts with a letter, so no underscore is
        /// needed, unlike _2OF5Setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public M2OF5Setting() {
            // Kernel.Ocr.BAR.bar1D plus M2OF5 gives Kernel.Ocr.BAR.bar1D.M2OF5.
            _fullname = "Kernel.Ocr.BAR.bar1D.M2OF5";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.MSI'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.MSI' namespace.</summary>
    public class MSISetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the MSI group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public MSISetting() {
            // Kernel.Ocr.BAR.bar1D plus MSI gives Kernel.Ocr.BAR.bar1D.MSI.
            _fullname = "Kernel.Ocr.BAR.bar1D.MSI";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.UPCA'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.UPCA' namespace.</summary>
    public class UPCASetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the UPCA group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public UPCASetting() {
            // Kernel.Ocr.BAR.bar1D plus UPCA gives Kernel.Ocr.BAR.bar1D.UPCA.
            _fullname = "Kernel.Ocr.BAR.bar1D.UPCA";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Ocr.BAR.bar1D.UPCE'
    ///
    ///Description : Change settings of 'Kernel.Ocr.BAR.bar1D.UPCE' namespace.</summary>
    public class UPCESetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the UPCE group, the last in bar1D.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public UPCESetting() {
            // Kernel.Ocr.BAR.bar1D plus UPCE gives Kernel.Ocr.BAR.bar1D.UPCE.
            _fullname = "Kernel.Ocr.BAR.bar1D.UPCE";
        }
    }
}

namespace Kernel.OcrMgr {
    
    
    /// <summary>
    ///Setting 'Kernel.OcrMgr.BarCheckBarTypes'
    ///
    ///Description : Change settings of 'Kernel.OcrMgr.BarCheckBarTypes' namespace.</summary>
    public class BarCheckBarTypesSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path of the BarCheckBarTypes group, the third group here that owns a child.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Child group for Kernel.OcrMgr.BarCheckBarTypes.Enable, hidden like the path and reached
        /// through the Enable property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.OcrMgr.BarCheckBarTypes.EnableSetting _Enable;
        
        /// <summary>
        /// Path first, then child, so a new instance already exposes a non-null Enable.
        /// </summary>
        public BarCheckBarTypesSetting() {
            // Kernel.OcrMgr plus BarCheckBarTypes gives Kernel.OcrMgr.BarCheckBarTypes. Its child
            // sits one segment deeper, under Enable.
            _fullname = "Kernel.OcrMgr.BarCheckBarTypes";
            // Parameterless creation, as with Pix and Typo. Without it, Enable would read null
            // until assigned.
            _Enable = new Kernel.OcrMgr.BarCheckBarTypes.EnableSetting();
        }
        
        /// <summary>
        ///Property 'Enable' of namespace 'Kernel.OcrMgr.BarCheckBarTypes'.
        ///
        ///Description : Edit settings in 'Kernel.OcrMgr.BarCheckBarTypes.Enable' namespace.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Kernel.OcrMgr.BarCheckBarTypes.Enable\' namespace.")]
        public Kernel.OcrMgr.BarCheckBarTypes.EnableSetting Enable {
            // The attributes give Enable an expandable node and a description line in a property
            // grid. The getter returns whatever the field currently holds.
            get {
                return this._Enable;
            }
            // Lets the whole Enable group be replaced, not only edited.
            set {
                // Stores the value as given, null included, discarding the instance built in the
                // constructor.
                this._Enable = value;
            }
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.OcrMgr.Codes'
    ///
    ///Description : Change settings of 'Kernel.OcrMgr.Codes' namespace.</summary>
    public class CodesSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Codes group in Kernel.OcrMgr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public CodesSetting() {
            // Kernel.OcrMgr plus Codes gives Kernel.OcrMgr.Codes.
            _fullname = "Kernel.OcrMgr.Codes";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.OcrMgr.Images'
    ///
    ///Description : Change settings of 'Kernel.OcrMgr.Images' namespace.</summary>
    public class ImagesSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Images group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public ImagesSetting() {
            // Kernel.OcrMgr plus Images gives Kernel.OcrMgr.Images.
            _fullname = "Kernel.OcrMgr.Images";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.OcrMgr.PostProc'
    ///
    ///Description : Change settings of 'Kernel.OcrMgr.PostProc' namespace.</summary>
    public class PostProcSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the first of two classes named PostProcSetting in this file. The other
        /// sits in Kernel.Statistics.Times.Recognize, and only the namespace and this string keep
        /// them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public PostProcSetting() {
            // Kernel.OcrMgr plus PostProc gives Kernel.OcrMgr.PostProc.
            _fullname = "Kernel.OcrMgr.PostProc";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.OcrMgr.Training'
    ///
    ///Description : Change settings of 'Kernel.OcrMgr.Training' namespace.</summary>
    public class TrainingSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Training group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public TrainingSetting() {
            // Kernel.OcrMgr plus Training gives Kernel.OcrMgr.Training.
            _fullname = "Kernel.OcrMgr.Training";
        }
    }
}

namespace Kernel.OcrMgr.Spell {
    
    
    /// <summary>
    ///Setting 'Kernel.OcrMgr.Spell.UserDictionary'
    ///
    ///Description : Change settings of 'Kernel.OcrMgr.Spell.UserDictionary' namespace.</summary>
    public class UserDictionarySetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the only group under Kernel.OcrMgr.Spell.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public UserDictionarySetting() {
            // Kernel.OcrMgr.Spell plus UserDictionary gives Kernel.OcrMgr.Spell.UserDictionary.
            _fullname = "Kernel.OcrMgr.Spell.UserDictionary";
        }
    }
}

namespace Kernel.Statistics {
    
    
    /// <summary>
    ///Setting 'Kernel.Statistics.Memory'
    ///
    ///Description : Change settings of 'Kernel.Statistics.Memory' namespace.</summary>
    public class MemorySetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Memory group in Kernel.Statistics.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public MemorySetting() {
            // Kernel.Statistics plus Memory gives Kernel.Statistics.Memory.
            _fullname = "Kernel.Statistics.Memory";
        }
    }
}

namespace Kernel.Statistics.Times {
    
    
    /// <summary>
    ///Setting 'Kernel.Statistics.Times.LangDetect'
    ///
    ///Description : Change settings of 'Kernel.Statistics.Times.LangDetect' namespace.</summary>
    public class LangDetectSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the LangDetect group in Kernel.Statistics.Times.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public LangDetectSetting() {
            // Kernel.Statistics.Times plus LangDetect gives Kernel.Statistics.Times.LangDetect.
            _fullname = "Kernel.Statistics.Times.LangDetect";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Statistics.Times.LocateZones'
    ///
    ///Description : Change settings of 'Kernel.Statistics.Times.LocateZones' namespace.</summary>
    public class LocateZonesSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the LocateZones group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public LocateZonesSetting() {
            // Kernel.Statistics.Times plus LocateZones gives Kernel.Statistics.Times.LocateZones.
            _fullname = "Kernel.Statistics.Times.LocateZones";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Statistics.Times.Preprocess'
    ///
    ///Description : Change settings of 'Kernel.Statistics.Times.Preprocess' namespace.</summary>
    public class PreprocessSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Preprocess group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public PreprocessSetting() {
            // Kernel.Statistics.Times plus Preprocess gives Kernel.Statistics.Times.Preprocess.
            _fullname = "Kernel.Statistics.Times.Preprocess";
        }
    }
}

namespace Kernel.Statistics.Times.Recognize {
    
    
    /// <summary>
    ///Setting 'Kernel.Statistics.Times.Recognize.Init'
    ///
    ///Description : Change settings of 'Kernel.Statistics.Times.Recognize.Init' namespace.</summary>
    public class InitSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Init group, the first under Kernel.Statistics.Times.Recognize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public InitSetting() {
            // Kernel.Statistics.Times.Recognize plus Init gives
            // Kernel.Statistics.Times.Recognize.Init.
            _fullname = "Kernel.Statistics.Times.Recognize.Init";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Statistics.Times.Recognize.PostProc'
    ///
    ///Description : Change settings of 'Kernel.Statistics.Times.Recognize.PostProc' namespace.</summary>
    public class PostProcSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Path field of the second PostProcSetting. It is declared like the Kernel.OcrMgr one but
        /// carries a longer path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Same shape as the other PostProcSetting constructor. Only the namespace segment of the
        /// string differs.
        /// </summary>
        public PostProcSetting() {
            // Kernel.Statistics.Times.Recognize plus PostProc gives
            // Kernel.Statistics.Times.Recognize.PostProc, not Kernel.OcrMgr.PostProc.
            _fullname = "Kernel.Statistics.Times.Recognize.PostProc";
        }
    }
    
    /// <summary>
    ///Setting 'Kernel.Statistics.Times.Recognize.Rec'
    ///
    ///Description : Change settings of 'Kernel.Statistics.Times.Recognize.Rec' namespace.</summary>
    public class RecSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Hidden path field of the Rec group, the last class in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Parameterless like every other constructor in this file, so every RecSetting holds the
        /// same single path.
        /// </summary>
        public RecSetting() {
            // Kernel.Statistics.Times.Recognize plus Rec gives
            // Kernel.Statistics.Times.Recognize.Rec.
            _fullname = "Kernel.Statistics.Times.Recognize.Rec";
        }
    }
}
