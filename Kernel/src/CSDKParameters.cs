using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using Galtarix.OmniPageCSDK.IproPlus;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK;

/// <summary>
/// Holds every job option as a flat set of properties with backing fields. The attributes on each
/// property drive how it is labelled, grouped by the bracketed prefix in DisplayName, and edited in
/// the designer grid.
/// </summary>
public class CSDKParameters : XMLSnippet
{
///<summary>
/// Backing field for SP_LDI_ADVANCED.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_ADVANCED;

///<summary>
/// Backing field for SP_LDI_AUTOCROP.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_AUTOCROP;

///<summary>
/// Backing field for SP_LDI_BLANKPAGESENSITIVITY.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private int _SP_LDI_BLANKPAGESENSITIVITY;

///<summary>
/// Backing field for SP_LDI_DESKEW.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DESKEW;

///<summary>
/// Backing field for SP_LDI_DIGITALCAMERA.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DIGITALCAMERA;

///<summary>
/// Backing field for SP_LDI_DOWNSAMPLE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DOWNSAMPLE;

///<summary>
/// Backing field for SP_LDI_DOUBLEPAGE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DOUBLEPAGE;

///<summary>
/// Backing field for SP_LDI_DESPECKLE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DESPECKLE;

///<summary>
/// Backing field for SP_LDI_DESPECKLEDITHERING.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DESPECKLEDITHERING;

///<summary>
/// Backing field for SP_LDI_DESPECKLEOUTPUT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DESPECKLEOUTPUT;

///<summary>
/// Backing field for SP_LDI_IGNOREPDFTAGS.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_IGNOREPDFTAGS;

///<summary>
/// Backing field for SP_LDI_LANGUAGES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<Galtarix.OmniPageCSDK.IproPlus.LANGUAGES> _SP_LDI_LANGUAGES;

///<summary>
/// Backing field for SP_LDI_LEGALPLEADING.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_LEGALPLEADING;

///<summary>
/// Backing field for SP_LDI_NEWPAGEINDEX.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private int _SP_LDI_NEWPAGEINDEX;

///<summary>
/// Backing field for SP_LDI_NEWPAGEPOS.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.NEWPAGEPOS _SP_LDI_NEWPAGEPOS;

///<summary>
/// Backing field for SP_LDI_OPENPDFASIMAGE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_OPENPDFASIMAGE;

///<summary>
/// Backing field for SP_LDI_PDFPASSWORD_VALID.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_PDFPASSWORD_VALID;

///<summary>
/// Backing field for SP_LDI_PDFPASSWORD.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_LDI_PDFPASSWORD;

///<summary>
/// Backing field for SP_LDI_DOPREVIEW.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_DOPREVIEW;

///<summary>
/// Backing field for SP_LDI_PAGEROTATION.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.IMG_ROTATE _SP_LDI_PAGEROTATION;

///<summary>
/// Backing field for SP_LDI_PROMPTFORINPUT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_PROMPTFORINPUT;

///<summary>
/// Backing field for SP_LDI_PROMPTPATH.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_LDI_PROMPTPATH;

///<summary>
/// Backing field for SP_LDI_REMOVEBLANKPAGES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_REMOVEBLANKPAGES;

///<summary>
/// Backing field for SP_LDI_REMOVEBORDER.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_REMOVEBORDER;

///<summary>
/// Backing field for SP_LDI_REMOVEPUNCHHOLES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_REMOVEPUNCHHOLES;

///<summary>
/// Backing field for SP_LDI_SHOWOPENDLG.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_SHOWOPENDLG;

///<summary>
/// Backing field for SP_LDI_SINGLESEL.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_LDI_SINGLESEL;

///<summary>
/// Backing field for SP_IPP_FILENAME.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_IPP_FILENAME;

///<summary>
/// Backing field for SP_IPP_INITDIR.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_IPP_INITDIR;

///<summary>
/// Backing field for SP_IPP_MANUAL.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_IPP_MANUAL;

///<summary>
/// Backing field for SP_ATM_FALLBACKONFAIL.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_ATM_FALLBACKONFAIL;

///<summary>
/// Backing field for SP_ATM_MANZONE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_ATM_MANZONE;

///<summary>
/// Backing field for SP_ATM_POPBKGNDZONES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_ATM_POPBKGNDZONES;

///<summary>
/// Backing field for SP_ATM_SKIPZONELESSPAGE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_ATM_SKIPZONELESSPAGE;

///<summary>
/// Backing field for SP_ATM_TRYASFORM.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_ATM_TRYASFORM;

///<summary>
/// Backing field for SP_ATM_TEMPFILENAME.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_ATM_TEMPFILENAME;

///<summary>
/// Backing field for SP_RCI_AUTODETECTLANG.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_AUTODETECTLANG;

///<summary>
/// Backing field for SP_RCI_AUTOLANGUAGE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_AUTOLANGUAGE;

///<summary>
/// Backing field for SP_RCI_ADDITIONALCHARS.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_RCI_ADDITIONALCHARS;

///<summary>
/// Backing field for SP_RCI_BARTYPES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<Galtarix.OmniPageCSDK.IproPlus.BAR_TYPE> _SP_RCI_BARTYPES;

///<summary>
/// Backing field for SP_RCI_CUSTOMLAYOUT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private int _SP_RCI_CUSTOMLAYOUT;

///<summary>
/// Backing field for SP_RCI_FONTNAMES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<string> _SP_RCI_FONTNAMES;

///<summary>
/// Backing field for SP_RCI_INSERTFULLPAGEZONE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_INSERTFULLPAGEZONE;

///<summary>
/// Backing field for SP_RCI_LOOKFORHEADERFOOTER.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_LOOKFORHEADERFOOTER;

///<summary>
/// Backing field for SP_RCI_LOOKFORHYPERLINK.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_LOOKFORHYPERLINK;

///<summary>
/// Backing field for SP_RCI_LANGUAGES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<Galtarix.OmniPageCSDK.IproPlus.LANGUAGES> _SP_RCI_LANGUAGES;

///<summary>
/// Backing field for SP_RCI_OPTIMIZESPEED.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_OPTIMIZESPEED;

///<summary>
/// Backing field for SP_RCI_PRESERVCOLORGRAPH.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_PRESERVCOLORGRAPH;

///<summary>
/// Backing field for SP_RCI_PRESERVCOLORTEXT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_PRESERVCOLORTEXT;

///<summary>
/// Backing field for SP_RCI_USEPDFFONTS.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_USEPDFFONTS;

///<summary>
/// Backing field for SP_RCI_PROFDICT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<string> _SP_RCI_PROFDICT;

///<summary>
/// Backing field for SP_RCI_PAGELAYOUT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.PAGELAYOUT _SP_RCI_PAGELAYOUT;

///<summary>
/// Backing field for SP_RCI_RERECOGNIZE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_RCI_RERECOGNIZE;

///<summary>
/// Backing field for SP_RCI_REJECTCHARS.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_RCI_REJECTCHARS;

///<summary>
/// Backing field for SP_RCI_USERDICT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_RCI_USERDICT;

///<summary>
/// Backing field for SP_CLS_PROJECT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_CLS_PROJECT;

///<summary>
/// Backing field for SP_PRO_MARKNONDICTWORDS.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_PRO_MARKNONDICTWORDS;

///<summary>
/// Backing field for SP_PRO_PROOFMODE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private int _SP_PRO_PROOFMODE;

///<summary>
/// Backing field for SP_PRO_TRAININGDATAFILE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_PRO_TRAININGDATAFILE;

///<summary>
/// Backing field for SP_PRO_USEINTELIFIX.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_PRO_USEINTELIFIX;

///<summary>
/// Backing field for SP_TM_BOOKMARKPAGE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_TM_BOOKMARKPAGE;

///<summary>
/// Backing field for SP_TM_HIGHLIGHTLIST.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<string> _SP_TM_HIGHLIGHTLIST;

///<summary>
/// Backing field for SP_TM_MATCHCASE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_TM_MATCHCASE;

///<summary>
/// Backing field for SP_TM_REDACTDOCUMENT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_TM_REDACTDOCUMENT;

///<summary>
/// Backing field for SP_TM_REDACTLIST.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<string> _SP_TM_REDACTLIST;

///<summary>
/// Backing field for SP_TM_REDACTTEXT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_TM_REDACTTEXT;

///<summary>
/// Backing field for SP_TM_STRIKEOUTLIST.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private List<string> _SP_TM_STRIKEOUTLIST;

///<summary>
/// Backing field for SP_TM_WHOLEWORD.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_TM_WHOLEWORD;

///<summary>
/// Backing field for SP_EXP_BARCODEPAGEIMAGEINDEX.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.IMAGEINDEX _SP_EXP_BARCODEPAGEIMAGEINDEX;

///<summary>
/// Backing field for SP_EXP_BARCODESEPARATION.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_BARCODESEPARATION;

///<summary>
/// Backing field for SP_EXP_BARCODETEXT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_EXP_BARCODETEXT;

///<summary>
/// Backing field for SP_EXP_CONVERTERNAME.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_EXP_CONVERTERNAME;

///<summary>
/// Backing field for SP_EXP_HASFOLDERNOTES.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_HASFOLDERNOTES;

///<summary>
/// Backing field for SP_EXP_FILEOPTIONS.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.CONV_FILEOPTIONS _SP_EXP_FILEOPTIONS;

///<summary>
/// Backing field for SP_EXP_FORMATTINGLEVEL.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.CONV_FORMATLEVEL _SP_EXP_FORMATTINGLEVEL;

///<summary>
/// Backing field for SP_EXP_GENERATEOUTPUT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_GENERATEOUTPUT;

///<summary>
/// Backing field for SP_EXP_HASPROMPTFORDEST.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_HASPROMPTFORDEST;

///<summary>
/// Backing field for SP_EXP_HASSAVEANDLAUNCH.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_HASSAVEANDLAUNCH;

///<summary>
/// Backing field for SP_EXP_HASTIMESTAMP.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_HASTIMESTAMP;

///<summary>
/// Backing field for SP_EXP_INCLUDEBARCODESEPARATOR.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_INCLUDEBARCODESEPARATOR;

///<summary>
/// Backing field for SP_EXP_HASPPLAUNCH.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_HASPPLAUNCH;

///<summary>
/// Backing field for SP_EXP_APPENDPROMPT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_APPENDPROMPT;

///<summary>
/// Backing field for SP_EXP_CONVERTPROMPT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_CONVERTPROMPT;

///<summary>
/// Backing field for SP_EXP_OVERWRITEPROMPT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_OVERWRITEPROMPT;

///<summary>
/// Backing field for SP_EXP_PASSWORDPROMPT.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_PASSWORDPROMPT;

///<summary>
/// Backing field for SP_EXP_PAGERANGE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.CONV_PAGERANGE _SP_EXP_PAGERANGE;

///<summary>
/// Backing field for SP_EXP_POSTBARCODESEPARATION.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_POSTBARCODESEPARATION;

///<summary>
/// Backing field for SP_EXP_PROMPTPATH.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_EXP_PROMPTPATH;

///<summary>
/// Backing field for SP_EXP_SKIPSINGLEOUTPUTNUMBERING.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private bool _SP_EXP_SKIPSINGLEOUTPUTNUMBERING;

///<summary>
/// Backing field for SP_EXP_TIMESTAMP.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _SP_EXP_TIMESTAMP;

///<summary>
/// Backing field for SP_EXP_TIMESTAMPTYPE.
///</summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Galtarix.OmniPageCSDK.IproPlus.CONV_TIMESTAMP _SP_EXP_TIMESTAMPTYPE;



/// <summary>
/// Each value set here is repeated in the DefaultValue attribute on the matching property. Keep the
/// two in step, because the property grid compares the current value with the attribute to decide
/// whether a setting counts as changed and what Reset restores.
/// </summary>
public CSDKParameters()
{

this._SP_LDI_ADVANCED = false;
this._SP_LDI_AUTOCROP = false;
// The blank-page sensitivity starts at 50. Its setter stores any int unchanged, so the value is
// never bounded here.
this._SP_LDI_BLANKPAGESENSITIVITY = 50;
this._SP_LDI_DESKEW = true;
this._SP_LDI_DIGITALCAMERA = false;
this._SP_LDI_DOWNSAMPLE = false;
this._SP_LDI_DOUBLEPAGE = false;
this._SP_LDI_DESPECKLE = true;
this._SP_LDI_DESPECKLEDITHERING = true;
this._SP_LDI_DESPECKLEOUTPUT = false;
this._SP_LDI_IGNOREPDFTAGS = false;


// The collection settings start as null, not as empty lists, and their properties carry no
// DefaultValue attribute. Code that reads them must handle null.
this._SP_LDI_LANGUAGES = null;

this._SP_LDI_LEGALPLEADING = false;
this._SP_LDI_NEWPAGEINDEX = 0;
// Enum defaults are written as casts from the underlying integer. The same cast appears in the
// DefaultValue attribute, so changing one means changing the other.
this._SP_LDI_NEWPAGEPOS = ((Galtarix.OmniPageCSDK.IproPlus.NEWPAGEPOS)(0));
this._SP_LDI_OPENPDFASIMAGE = false;
// This starts as true because the starting password is empty, and an empty password is always
// treated as valid by the setter.
this._SP_LDI_PDFPASSWORD_VALID = true;
this._SP_LDI_PDFPASSWORD = "";
this._SP_LDI_DOPREVIEW = true;
this._SP_LDI_PAGEROTATION = ((Galtarix.OmniPageCSDK.IproPlus.IMG_ROTATE)(0));
this._SP_LDI_PROMPTFORINPUT = true;
// The prompt paths hold fixed absolute paths, and the DefaultValue attributes repeat them
// character for character.
this._SP_LDI_PROMPTPATH = @"C:\Users\Sample_User\Documents";
this._SP_LDI_REMOVEBLANKPAGES = false;
this._SP_LDI_REMOVEBORDER = false;
this._SP_LDI_REMOVEPUNCHHOLES = false;
this._SP_LDI_SHOWOPENDLG = true;
this._SP_LDI_SINGLESEL = false;
this._SP_IPP_FILENAME = "";
// The trailing backslash is part of the value, and the DefaultValue attribute on SP_IPP_INITDIR
// matches it exactly.
this._SP_IPP_INITDIR = @"C:\Users\Sample_User\AppData\Roaming\OmniPage\CSDK21\EnhancementTemplate\";
this._SP_IPP_MANUAL = false;
this._SP_ATM_FALLBACKONFAIL = false;
this._SP_ATM_MANZONE = false;
this._SP_ATM_POPBKGNDZONES = false;
this._SP_ATM_SKIPZONELESSPAGE = false;
this._SP_ATM_TRYASFORM = false;
this._SP_ATM_TEMPFILENAME = "";
this._SP_RCI_AUTODETECTLANG = false;
this._SP_RCI_AUTOLANGUAGE = false;
this._SP_RCI_ADDITIONALCHARS = "";


// This starts as null like the other lists, so "no barcode types chosen" is represented by null
// until a list is assigned.
this._SP_RCI_BARTYPES = null;

// This number must equal the DefaultValue(263172) on SP_RCI_CUSTOMLAYOUT, or the grid will show
// the default as a changed value.
this._SP_RCI_CUSTOMLAYOUT = 263172;


this._SP_RCI_FONTNAMES = null;

this._SP_RCI_INSERTFULLPAGEZONE = false;
this._SP_RCI_LOOKFORHEADERFOOTER = false;
this._SP_RCI_LOOKFORHYPERLINK = true;


// This starts as null, separate from SP_LDI_LANGUAGES. The two language lists are independent
// fields and never share an instance here.
this._SP_RCI_LANGUAGES = null;

this._SP_RCI_OPTIMIZESPEED = false;
this._SP_RCI_PRESERVCOLORGRAPH = true;
this._SP_RCI_PRESERVCOLORTEXT = true;
this._SP_RCI_USEPDFFONTS = true;


this._SP_RCI_PROFDICT = null;

this._SP_RCI_PAGELAYOUT = ((Galtarix.OmniPageCSDK.IproPlus.PAGELAYOUT)(0));
this._SP_RCI_RERECOGNIZE = false;
// The reject character starts as "~", not empty, and the DefaultValue attribute repeats the same
// string.
this._SP_RCI_REJECTCHARS = "~";
this._SP_RCI_USERDICT = "";
this._SP_CLS_PROJECT = "";
this._SP_PRO_MARKNONDICTWORDS = false;
// The proofing mode is a plain int that starts at 1. The setter accepts any int, with no range
// check.
this._SP_PRO_PROOFMODE = 1;
this._SP_PRO_TRAININGDATAFILE = "";
this._SP_PRO_USEINTELIFIX = true;
this._SP_TM_BOOKMARKPAGE = false;


this._SP_TM_HIGHLIGHTLIST = null;

this._SP_TM_MATCHCASE = false;
this._SP_TM_REDACTDOCUMENT = false;


this._SP_TM_REDACTLIST = null;

this._SP_TM_REDACTTEXT = true;


this._SP_TM_STRIKEOUTLIST = null;

this._SP_TM_WHOLEWORD = false;
// Unlike the other enum defaults, this one starts at 1 rather than 0. Its DefaultValue attribute
// uses the same cast.
this._SP_EXP_BARCODEPAGEIMAGEINDEX = ((Galtarix.OmniPageCSDK.IproPlus.IMAGEINDEX)(1));
this._SP_EXP_BARCODESEPARATION = false;
this._SP_EXP_BARCODETEXT = "";
// The converter is chosen by this name string. The property accepts any text, and nothing here
// checks that the name exists.
this._SP_EXP_CONVERTERNAME = "Converters.Text.RTF2000";
this._SP_EXP_HASFOLDERNOTES = false;
this._SP_EXP_FILEOPTIONS = ((Galtarix.OmniPageCSDK.IproPlus.CONV_FILEOPTIONS)(0));
// This formatting level starts at 2, not 0. It must match the attribute on SP_EXP_FORMATTINGLEVEL.
this._SP_EXP_FORMATTINGLEVEL = ((Galtarix.OmniPageCSDK.IproPlus.CONV_FORMATLEVEL)(2));
this._SP_EXP_GENERATEOUTPUT = true;
this._SP_EXP_HASPROMPTFORDEST = true;
this._SP_EXP_HASSAVEANDLAUNCH = false;
this._SP_EXP_HASTIMESTAMP = false;
this._SP_EXP_INCLUDEBARCODESEPARATOR = false;
this._SP_EXP_HASPPLAUNCH = false;
this._SP_EXP_APPENDPROMPT = false;
this._SP_EXP_CONVERTPROMPT = true;
this._SP_EXP_OVERWRITEPROMPT = false;
this._SP_EXP_PASSWORDPROMPT = true;
this._SP_EXP_PAGERANGE = ((Galtarix.OmniPageCSDK.IproPlus.CONV_PAGERANGE)(0));
this._SP_EXP_POSTBARCODESEPARATION = false;
this._SP_EXP_PROMPTPATH = @"C:\Users\Sample_User\Documents";
this._SP_EXP_SKIPSINGLEOUTPUTNUMBERING = false;
this._SP_EXP_TIMESTAMP = "";
this._SP_EXP_TIMESTAMPTYPE = ((Galtarix.OmniPageCSDK.IproPlus.CONV_TIMESTAMP)(0));
}

///<summary>
/// Use advanced open dialog.
///</summary>
[DisplayName("[Load] Advanced open dialog")]
[Browsable(true)]
[DefaultValue(false)]
[Description("Display 'Advanced File Open Dialog'.")]
public bool SP_LDI_ADVANCED
{
get
{
return _SP_LDI_ADVANCED;
}
set
{
this._SP_LDI_ADVANCED = value;
}
}

///<summary>
/// If SP_LDI_AUTOCROP is ON, automatic image crop is performed at Load.
///</summary>
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Load] Automatic crop")]
[Description("Automatic crop at Load.")]
public bool SP_LDI_AUTOCROP
{
get
{
return _SP_LDI_AUTOCROP;
}
set
{
this._SP_LDI_AUTOCROP = value;
}
}

