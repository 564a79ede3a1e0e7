namespace Formatter
{
    
    
    /// <summary>
    ///<para>Namespace will find various document formatting, such as text styles, font attributes, tables, and bulleted and numbered paragraph data and stores this information in the XML file specified by the event method argument. The types of formatting that the DFM engine finds depend on the selected mode. The Document Formatting Module engine operates in two basic modes: unformatted or formatted. In the unformatted mode, the engine recognizes only basic properties such as bold, italic, underline. In formatted mode, the engine recognizes additional properties such as tables, bulleted and numbered paragraphs, running headers and footers.DFM Lite: is a mode in which the engine identifies B/U/I attributes, paragraph alignment, indentation, spacing, and font size, both for runs and entire paragraphs. Formatted mode recognizes additional styles such as bulleted and numbered paragraphs, tables, superscripts, subscripts, table of contents entries, foreign characters and running headers. In addition, if headings are detected, DFMEngine marks up headings according to the font size right.CharacterStyleConsolidation: finds styles within aline of text, such as bold, italics, underline, superscripts, foreign letters, footnote reference characters, and text strike through. Content styles finder omits bulleted and numbered paragraphs, and tables.ParagraphStyleConsolidation: finds line styles, such as color of text, both for runs and entire paragraphs. In addition, if headings are detected, paragraph finder marks up headings according to the font size.StyleConsolidation: identifies both paragraph and character styles.HeaderFooter: finds running headers and footers. It verifies a common table and table properties which are different in toplevel table and nested table regions.Table: will find identify a table on a page. It uses the Table finder engine to do this analysis and will operate as if this engine was also included in lite mode. The modes represent various search operations that the DFM performs. Any combination of the modes may be turned on, if multiple modes are set, megamode is turned on and each image is analyzed more than once, depending on the number of modes set during each image pass. However, this might contribute to processing time delay. Therefore, the components mode should be selected carefully to facilitate a specific task.Optimize the best mode according to the specific needs. Some modes are subsets of others. A Lite mode is the smallest and the fastest. It includes characters style attributes such as bold, italic, underline and paragraph attributes like paragraph alignment and indents. Paragraph Style and Character Style modes are supersets of the lite mode, which include paragraph styles and character styles respectively. Headerfooter mode processes only the headers and footers and is mutually exclusive of other modes. Crossref find mode is a subset of any other modes except headerfooterFull mode searches for the entire available repertoire of document formatting styles. (It slows down the processing considerably.)</para>
    ///</summary>
    public class dfSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private string _fullname;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private dfSetting.modeEnum _mode;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _nonincrementalMode;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private Formatter.df.headerFooterSetting _headerFooter;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private Formatter.df.headingDetectionSetting _headingDetection;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _headingDetectionEnabled;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _oriStyleFinderEnabled;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private Formatter.df.styleSetting _style;
        
        /// <summary>
        /// Every field gets a value here, so a new object starts in Lite mode with heading
        /// detection on and the original style finder off.
        /// </summary>
        public dfSetting()
        {
            // This dotted name is the prefix used in every property description here, such as
            // 'Formatter.df.mode'. It is set only in the constructor and no shown member exposes
            // it.
            _fullname = "Formatter.df";
            // Keep this in step with the DefaultValue on the mode property. If the two differ, a
            // new object appears as modified in the grid.
            _mode = dfSetting.modeEnum.DFM_Lite;
            _nonincrementalMode = true;
            // The nested settings objects are created up front so the grid has an instance to
            // expand. The setters below accept any value, including null, without a check.
            _headerFooter = new Formatter.df.headerFooterSetting();
            _headingDetection = new Formatter.df.headingDetectionSetting();
            _headingDetectionEnabled = true;
            _oriStyleFinderEnabled = false;
            _style = new Formatter.df.styleSetting();
        }
        
        /// <summary>
        /// DefaultValue(0) must stay equal to the DFM_Lite value set in the constructor. The
        /// property grid compares against it to show a changed value in bold and to decide what
        /// Reset restores.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set \'Formatter.df.mode\' setting.")]
        [Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.IntegerAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public dfSetting.modeEnum mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
            }
        }
        
        /// <summary>
        /// DefaultValue(true) matches the constructor; change both together.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set \'Formatter.df.nonincrementalMode\' setting.")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool nonincrementalMode
        {
            get
            {
                return _nonincrementalMode;
            }
            set
            {
                _nonincrementalMode = value;
            }
        }
        
        /// <summary>
        /// ExpandableObjectConverter lets the grid open this object and edit its members in place
        /// rather than show it as one read-only line. The same applies to headingDetection and
        /// style.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Formatter.df.headerFooter\' namespace.")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Formatter.df.headerFooterSetting headerFooter
        {
            get
            {
                return _headerFooter;
            }
            set
            {
                _headerFooter = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Formatter.df.headingDetection\' namespace.")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Formatter.df.headingDetectionSetting headingDetection
        {
            get
            {
                return _headingDetection;
            }
            set
            {
                _headingDetection = value;
            }
        }
        
        /// <summary>
        /// DefaultValue(true) matches the constructor; change both together.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set \'Formatter.df.headingDetectionEnabled\' setting.")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool headingDetectionEnabled
        {
            get
            {
                return _headingDetectionEnabled;
            }
            set
            {
                _headingDetectionEnabled = value;
            }
        }
        
        /// <summary>
        /// DefaultValue(false) matches the constructor; change both together.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set \'Formatter.df.oriStyleFinderEnabled\' setting.")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool oriStyleFinderEnabled
        {
            get
            {
                return _oriStyleFinderEnabled;
            }
            set
            {
                _oriStyleFinderEnabled = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Formatter.df.style\' namespace.")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Formatter.df.styleSetting style
        {
            get
            {
                return _style;
            }
            set
            {
                _style = value;
            }
        }
        
        /// <summary>
        /// The values are bit flags, so modes combine with bitwise OR. DFM_Lite is 0 and sets no
        /// bit, so any test such as HasFlag(DFM_Lite) is always true; test Lite as equality with 0.
        /// </summary>
        [System.FlagsAttribute()]
        public enum modeEnum
        {
            
            /// <summary>
            ///<para>Lite mode includes the format types supported in DFM, except for headers/footers, headings, tables, table of contents entries, superscripts, subscripts, and foreign characters. In some cases, Lite mode may provide sufficient output, for example, in cases where the ICR output will be reviewed, and the elements supported in Lite mode will supply the required information.</para>
            ///</summary>
            DFM_Lite = 0,
            
            DFM_CharacterStyleConsolidation = 1,
            
            DFM_ParagraphStyleConsolidation = 2,
            
            /// <summary>
            /// This is the union of the character and paragraph flags: 1 | 2 = 3. Selecting it is
            /// the same as selecting both.
            /// </summary>
            DFM_StyleConsolidation = 3,
            
            DFM_HeaderFooter = 4,
            
            DFM_CrossrefFind = 8,
            
            DFM_MarginConsolidation = 16,
            
            DFM_HeadingConsolidation = 32,
            
            /// <summary>
            /// This is the union 32 | 4 | 2 | 1 = 39: heading, header/footer, paragraph and
            /// character consolidation. It leaves out crossref (8) and margin (16).
            /// </summary>
            DFM_Essay = 39,
            
            /// <summary>
            /// 255 sets all eight low bits. That includes 64 and 128, which have no named member
            /// here, so a grid or ToString showing this value may not split it into names.
            /// </summary>
            DFM_Full = 255,
        }
    }
}
