/*
 * Holds the encryption and permission options for PDF output. These are eight permission flags, a
 * metadata-encryption flag, an encryption mode, and three passwords, each with an 8Bit twin. Every
 * option is a plain property over a private field, and the constructor writes every field up
 * front. Its defaults are all permissions off, metadata encryption on, empty passwords and no
 * encryption. The setters store values as given. They do not check them, and one property never
 * affects another. Any rule linking the options, such as print quality depending on print
 * permission, is therefore not enforced here.
 */
namespace Kernel.Imf.PDF
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class PDFSecuritySetting : XMLSetting
    {
        /// <summary>
        /// Writing every field keeps each value in step with its DefaultValue attribute. This
        /// matters most for EncryptMetaData, whose true default differs from a bool field's false.
        /// </summary>
        public PDFSecuritySetting()
        {
            this._fullname = "Kernel.Imf.PDF.PDFSecurity";
            this._EnableAdd = false;
            this._EnableAssemble = false;
            this._EnableCopy = false;
            this._EnableExtract = false;
            this._EnableForms = false;
            this._EnableModify = false;
            this._EnablePrint = false;
            this._EnablePrintQ = false;
            this._EncryptMetaData = true;
            // Passwords start as empty strings rather than null. A reader of a fresh instance
            // therefore always gets a string until a caller assigns null.
            this._OwnerPassword = "";
            this._OwnerPassword8Bit = "";
            this._ProcessPassword = "";
            this._ProcessPassword8Bit = "";
            this._Type = TypeEnum.IMF_PDFSECURITY_NONE;
            this._UserPassword = "";
            this._UserPassword8Bit = "";
        }

        /// <summary>
        /// These attributes hide the backing fields from the debugger and from editor member lists.
        /// Only the public properties are meant to be used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _fullname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnableAdd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnableAssemble;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnableCopy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnableExtract;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnableForms;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnableModify;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnablePrint;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnablePrintQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EncryptMetaData;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _OwnerPassword;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _OwnerPassword8Bit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _ProcessPassword;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _ProcessPassword8Bit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private TypeEnum _Type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _UserPassword;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _UserPassword8Bit;

        /// <summary>
        /// Every Enable* property follows this shape: DefaultValue(false) mirrors the constructor.
        /// If a default changes, change both places together.
        /// </summary>
        [DefaultValue(false), Description("Enables adding or modifying text annotations. See the section Saving new encrypted PDF files.  ")]
        public bool EnableAdd
        {
            get
            {
                return this._EnableAdd;
            }
            set
            {
                this._EnableAdd = value;
            }
        }

        [Description("Enables assembling the document. See the section Saving new encrypted PDF files.  "), DefaultValue(false)]
        public bool EnableAssemble
        {
            get
            {
                return this._EnableAssemble;
            }
            set
            {
                this._EnableAssemble = value;
            }
        }

        /// <summary>
        /// The Description says copy includes extract. The setter stores only this flag, though,
        /// and leaves EnableExtract unchanged, so the two can be read with different values.
        /// </summary>
        [DefaultValue(false), Description("Enables copying text and graphics of the document. Copy permission includes also extract permission. See the section Saving new encrypted PDF files.  ")]
        public bool EnableCopy
        {
            get
            {
                return this._EnableCopy;
            }
            set
            {
                this._EnableCopy = value;
            }
        }

        [Description("Enables extracting text and graphics of the document for supporting accessibility to users with disabilities. See the section Saving new encrypted PDF files.  "), DefaultValue(false)]
        public bool EnableExtract
        {
            get
            {
                return this._EnableExtract;
            }
            set
            {
                this._EnableExtract = value;
            }
        }

        [Description("Enables filling in forms and signing the document. See the section Saving new encrypted PDF files.  "), DefaultValue(false)]
        public bool EnableForms
        {
            get
            {
                return this._EnableForms;
            }
            set
            {
                this._EnableForms = value;
            }
        }

        [Description("Enables modifying the contents of the document. See the section Saving new encrypted PDF files.  "), DefaultValue(false)]
        public bool EnableModify
        {
            get
            {
                return this._EnableModify;
            }
            set
            {
                this._EnableModify = value;
            }
        }

        [Description("Enables printing permission flag. See the section Saving new encrypted PDF files.  "), DefaultValue(false)]
        public bool EnablePrint
        {
            get
            {
                return this._EnablePrint;
            }
            set
            {
                this._EnablePrint = value;
            }
        }

        /// <summary>
        /// The Description ties this flag to printing being enabled. The property itself stores the
        /// flag on its own, so EnablePrintQ can be true while EnablePrint is false.
        /// </summary>
        [Description("\r\n  If printing is enabled, this flag enables higher quality printing as well. See the section Saving new encrypted PDF files. \r\n  \r\n"), DefaultValue(false)]
        public bool EnablePrintQ
        {
            get
            {
                return this._EnablePrintQ;
            }
            set
            {
                this._EnablePrintQ = value;
            }
        }

        /// <summary>
        /// This is the only flag whose advertised and constructed default is true. Metadata is
        /// encrypted unless a caller turns it off.
        /// </summary>
        [Description("If this setting is TRUE, the meta-data of the output PDF file will be encrypted.  "), DefaultValue(true)]
        public bool EncryptMetaData
        {
            get
            {
                return this._EncryptMetaData;
            }
            set
            {
                this._EncryptMetaData = value;
            }
        }

        /// <summary>
        /// Each password comes as a pair, a plain property and an 8Bit twin. Per the Descriptions,
        /// the twin is passed on without conversion. This class keeps the two fields apart and
        /// never copies one into the other.
        /// </summary>
        [Description("The permissions (or owner, or master) password to be used at saving a new encrypted PDF files.  "), DefaultValue("")]
        public string OwnerPassword
        {
            get
            {
                return this._OwnerPassword;
            }
            set
            {
                this._OwnerPassword = value;
            }
        }

        /// <summary>
        /// Setting this property does not change OwnerPassword, and setting OwnerPassword does not
        /// change this one.
        /// </summary>
        [Description("The permissions (or owner, or master) password to be used at saving a new encrypted PDF files. This is used without any conversion. Use it if you know what you are doing, otherwise use the USTRING version above.  "), DefaultValue("")]
        public string OwnerPassword8Bit
        {
            get
            {
                return this._OwnerPassword8Bit;
            }
            set
            {
                this._OwnerPassword8Bit = value;
            }
        }

        /// <summary>
        /// Unlike the owner and user passwords, this one is described as opening an existing PDF
        /// before it is modified, rather than as protecting new output.
        /// </summary>
        [DefaultValue(""), Description("This is the password for opening an existing PDF to be modified and saved.  ")]
        public string ProcessPassword
        {
            get
            {
                return this._ProcessPassword;
            }
            set
            {
                this._ProcessPassword = value;
            }
        }

        [Description("This is the password for opening an existing PDF to be modified and saved. This is used without any conversion. Use it if you know what you are doing, otherwise use the USTRING version above.  "), DefaultValue("")]
        public string ProcessPassword8Bit
        {
            get
            {
                return this._ProcessPassword8Bit;
            }
            set
            {
                this._ProcessPassword8Bit = value;
            }
        }

        /// <summary>
        /// DefaultValue(0) matches IMF_PDFSECURITY_NONE, which is 0 and is also set in the
        /// constructor. A new instance therefore asks for no encryption.
        /// </summary>
        [Description("Specifies the encryption mode used at saving a PDF.  "), DefaultValue(0)]
        public TypeEnum Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }

        /// <summary>
        /// Described as the password for opening output files. Like the rest, it is stored
        /// unchecked, with an empty string as the starting value.
        /// </summary>
        [Description("The open (or user) password to be used at saving a new encrypted PDF files.  "), DefaultValue("")]
        public string UserPassword
        {
            get
            {
                return this._UserPassword;
            }
            set
            {
                this._UserPassword = value;
            }
        }

        [Description("The open (or user) password to be used at saving a new encrypted PDF files. This is used without any conversion. Use it if you know what you are doing, otherwise use the USTRING version above.  "), DefaultValue("")]
        public string UserPassword8Bit
        {
            get
            {
                return this._UserPassword8Bit;
            }
            set
            {
                this._UserPassword8Bit = value;
            }
        }

        /// <summary>
        /// The members are declared alphabetically, but each has an explicit number from 0 to 5.
        /// Reordering them is harmless, whereas renumbering changes what the DefaultValue(0) on
        /// Type refers to.
        /// </summary>
        public enum TypeEnum
        {
            IMF_PDFSECURITY_AES = 3,
            IMF_PDFSECURITY_AES256 = 4,
            IMF_PDFSECURITY_AES256X = 5,
            IMF_PDFSECURITY_ENHANCED = 2,
            IMF_PDFSECURITY_NONE = 0,
            IMF_PDFSECURITY_STANDARD = 1
        }
    }
}