///<summary>
/// Sensitivity of detecting when blank state of a page needs to be detected at Load.
///</summary>
[DefaultValue(50)]
[Browsable(true)]
[DisplayName("[Load] Blank detection sensitivity")]
[Description("Sensitivity of detecting when blank state of a page needs to be detected at Load.")]
public int SP_LDI_BLANKPAGESENSITIVITY
{
get
{
return _SP_LDI_BLANKPAGESENSITIVITY;
}
set
{
// The value is stored without a range check.
this._SP_LDI_BLANKPAGESENSITIVITY = value;
}
}

///<summary>
/// If SP_LDI_DESKEW is ON, deskewing of all pages is allowed at Load.
///</summary>
[DefaultValue(true)]
[Browsable(true)]
[Description("Turn deskew for loading on / off.")]
[DisplayName("[Load] Deskew")]
public bool SP_LDI_DESKEW
{
get
{
return _SP_LDI_DESKEW;
}
set
{
this._SP_LDI_DESKEW = value;
}
}

///<summary>
/// If SP_LDI_DIGITALCAMERA is ON, digital camera images are allowed at Load.
///</summary>
[Browsable(true)]
[Description("Turn loading of digital camera files on / off.")]
[DefaultValue(false)]
[DisplayName("[Load] Digital camera input")]
public bool SP_LDI_DIGITALCAMERA
{
get
{
return _SP_LDI_DIGITALCAMERA;
}
set
{
this._SP_LDI_DIGITALCAMERA = value;
}
}

///<summary>
/// If SP_LDI_DOWNSAMPLE is ON, downsampling is applied to all pages at Load.
///</summary>
[Description("Turn resolution reduction (downsampling) On/Off for loading. When set to 'On', large PDF images are cropped to 300 DPI at loading, in order to save resources.")]
[DisplayName("[Load] Resolution reduction")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_LDI_DOWNSAMPLE
{
get
{
return _SP_LDI_DOWNSAMPLE;
}
set
{
this._SP_LDI_DOWNSAMPLE = value;
}
}

///<summary>
/// If SP_LDI_DOUBLEPAGE is ON, double page images are allowed at Load.
///</summary>
[Description("Turn double pages for loading on / off.")]
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Load] Double pages")]
public bool SP_LDI_DOUBLEPAGE
{
get
{
return _SP_LDI_DOUBLEPAGE;
}
set
{
this._SP_LDI_DOUBLEPAGE = value;
}
}

///<summary>
/// If SP_LDI_DESPECKLE is ON, images have to be despeckled at Load.
///</summary>
[Browsable(true)]
[Description("Turn despeckle for loading on / off.")]
[DefaultValue(true)]
[DisplayName("[Load] Despeckle")]
public bool SP_LDI_DESPECKLE
{
get
{
return _SP_LDI_DESPECKLE;
}
set
{
this._SP_LDI_DESPECKLE = value;
}
}

///<summary>
/// If SP_LDI_DESPECKLEDITHERING is ON, images have to be despeckled by its halftone method at Load (otherwise its normal method is applied).
///</summary>
[Browsable(true)]
[DisplayName("[Load] Halftone despeckling")]
[DefaultValue(true)]
[Description("If an image needs to be despeckled at Load, its method is halftone, (otherwise normal).")]
public bool SP_LDI_DESPECKLEDITHERING
{
get
{
return _SP_LDI_DESPECKLEDITHERING;
}
set
{
this._SP_LDI_DESPECKLEDITHERING = value;
}
}

///<summary>
/// If SP_LDI_DESPECKLEOUTPUT is ON, the original image has to be despeckled at Load.
///</summary>
[DisplayName("[Load] Despeckle original image")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_LDI_DESPECKLEOUTPUT
{
get
{
return _SP_LDI_DESPECKLEOUTPUT;
}
set
{
this._SP_LDI_DESPECKLEOUTPUT = value;
}
}

///<summary>
/// If SP_LDI_IGNOREPDFTAGS is ON, the tags of the PDF file are ignored at Load.
///</summary>
[DefaultValue(false)]
[DisplayName("[Load] Ignore PDF tags")]
[Description("Set to ignore / not to ignore PDF tags.")]
[Browsable(true)]
public bool SP_LDI_IGNOREPDFTAGS
{
get
{
return _SP_LDI_IGNOREPDFTAGS;
}
set
{
this._SP_LDI_IGNOREPDFTAGS = value;
}
}

///<summary>
/// Loaded text recognition language(s).
///</summary>
[UniqueCollectionAttribute()]
[Description("Specify recognition language(s) for image load.")]
[Browsable(true)]
[DisplayName("[Load] Languages")]
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
public List<Galtarix.OmniPageCSDK.IproPlus.LANGUAGES> SP_LDI_LANGUAGES
{
// This returns the stored list itself, not a copy. Adding or removing items through the getter
// changes this object's setting directly, and the result may be null.
get
{
return _SP_LDI_LANGUAGES;
}
set
{
// The list is stored by reference with no uniqueness check. Duplicates are kept out only by the
// designer editor marked with UniqueCollectionAttribute.
this._SP_LDI_LANGUAGES = value;
}
}

///<summary>
/// If SP_LDI_LEGALPLEADING is ON, legal pleading pages can be processed at Load.
///</summary>
[DisplayName("[Load] Legal pleading processing")]
[DefaultValue(false)]
[Description("Turn processing of legal pleading on / off.")]
[Browsable(true)]
public bool SP_LDI_LEGALPLEADING
{
get
{
return _SP_LDI_LEGALPLEADING;
}
set
{
this._SP_LDI_LEGALPLEADING = value;
}
}

///<summary>
/// Page index for new page at Load.
///</summary>
[Description("Specify new page index.")]
[Browsable(true)]
[DisplayName("[Load] New page index")]
[DefaultValue(0)]
public int SP_LDI_NEWPAGEINDEX
{
get
{
return _SP_LDI_NEWPAGEINDEX;
}
set
{
// Any int is accepted, including negative ones. No check is made against a page count here.
this._SP_LDI_NEWPAGEINDEX = value;
}
}

///<summary>
/// Position of a new page at Load.
///</summary>
[DisplayName("[Load] New page position")]
[Browsable(true)]
[Description("Specify new page position for image load.")]
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.NEWPAGEPOS)(0)))]
public Galtarix.OmniPageCSDK.IproPlus.NEWPAGEPOS SP_LDI_NEWPAGEPOS
{
get
{
return _SP_LDI_NEWPAGEPOS;
}
set
{
this._SP_LDI_NEWPAGEPOS = value;
}
}

///<summary>
/// If SP_LDI_OPENPDFASIMAGE is ON, the PDF file is opened as an image.
///</summary>
[DefaultValue(false)]
[DisplayName("[Load] Open PDF as image")]
[Description("Turn opening of PDF files as image on / off.")]
[Browsable(true)]
public bool SP_LDI_OPENPDFASIMAGE
{
get
{
return _SP_LDI_OPENPDFASIMAGE;
}
set
{
this._SP_LDI_OPENPDFASIMAGE = value;
}
}

/// <summary>
/// This is read-only and has no attributes, so the grid shows no editor for it. Only the
/// SP_LDI_PDFPASSWORD setter changes it, which keeps it tied to the password currently stored.
/// </summary>
public bool SP_LDI_PDFPASSWORD_VALID
{
get
{
return _SP_LDI_PDFPASSWORD_VALID;
}
}

///<summary>
/// SP_LDI_PDFPASSWORD is used to specify a password required to open a password-protected PDF at Load.
///</summary>
[Browsable(true)]
[HintTextAttribute("Enter password")]
[ToolTipTextAttribute("Enter password")]
[DefaultValue("")]
[DisplayName("[Load] PDF password")]
[Editor(typeof(PasswordPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.PropertyValueEditor))]
[Description("Specify PDF password for image load.")]
public string SP_LDI_PDFPASSWORD
{
// This returns the stored value as assigned. After a set through SP_LDI_PDFPASSWORD_UNSECURED,
// that is the encrypted form, not the plain text.
get
{
return _SP_LDI_PDFPASSWORD;
}
set
{
// The field is assigned before the check, so the test below reads the new value.
this._SP_LDI_PDFPASSWORD = value;
// Null and empty both count as "no password" and are marked valid without trying to decrypt. This
// matches the constructor, which starts with an empty password and a true flag.
if (string.IsNullOrEmpty(_SP_LDI_PDFPASSWORD))
{
_SP_LDI_PDFPASSWORD_VALID = true;
}
else
{
// A non-empty value is stored as given even when it does not decrypt. The valid flag records the
// outcome, and the bad value is not rejected or cleared.
_SP_LDI_PDFPASSWORD_VALID = PasswordConverter.Decrypt(value, false) != null;
}
}
}

/// <summary>
/// This is write-only. It takes a plain-text password, encrypts it, and passes the result through
/// the SP_LDI_PDFPASSWORD setter rather than writing the field directly. That way the valid flag is
/// recomputed on every assignment.
/// </summary>
public string SP_LDI_PDFPASSWORD_UNSECURED
{
set
{
// Assigning the property instead of the backing field is what updates _SP_LDI_PDFPASSWORD_VALID.
// Writing the field directly would leave the flag describing the previous password.
SP_LDI_PDFPASSWORD = PasswordConverter.Encrypt(value);
}
}

///<summary>
/// If SP_LDI_DOPREVIEW is ON, preview is activated.
///</summary>
[Description("Show image preview.")]
[Browsable(true)]
[DefaultValue(true)]
[DisplayName("[Load] Show image preview")]
public bool SP_LDI_DOPREVIEW
{
get
{
return _SP_LDI_DOPREVIEW;
}
set
{
this._SP_LDI_DOPREVIEW = value;
}
}

///<summary>
/// Loaded page rotation.
///</summary>
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.IMG_ROTATE)(0)))]
[DisplayName("[Load] Rotation")]
[Description("Specify page rotation for loading.")]
[Browsable(true)]
public Galtarix.OmniPageCSDK.IproPlus.IMG_ROTATE SP_LDI_PAGEROTATION
{
get
{
return _SP_LDI_PAGEROTATION;
}
set
{
this._SP_LDI_PAGEROTATION = value;
}
}

///<summary>
/// If SP_LDI_PROMPTFORINPUT is ON, user is prompted for the existence of a Load step.
///</summary>
[Description("If set, prompts whether there is a Load step in the workflow.")]
[Browsable(true)]
[DefaultValue(true)]
[DisplayName("[Load] Prompt for input")]
public bool SP_LDI_PROMPTFORINPUT
{
get
{
return _SP_LDI_PROMPTFORINPUT;
}
set
{
this._SP_LDI_PROMPTFORINPUT = value;
}
}

///<summary>
/// A value specifies the path to prompt at Load.
///</summary>
[DisplayName("[Load] Prompt path")]
[Description("Specify prompting path for image load.")]
[Browsable(true)]
[DefaultValue(@"C:\Users\Sample_User\Documents")]
public string SP_LDI_PROMPTPATH
{
get
{
return _SP_LDI_PROMPTPATH;
}
set
{
this._SP_LDI_PROMPTPATH = value;
}
}

///<summary>
/// If SP_LDI_REMOVEBLANKPAGES is ON, the blank pages are not loaded for processing at Load.
///</summary>
[Description("Blank pages are not loaded at Load.")]
[DefaultValue(false)]
[DisplayName("[Load] Skip blank pages")]
[Browsable(true)]
public bool SP_LDI_REMOVEBLANKPAGES
{
get
{
return _SP_LDI_REMOVEBLANKPAGES;
}
set
{
this._SP_LDI_REMOVEBLANKPAGES = value;
}
}

///<summary>
/// If SP_LDI_REMOVEBORDER is ON, document borders are cleared at Load.
///</summary>
[Browsable(true)]
[Description("Automatically removes marginal shadow at Load.")]
[DefaultValue(false)]
[DisplayName("[Load] Remove border")]
public bool SP_LDI_REMOVEBORDER
{
get
{
return _SP_LDI_REMOVEBORDER;
}
set
{
this._SP_LDI_REMOVEBORDER = value;
}
}

///<summary>
/// If SP_LDI_REMOVEPUNCHHOLES is ON, punch holes are cleared at Load.
///</summary>
[Description("Automatically removes marginal shadow at Load.")]
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Load] Remove punch holes")]
public bool SP_LDI_REMOVEPUNCHHOLES
{
get
{
return _SP_LDI_REMOVEPUNCHHOLES;
}
set
{
this._SP_LDI_REMOVEPUNCHHOLES = value;
}
}

///<summary>
/// If this parameter is set, 'File Open' dialog is visible at Load.
///</summary>
[Browsable(true)]
[DefaultValue(true)]
[Description("Display 'File Open' dialog.")]
[DisplayName("[Load] Show open dialog")]
public bool SP_LDI_SHOWOPENDLG
{
get
{
return _SP_LDI_SHOWOPENDLG;
}
set
{
this._SP_LDI_SHOWOPENDLG = value;
}
}

///<summary>
/// If SP_LDI_SINGLESEL is ON, single file selection is used in the 'Open' dialog.
///</summary>
[Description("Turn single file selection in 'Open' dialog on / off.")]
[DisplayName("[Load] Single file selection")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_LDI_SINGLESEL
{
get
{
return _SP_LDI_SINGLESEL;
}
set
{
this._SP_LDI_SINGLESEL = value;
}
}

///<summary>
/// A value of SP_IPP_FILENAME specifies the file name of an .ipp file (preprocess template file).
///</summary>
[Editor(typeof(FileNamePropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[Description("Specify preprocess file template name.")]
[Browsable(true)]
[DefaultValue("")]
[DisplayName("[Preprocess] Preprocess template file")]
[FileBrowserEditor(FileBrowserEditorMode.Open, @"Preprocess files (*.ipp)|*.ipp|All files (*.*)|*.*")]
[ToolTipTextAttribute("Enter file name or browse for one.")]
public string SP_IPP_FILENAME
{
get
{
return _SP_IPP_FILENAME;
}
set
{
// An empty string is the starting value. The setter stores any path unchanged.
this._SP_IPP_FILENAME = value;
}
}

///<summary>
/// Initial directory of enhancement template files.
///</summary>
[Browsable(true)]
[Description("Specify prompt directory for enhancement template files.")]
[DefaultValue(@"C:\Users\Sample_User\AppData\Roaming\OmniPage\CSDK21\EnhancementTemplate\")]
[DisplayName("[Preprocess] Prompt path")]
public string SP_IPP_INITDIR
{
get
{
return _SP_IPP_INITDIR;
}
set
{
this._SP_IPP_INITDIR = value;
}
}

///<summary>
/// If SP_IPP_MANUAL is ON, processing is invoked in manual mode (the processing UI is visible).
///</summary>
[Description("Turn processing manually (display Enhance Images UI) on / off.")]
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Preprocess] Manual processing")]
public bool SP_IPP_MANUAL
{
get
{
return _SP_IPP_MANUAL;
}
set
{
this._SP_IPP_MANUAL = value;
}
}

///<summary>
/// Choice between falling back to a template file as a common zone template file or to quit if the file cannot be used as a form template, in case of SP_ATM_TRYASFORM set to true.
///</summary>
[Description("If the template file cannot be used as a form template in case of SP_ATM_TRYASFORM = true, then it is used as a common zone template file.")]
[DisplayName("[Zoning] Ignore form error")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_ATM_FALLBACKONFAIL
{
get
{
return _SP_ATM_FALLBACKONFAIL;
}
set
{
this._SP_ATM_FALLBACKONFAIL = value;
}
}

///<summary>
/// If SP_ATM_MANZONE is ON, Manual Zoning step is done.
///</summary>
[Description("Turn manual zoning on.")]
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Zoning] Manual zoning")]
public bool SP_ATM_MANZONE
{
get
{
return _SP_ATM_MANZONE;
}
set
{
this._SP_ATM_MANZONE = value;
}
}

///<summary>
/// If SP_ATM_POPBKGNDZONES is ON and SP_ATM_MANZONE is True, BackgroundZones are turned to UserZones at zoning.
///</summary>
[DisplayName("[Zoning] Convert background zones")]
[Description("Automatically creates UserZones from BackgroundZones in case of manual zoning.")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_ATM_POPBKGNDZONES
{
get
{
return _SP_ATM_POPBKGNDZONES;
}
set
{
this._SP_ATM_POPBKGNDZONES = value;
}
}

///<summary>
/// If SP_ATM_SKIPZONELESSPAGE is TRUE, zoneless pages are removed from the workflow in ManualZoning.
///</summary>
[DisplayName("[Zoning] Skip zoneless page")]
[Description("Skips those pages in case of manual zoning, whose BackgroundZones collection is empty.")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_ATM_SKIPZONELESSPAGE
{
get
{
return _SP_ATM_SKIPZONELESSPAGE;
}
set
{
this._SP_ATM_SKIPZONELESSPAGE = value;
}
}

///<summary>
/// If SP_ATM_TRYASFORM is ON, the specified template file will be interpreted as a form template instead of zonal template.
///</summary>
[Browsable(true)]
[DisplayName("[Zoning] Template is form")]
[Description("The specified template file form will be interpreted as a template.")]
[DefaultValue(false)]
public bool SP_ATM_TRYASFORM
{
get
{
return _SP_ATM_TRYASFORM;
}
set
{
this._SP_ATM_TRYASFORM = value;
}
}

///<summary>
/// A value of SP_ATM_TEMPFILENAME specifies zone template file, if it is not empty.
///</summary>
[Description("Specify Zone Template file name.")]
[DefaultValue("")]
[DisplayName("[Zoning] Zone template file")]
[ToolTipTextAttribute("Enter file name or browse for one.")]
[Browsable(true)]
[Editor(typeof(FileNamePropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[FileBrowserEditor(FileBrowserEditorMode.Open, @"Zone files (*.zon)|*.zon|Form template library files (*.ftl)|*.ftl|All files (*.*)|*.*")]
public string SP_ATM_TEMPFILENAME
{
get
{
return _SP_ATM_TEMPFILENAME;
}
set
{
// An empty string is the starting value. The setter does not check that a file exists.
this._SP_ATM_TEMPFILENAME = value;
}
}

///<summary>
/// If SP_RCI_AUTODETECTLANG is ON, language auto-detection is allowed at unattended processing if language setting cannot be determined in advance.
///</summary>
[Description("Autodetects language of incoming documents at unattended processing when it cannot be determined in advance.")]
[Browsable(true)]
[DisplayName("[Recognition] Autodetect language")]
[DefaultValue(false)]
public bool SP_RCI_AUTODETECTLANG
{
get
{
return _SP_RCI_AUTODETECTLANG;
}
set
{
this._SP_RCI_AUTODETECTLANG = value;
}
}

///<summary>
/// If SP_RCI_AUTOLANGUAGE is ON, automatic language detection is invoked that warns of differences between a detected language and the language setting.
///</summary>
[DefaultValue(false)]
[Browsable(true)]
[Description("Invokes automatic language detection that warns of differences between a detected language and the language setting.")]
[DisplayName("[Recognition] Invoke language detection")]
public bool SP_RCI_AUTOLANGUAGE
{
get
{
return _SP_RCI_AUTOLANGUAGE;
}
set
{
this._SP_RCI_AUTOLANGUAGE = value;
}
}

///<summary>
/// A value of SP_RCI_ADDITIONALCHARS specifies a set of characters that will be added to the existing character base in order to enhance recognition performance.
///</summary>
[Browsable(true)]
[Description("Specify additional characters.")]
[DisplayName("[Recognition] Additional characters")]
[DefaultValue("")]
public string SP_RCI_ADDITIONALCHARS
{
get
{
return _SP_RCI_ADDITIONALCHARS;
}
set
{
this._SP_RCI_ADDITIONALCHARS = value;
}
}

///<summary>
/// A list of barcode types that are there in the input image.
///</summary>
[DisplayName("[Recognition] Bar types")]
[Browsable(true)]
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[UniqueCollectionAttribute()]
public List<Galtarix.OmniPageCSDK.IproPlus.BAR_TYPE> SP_RCI_BARTYPES
{
get
{
// This returns the same list instance that is held, which may be null. Callers that change it
// change this setting.
return _SP_RCI_BARTYPES;
}
set
{
this._SP_RCI_BARTYPES = value;
}
}

///<summary>
/// A value of SP_RCI_CUSTOMLAYOUT specifies the custom layout that can be set if the page layout is custom.
///</summary>
[DefaultValue(263172)]
[Browsable(true)]
[DisplayName("[Recognition] Custom layout")]
[Description("Specify custom layout.")]
public int SP_RCI_CUSTOMLAYOUT
{
get
{
return _SP_RCI_CUSTOMLAYOUT;
}
set
{
// The value is stored without validation against SP_RCI_PAGELAYOUT.
this._SP_RCI_CUSTOMLAYOUT = value;
}
}

///<summary>
/// A list of font names used for font matching.
///</summary>
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[DisplayName("[Recognition] Fonts")]
[Browsable(true)]
[UniqueCollectionAttribute()]
[Description("Specify font names for font matching of the recognized text.")]
public List<string> SP_RCI_FONTNAMES
{
get
{
// This may be null. Any edits made through the returned list go straight into this object.
return _SP_RCI_FONTNAMES;
}
set
{
this._SP_RCI_FONTNAMES = value;
}
}

///<summary>
/// If SP_RCI_INSERTFULLPAGEZONE is ON, a full page zone is added to the image.
///</summary>
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Recognition] Insert full page zone")]
public bool SP_RCI_INSERTFULLPAGEZONE
{
get
{
return _SP_RCI_INSERTFULLPAGEZONE;
}
set
{
this._SP_RCI_INSERTFULLPAGEZONE = value;
}
}

///<summary>
/// If SP_RCI_LOOKFORHEADERFOOTER is ON, recognition engine looks for headers/footers.
///</summary>
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Recognition] Look for headers/footers")]
[Description("Turn looking for headers / footers on / off.")]
public bool SP_RCI_LOOKFORHEADERFOOTER
{
get
{
return _SP_RCI_LOOKFORHEADERFOOTER;
}
set
{
this._SP_RCI_LOOKFORHEADERFOOTER = value;
}
}

///<summary>
/// If SP_RCI_LOOKFORHYPERLINK is ON, recognition engine looks for hyperlinks.
///</summary>
[DisplayName("[Recognition] Look for hyperlinks")]
[DefaultValue(true)]
[Browsable(true)]
[Description("Turn looking for hyperlinks on / off.")]
public bool SP_RCI_LOOKFORHYPERLINK
{
get
{
return _SP_RCI_LOOKFORHYPERLINK;
}
set
{
this._SP_RCI_LOOKFORHYPERLINK = value;
}
}

///<summary>
/// A value of SP_RCI_LANGUAGES is the recognition language(s).
///</summary>
[Browsable(true)]
[DisplayName("[Recognition] Languages")]
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[UniqueCollectionAttribute()]
[Description("Specify recognition language(s).")]
public List<Galtarix.OmniPageCSDK.IproPlus.LANGUAGES> SP_RCI_LANGUAGES
{
get
{
return _SP_RCI_LANGUAGES;
}
set
{
this._SP_RCI_LANGUAGES = value;
}
}

///<summary>
/// If SP_RCI_OPTIMIZESPEED is ON, recognition engine will optimize speed instead of accuracy.
///</summary>
[Browsable(true)]
[Description("Turn speed optimization on / off.")]
[DefaultValue(false)]
[DisplayName("[Recognition] Optimize speed")]
public bool SP_RCI_OPTIMIZESPEED
{
get
{
return _SP_RCI_OPTIMIZESPEED;
}
set
{
this._SP_RCI_OPTIMIZESPEED = value;
}
}

///<summary>
/// If SP_RCI_PRESERVCOLORGRAPH is ON, recognition engine will preserve color graphics in the document.
///</summary>
[Description("Turn preservation of color graphics on / off.")]
[Browsable(true)]
[DefaultValue(true)]
[DisplayName("[Recognition] Preserve color graphics")]
public bool SP_RCI_PRESERVCOLORGRAPH
{
get
{
return _SP_RCI_PRESERVCOLORGRAPH;
}
set
{
this._SP_RCI_PRESERVCOLORGRAPH = value;
}
}

///<summary>
/// If SP_RCI_PRESERVCOLORTEXT is ON, recognition engine will preserve color texts in the document.
///</summary>
[DefaultValue(true)]
[Browsable(true)]
[DisplayName("[Recognition] Preserve color text")]
[Description("Turn preservation of color text on / off.")]
public bool SP_RCI_PRESERVCOLORTEXT
{
get
{
return _SP_RCI_PRESERVCOLORTEXT;
}
set
{
this._SP_RCI_PRESERVCOLORTEXT = value;
}
}

///<summary>
/// If SP_RCI_USEPDFFONTS is ON, recognition engine will use embedded fonts in the PDF files.
///</summary>
[DefaultValue(true)]
[Browsable(true)]
[Description("Turn using PDF fonts on / off.")]
[DisplayName("[Recognition] Use PDF fonts")]
public bool SP_RCI_USEPDFFONTS
{
get
{
return _SP_RCI_USEPDFFONTS;
}
set
{
this._SP_RCI_USEPDFFONTS = value;
}
}

///<summary>
/// A list of Vertical Dictionaries to be used during recognition.
///</summary>
[Description("Specify Vertical Dictionaries.")]
[Browsable(true)]
[DisplayName("[Recognition] Vertical dictionaries")]
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[UniqueCollectionAttribute()]
public List<string> SP_RCI_PROFDICT
{
get
{
// This returns the held list itself, which may be null.
return _SP_RCI_PROFDICT;
}
set
{
this._SP_RCI_PROFDICT = value;
}
}

///<summary>
/// SP_RCI_PAGELAYOUT specifies the page layout for image recognition.
///</summary>
[Description("Set page layout.")]
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.PAGELAYOUT)(0)))]
[Browsable(true)]
[DisplayName("[Recognition] Page layout")]
public Galtarix.OmniPageCSDK.IproPlus.PAGELAYOUT SP_RCI_PAGELAYOUT
{
get
{
return _SP_RCI_PAGELAYOUT;
}
set
{
this._SP_RCI_PAGELAYOUT = value;
}
}

///<summary>
/// If SP_RCI_RERECOGNIZE is ON, the image in the input collection that has passed through a previous recognition will be recognized again.
///</summary>
[DisplayName("[Recognition] Re-recognition")]
[Description("Turn re-recognition on / off.")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_RCI_RERECOGNIZE
{
get
{
return _SP_RCI_RERECOGNIZE;
}
set
{
this._SP_RCI_RERECOGNIZE = value;
}
}

///<summary>
/// A value of SP_RCI_REJECTCHARS specifies the character that will be inserted at unrecognized parts of the image.
///</summary>
[Description("Specify reject character.")]
[Browsable(true)]
[DisplayName("[Recognition] Reject character")]
[DefaultValue("~")]
public string SP_RCI_REJECTCHARS
{
get
{
return _SP_RCI_REJECTCHARS;
}
set
{
// This is a string, so it can hold more than one character or none, and the setter checks neither.
this._SP_RCI_REJECTCHARS = value;
}
}

///<summary>
/// A value of SP_RCI_USERDICT specifies the User Dictionary name to be used during recognition.
///</summary>
[DefaultValue("")]
[DisplayName("[Recognition] User dictionary")]
[Browsable(true)]
[Description("Specify User Dictionary name.")]
public string SP_RCI_USERDICT
{
get
{
return _SP_RCI_USERDICT;
}
set
{
this._SP_RCI_USERDICT = value;
}
}

///<summary>
/// A value of SP_CLS_PROJECT specifies the classifier project to be used in document classification.
///</summary>
[ToolTipTextAttribute("Enter file name or browse for one.")]
[DefaultValue("")]
[FileBrowserEditor(FileBrowserEditorMode.Open, @"Document classifier projects (*.dcp, *.dcproj)|*.dcp;*.dcproj|All files (*.*)|*.*")]
[Browsable(true)]
[DisplayName("[Classifying] Classifier project")]
[Editor(typeof(FileNamePropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
public string SP_CLS_PROJECT
{
get
{
return _SP_CLS_PROJECT;
}
set
{
// The path is stored without checking that the file exists.
this._SP_CLS_PROJECT = value;
}
}

///<summary>
/// If SP_PRO_MARKNONDICTWORDS is ON, non-dictionary words are marked during proofing.
///</summary>
[Browsable(true)]
[DisplayName("[Proofing] Mark non-dictionary words")]
[Description("Mark Non-Dictionary words during proofing.")]
[DefaultValue(false)]
public bool SP_PRO_MARKNONDICTWORDS
{
get
{
return _SP_PRO_MARKNONDICTWORDS;
}
set
{
this._SP_PRO_MARKNONDICTWORDS = value;
}
}

///<summary>
/// A value of SP_PRO_PROOFMODE specifies the proofing mode.
///</summary>
[Description("Set proofing mode.")]
[DefaultValue(1)]
[DisplayName("[Proofing] Proofing mode")]
[Browsable(true)]
public int SP_PRO_PROOFMODE
{
get
{
return _SP_PRO_PROOFMODE;
}
set
{
// The value is stored as given, with no check against a set of known modes.
this._SP_PRO_PROOFMODE = value;
}
}

///<summary>
/// A value of SP_PRO_TRAININGDATAFILE specifies the name of the Training File to be used during proofing.
///</summary>
[DisplayName("[Proofing] Training data file")]
[ToolTipTextAttribute("Enter file name or browse for one.")]
[Description("Specify Training Data file.")]
[DefaultValue("")]
[Editor(typeof(FileNamePropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[FileBrowserEditor(FileBrowserEditorMode.Open, @"Training files (*.otn)|*.otn|All files (*.*)|*.*")]
[Browsable(true)]
public string SP_PRO_TRAININGDATAFILE
{
get
{
return _SP_PRO_TRAININGDATAFILE;
}
set
{
// The file name is stored without checking that the file exists.
this._SP_PRO_TRAININGDATAFILE = value;
}
}

///<summary>
/// If SP_PRO_USEINTELIFIX is ON, IntelliTrain is used during proofing.
///</summary>
[Browsable(true)]
[DefaultValue(true)]
[Description("Turn IntelliTrain on / off.")]
[DisplayName("[Proofing] IntelliTrain")]
public bool SP_PRO_USEINTELIFIX
{
get
{
return _SP_PRO_USEINTELIFIX;
}
set
{
this._SP_PRO_USEINTELIFIX = value;
}
}

///<summary>
/// When SP_TM_BOOKMARKPAGE is set, page bookmarking takes place.
///</summary>
[Description("Set page bookmarking.")]
[DisplayName("[Text marking] Bookmark page")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_TM_BOOKMARKPAGE
{
get
{
return _SP_TM_BOOKMARKPAGE;
}
set
{
this._SP_TM_BOOKMARKPAGE = value;
}
}

///<summary>
/// A value of SP_TM_HIGHLIGHTLIST specifies the word list to be highlighted.
///</summary>
[Browsable(true)]
[DisplayName("[Text marking] Highlight list")]
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[Description("Specify word list for highlight.")]
[UniqueCollectionAttribute()]
public List<string> SP_TM_HIGHLIGHTLIST
{
get
{
// This returns the held list, which may be null. Changes made through it apply to this object.
return _SP_TM_HIGHLIGHTLIST;
}
set
{
this._SP_TM_HIGHLIGHTLIST = value;
}
}

///<summary>
/// A value of SP_TM_MATCHCASE specifies whether case of the word is important (if ON) or not.
///</summary>
[DisplayName("[Text marking] Case matching")]
[Description("Set case matching.")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_TM_MATCHCASE
{
get
{
return _SP_TM_MATCHCASE;
}
set
{
this._SP_TM_MATCHCASE = value;
}
}

///<summary>
/// If SP_TM_REDACTDOCUMENT is set, it overrules all. Perform redaction on all items in the document that are marked for redaction.
///</summary>
[DefaultValue(false)]
[DisplayName("[Text marking] Redact document")]
[Description("If this parameter is set, all the others are ignored. This implements a workflow step that performs redaction on all text strings in the document that are marked for redaction.")]
[Browsable(true)]
public bool SP_TM_REDACTDOCUMENT
{
get
{
return _SP_TM_REDACTDOCUMENT;
}
set
{
this._SP_TM_REDACTDOCUMENT = value;
}
}

///<summary>
/// A value of SP_TM_REDACTLIST specifies the word list to be redacted.
///</summary>
[UniqueCollectionAttribute()]
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[Description("Specify word list for redaction.")]
[Browsable(true)]
[DisplayName("[Text marking] Redaction list")]
public List<string> SP_TM_REDACTLIST
{
get
{
// This returns the held word list, which may be null. Changes made through it apply to this
// object.
return _SP_TM_REDACTLIST;
}
set
{
this._SP_TM_REDACTLIST = value;
}
}

///<summary>
/// If SP_TM_REDACTTEXT is ON, the words on the SP_TM_REDACTLIST word list will be redacted. If it is NOT set, those words will be marked for redaction and NOT redacted.
///</summary>
[DefaultValue(true)]
[DisplayName("[Text marking] Redact text")]
[Description("Set text redaction. If this is set, the words on the SP_TM_REDACTLIST word list will be redacted. If it is NOT set, those words will be marked for redaction and not redacted.")]
[Browsable(true)]
public bool SP_TM_REDACTTEXT
{
get
{
return _SP_TM_REDACTTEXT;
}
set
{
this._SP_TM_REDACTTEXT = value;
}
}

///<summary>
/// A value of SP_TM_STRIKEOUTLIST specifies the word list to be struck out.
///</summary>
[DisplayName("[Text marking] Strikeout list")]
[Description("Specify word list for strikeout.")]
[Editor(typeof(CollectionPropertyValueEditor), typeof(System.Activities.Presentation.PropertyEditing.DialogPropertyValueEditor))]
[Browsable(true)]
[UniqueCollectionAttribute()]
public List<string> SP_TM_STRIKEOUTLIST
{
get
{
// This returns the held word list, which may be null. Changes made through it apply to this
// object.
return _SP_TM_STRIKEOUTLIST;
}
set
{
this._SP_TM_STRIKEOUTLIST = value;
}
}

///<summary>
/// A value of SP_TM_WHOLEWORD specifies whether only whole words should be matched.
///</summary>
[Description("Set whole-word matching.")]
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Text marking] Whole-word matching")]
public bool SP_TM_WHOLEWORD
{
get
{
return _SP_TM_WHOLEWORD;
}
set
{
this._SP_TM_WHOLEWORD = value;
}
}

///<summary>
/// Barcode page image index at separator export.
///</summary>
[DisplayName("[Export] Barcode refers to")]
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.IMAGEINDEX)(1)))]
[Browsable(true)]
public Galtarix.OmniPageCSDK.IproPlus.IMAGEINDEX SP_EXP_BARCODEPAGEIMAGEINDEX
{
get
{
return _SP_EXP_BARCODEPAGEIMAGEINDEX;
}
set
{
this._SP_EXP_BARCODEPAGEIMAGEINDEX = value;
}
}

///<summary>
/// If SP_EXP_BARCODESEPARATION is ON, barcode separation takes place.
///</summary>
[DisplayName("[Export] Barcode separation")]
[DefaultValue(false)]
[Browsable(true)]
public bool SP_EXP_BARCODESEPARATION
{
get
{
return _SP_EXP_BARCODESEPARATION;
}
set
{
this._SP_EXP_BARCODESEPARATION = value;
}
}

///<summary>
/// Barcode separator page text.
///</summary>
[Browsable(true)]
[DefaultValue("")]
[DisplayName("[Export] Barcode text")]
public string SP_EXP_BARCODETEXT
{
get
{
return _SP_EXP_BARCODETEXT;
}
set
{
this._SP_EXP_BARCODETEXT = value;
}
}

///<summary>
/// A value of SP_EXP_CONVERTERNAME specifies the default export converter.
///</summary>
[Browsable(true)]
[DefaultValue("Converters.Text.RTF2000")]
[Description("Specify export converter name.")]
[DisplayName("[Export] Default converter")]
public string SP_EXP_CONVERTERNAME
{
get
{
return _SP_EXP_CONVERTERNAME;
}
set
{
this._SP_EXP_CONVERTERNAME = value;
}
}

///<summary>
/// If SP_EXP_HASFOLDERNOTES is ON, folder notes are applied at export.
///</summary>
[Description("Apply Folder Notes.")]
[DisplayName("[Export] Apply folder notes")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_EXP_HASFOLDERNOTES
{
get
{
return _SP_EXP_HASFOLDERNOTES;
}
set
{
this._SP_EXP_HASFOLDERNOTES = value;
}
}

///<summary>
/// A value of SP_EXP_FILEOPTIONS specifies the export file options.
///</summary>
[Browsable(true)]
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.CONV_FILEOPTIONS)(0)))]
[DisplayName("[Export] Export option")]
[Description("Set export file options.")]
public Galtarix.OmniPageCSDK.IproPlus.CONV_FILEOPTIONS SP_EXP_FILEOPTIONS
{
get
{
return _SP_EXP_FILEOPTIONS;
}
set
{
this._SP_EXP_FILEOPTIONS = value;
}
}

///<summary>
/// A value of SP_EXP_FORMATTINGLEVEL specifies the formatting level.
///</summary>
[Description("Set export formatting level.")]
[Browsable(true)]
[DisplayName("[Export] Formatting level")]
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.CONV_FORMATLEVEL)(2)))]
public Galtarix.OmniPageCSDK.IproPlus.CONV_FORMATLEVEL SP_EXP_FORMATTINGLEVEL
{
get
{
return _SP_EXP_FORMATTINGLEVEL;
}
set
{
this._SP_EXP_FORMATTINGLEVEL = value;
}
}

///<summary>
/// If SP_EXP_GENERATEOUTPUT is OFF, the output file generation is suppressed.
///</summary>
[DefaultValue(true)]
[Browsable(true)]
[DisplayName("[Export] Generate output")]
public bool SP_EXP_GENERATEOUTPUT
{
get
{
return _SP_EXP_GENERATEOUTPUT;
}
set
{
this._SP_EXP_GENERATEOUTPUT = value;
}
}

///<summary>
/// If SP_EXP_HASPROMPTFORDEST is ON, a dialog for user selection of destination is shown at export.
///</summary>
[DisplayName("[Export] Prompt for export destination")]
[Description("Prompt for export destination.")]
[Browsable(true)]
[DefaultValue(true)]
public bool SP_EXP_HASPROMPTFORDEST
{
get
{
return _SP_EXP_HASPROMPTFORDEST;
}
set
{
this._SP_EXP_HASPROMPTFORDEST = value;
}
}

///<summary>
/// If SP_EXP_HASSAVEANDLAUNCH is ON, the associated application is launched with the converted document.
///</summary>
[Browsable(true)]
[DisplayName("[Export] Launch associated application")]
[Description("Launch associated application.")]
[DefaultValue(false)]
public bool SP_EXP_HASSAVEANDLAUNCH
{
get
{
return _SP_EXP_HASSAVEANDLAUNCH;
}
set
{
this._SP_EXP_HASSAVEANDLAUNCH = value;
}
}

///<summary>
/// If SP_EXP_HASTIMESTAMP is ON, a timestamp name is applied to the converted output.
///</summary>
[DefaultValue(false)]
[DisplayName("[Export] Apply timestamp name")]
[Description("Apply timestamp name.")]
[Browsable(true)]
public bool SP_EXP_HASTIMESTAMP
{
get
{
return _SP_EXP_HASTIMESTAMP;
}
set
{
this._SP_EXP_HASTIMESTAMP = value;
}
}

///<summary>
/// If SP_EXP_INCLUDEBARCODESEPARATOR is ON, a page that holds the barcode separator image is included among the document's pages at export.
///</summary>
[Browsable(true)]
[DefaultValue(false)]
[DisplayName("[Export] Include barcode separator page")]
public bool SP_EXP_INCLUDEBARCODESEPARATOR
{
get
{
return _SP_EXP_INCLUDEBARCODESEPARATOR;
}
set
{
this._SP_EXP_INCLUDEBARCODESEPARATOR = value;
}
}

///<summary>
/// If SP_EXP_HASPPLAUNCH is ON, PaperPort is launched on export.
///</summary>
[Browsable(true)]
[Description("Launch PaperPort on export.")]
[DefaultValue(false)]
[DisplayName("[Export] Launch PaperPort")]
public bool SP_EXP_HASPPLAUNCH
{
get
{
return _SP_EXP_HASPPLAUNCH;
}
set
{
this._SP_EXP_HASPPLAUNCH = value;
}
}

///<summary>
/// Whether to prompt for appending if the file exists.
///</summary>
[DisplayName("[Export] Prompt for appending")]
[Description("Whether to prompt for appending if the file exists at export.")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_EXP_APPENDPROMPT
{
get
{
return _SP_EXP_APPENDPROMPT;
}
set
{
this._SP_EXP_APPENDPROMPT = value;
}
}

///<summary>
/// Whether to prompt when the image must be converted due to the limitation of the output format.
///</summary>
[Browsable(true)]
[DisplayName("[Export] Prompt for image conversion")]
[Description("Whether to prompt when the image must be converted at export due to the limitation of the output format.")]
[DefaultValue(true)]
public bool SP_EXP_CONVERTPROMPT
{
get
{
return _SP_EXP_CONVERTPROMPT;
}
set
{
this._SP_EXP_CONVERTPROMPT = value;
}
}

///<summary>
/// If SP_EXP_OVERWRITEPROMPT is ON, a prompting for overwrite is shown at export.
///</summary>
[DisplayName("[Export] Prompt for overwrite")]
[Description("Prompt for overwrite.")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_EXP_OVERWRITEPROMPT
{
get
{
return _SP_EXP_OVERWRITEPROMPT;
}
set
{
this._SP_EXP_OVERWRITEPROMPT = value;
}
}

///<summary>
/// If SP_EXP_PASSWORDPROMPT is ON, password is prompted for if the output file is password protected at export.
///</summary>
[DefaultValue(true)]
[DisplayName("[Export] Prompt for password")]
[Description("Prompt for password if the output file is password protected at export.")]
[Browsable(true)]
public bool SP_EXP_PASSWORDPROMPT
{
get
{
return _SP_EXP_PASSWORDPROMPT;
}
set
{
this._SP_EXP_PASSWORDPROMPT = value;
}
}

///<summary>
/// A value of SP_EXP_PAGERANGE specifies export page range.
///</summary>
[Browsable(true)]
[Description("Set export page range.")]
[DisplayName("[Export] Export page range")]
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.CONV_PAGERANGE)(0)))]
public Galtarix.OmniPageCSDK.IproPlus.CONV_PAGERANGE SP_EXP_PAGERANGE
{
get
{
return _SP_EXP_PAGERANGE;
}
set
{
this._SP_EXP_PAGERANGE = value;
}
}

///<summary>
/// If SP_EXP_POSTBARCODESEPARATION is ON, a separator page is put to the end of the document.
///</summary>
[DefaultValue(false)]
[DisplayName("[Export] Barcode at the end")]
[Browsable(true)]
public bool SP_EXP_POSTBARCODESEPARATION
{
get
{
return _SP_EXP_POSTBARCODESEPARATION;
}
set
{
this._SP_EXP_POSTBARCODESEPARATION = value;
}
}

///<summary>
/// A value of SP_EXP_PROMPTPATH specifies the path to prompt.
///</summary>
[DisplayName("[Export] Prompt path")]
[Description("Specify prompting path.")]
[Browsable(true)]
[DefaultValue(@"C:\Users\Sample_User\Documents")]
public string SP_EXP_PROMPTPATH
{
get
{
return _SP_EXP_PROMPTPATH;
}
set
{
this._SP_EXP_PROMPTPATH = value;
}
}

///<summary>
/// If SP_EXP_SKIPSINGLEOUTPUTNUMBERING is ON, single output numbering is ignored at export.
///</summary>
[DisplayName("[Export] Ignore single output numbering")]
[Browsable(true)]
[DefaultValue(false)]
public bool SP_EXP_SKIPSINGLEOUTPUTNUMBERING
{
get
{
return _SP_EXP_SKIPSINGLEOUTPUTNUMBERING;
}
set
{
this._SP_EXP_SKIPSINGLEOUTPUTNUMBERING = value;
}
}

///<summary>
/// A value of SP_EXP_TIMESTAMP specifies the time stamp name (any text).
///</summary>
[DisplayName("[Export] Timestamp name")]
[Description("Specify Timestamp name.")]
[Browsable(true)]
[DefaultValue("")]
public string SP_EXP_TIMESTAMP
{
get
{
return _SP_EXP_TIMESTAMP;
}
set
{
// The text is stored without checks. Empty is the starting value.
this._SP_EXP_TIMESTAMP = value;
}
}

///<summary>
/// In case of timestamp at export, the type of the timestamp.
///</summary>
[DefaultValue(((Galtarix.OmniPageCSDK.IproPlus.CONV_TIMESTAMP)(0)))]
[Description("In case of timestamp at export, the type of the timestamp.")]
[DisplayName("[Export] Timestamp type")]
[Browsable(true)]
public Galtarix.OmniPageCSDK.IproPlus.CONV_TIMESTAMP SP_EXP_TIMESTAMPTYPE
{
get
{
return _SP_EXP_TIMESTAMPTYPE;
}
set
{
this._SP_EXP_TIMESTAMPTYPE = value;
}
}
}
