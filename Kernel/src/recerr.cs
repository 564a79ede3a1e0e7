/*
 * Lists RECERR, the int result codes of the recognition engine and its modules, each tied to its
 * message text by a System.ComponentModel.Description attribute. Zero is success and the other
 * non-negative members are warnings and notices. Every member from IPRO_E_NOTALLOWED onward has
 * bit 31 set, so it is negative as an int and a sign test separates it from the warnings. Bits 8
 * to 15, 0xC0 to 0xDF, group codes by module, and the low byte numbers the codes within a group. A
 * message is read by finding the field for a value through reflection and reading its attribute.
 */
using System;

/// <summary>
/// Internal limits the type to this assembly. With no base type given, the enum is backed by int,
/// so each error written as an unsigned hex literal needs unchecked((int)...). 0x8004C001 is
/// 2147794945, above int.MaxValue, and a checked constant conversion of it does not compile. The
/// unchecked cast wraps it to 2147794945 - 4294967296 = -2147172351. The layout matches the COM
/// HRESULT convention: bit 31 is the failure flag and facility 4 sits in bits 16 to 26. Every
/// nonzero member has 4 in bits 16 to 30.
/// </summary>
internal enum RECERR {
	/// <summary>
	/// REC_OK is the only member equal to zero, and default(RECERR) holds it, so an unassigned
	/// RECERR field reads as success. A test of code == REC_OK treats every warning and notice as
	/// not OK, while a test of (int)code &gt;= 0 lets them pass. Which test a caller uses decides
	/// whether a warning stops its flow.
	/// </summary>
	[System.ComponentModel.Description("Successful operation, no error.")]
	REC_OK = 0x00000,

	/// <summary>
	/// The low 16 bits of the nonzero members never repeat anywhere in the enum, across warnings
	/// and errors alike, so value &amp; 0xFFFF names a single member. Here 0x4C013 &amp; 0xFFFF is
	/// 0xC013. The IPRO_E_ errors fill 0xC001 to 0xC012 just before it, so 0xC013 belongs to this
	/// warning alone. A new code must take a low byte that neither half of its group already uses.
	/// </summary>
	[System.ComponentModel.Description("Some zones have incorrect attributes.")]
	IPRO_W_ZONEINVALID = 0x4C013,

	/// <summary>
	/// FILE_NOMORE_WARN sits in group 0xC1 at low byte 0x1E, right after the FILE_ errors 0x01 to
	/// 0x1D. Its text "Internal use only" is shared by several other members, such as
	/// IMG_SETTING_ERR, ZONE_FILE_ERR and L_ERROR_STOP. The text alone therefore doesn't identify a
	/// code, so a log line needs the name or number as well.
	/// </summary>
	[System.ComponentModel.Description("Internal use only")]
	FILE_NOMORE_WARN = 0x4C11E,

	/// <summary>
	/// The CHR_ group is 0xC3. Its warnings 0x03, 0x09 and 0x0B fill the gaps between the errors
	/// 0x01, 0x02, 0x04 to 0x08 and 0x0A. CHR_NOMORE_WARN marks the end of a list yet is positive,
	/// so a sign test reports it as success. A loop that should stop at the end of the list has to
	/// compare against this member by name.
	/// </summary>
	[System.ComponentModel.Description("End of list of available Code Pages.")]
	CHR_NOMORE_WARN = 0x4C303,

	/// <summary>
	/// CHR_MULTIPLELANG_FOUND_WARN (0x09) and CHR_LANG_NOTFOUND_ERR (0x8004C30A) sit at adjacent
	/// low bytes. More than one matching language stays on the non-negative side, while no match at
	/// all is negative.
	/// </summary>
	[System.ComponentModel.Description("There are more than one matching languages.")]
	CHR_MULTIPLELANG_FOUND_WARN = 0x4C309,

	[System.ComponentModel.Description("The specified language is not enabled.")]
	CHR_LANG_DISABLED_WARN = 0x4C30B,

	/// <summary>
	/// The API_ group 0xC4 numbers its warnings and errors in one sequence. Errors take 0x01 to
	/// 0x03, this warning takes 0x04 and the errors resume at 0x05. Later, API_CRYPT_MISS_WARN
	/// 0x1C, API_LICENSEVALIDATION_WARN 0x20 and the two ProcessPages warnings 0x22 and 0x23 fill
	/// the holes the errors skip. Those are the gaps between 0x1B and 0x1D, between 0x1F and 0x21,
	/// and between 0x21 and 0x24.
	/// </summary>
	[System.ComponentModel.Description("Module initialization warning.")]
	API_INIT_WARN = 0x4C404,

	[System.ComponentModel.Description("Crypt module missing.")]
	API_CRYPT_MISS_WARN = 0x4C41C,

	/// <summary>
	/// API_LICENSEVALIDATION_WARN is positive, unlike the license failures API_LICENSE_ERR,
	/// API_LICENSEMGR_ERR, API_LICENSE_PAGECOUNT_ERR, API_LICENSEMGR_PROTOCOL_ERR and
	/// API_LICENSECONFIG_ERR, which are all negative. A license that can't be validated therefore
	/// passes a sign test.
	/// </summary>
	[System.ComponentModel.Description("License cannot be validated.")]
	API_LICENSEVALIDATION_WARN = 0x4C420,

	/// <summary>
	/// The text speaks of a non-fatal error, yet the value 0x4C422 is positive, so a sign test
	/// classes the whole run as a warning. One value stands for the run, so the single causes can't
	/// be recovered from it. API_WARNINGS_HAPPENED_WARN at 0x4C423 is its counterpart.
	/// </summary>
	[System.ComponentModel.Description("Non-fatal error happened during ProcessPages")]
	API_ERRORS_HAPPENED_WARN = 0x4C422,

	[System.ComponentModel.Description("Warnings happened during ProcessPages")]
	API_WARNINGS_HAPPENED_WARN = 0x4C423,

	/// <summary>
	/// The RSD_ group is 0xC5. RSD_WARN takes 0x01, and the general errors begin at 0x02 with
	/// RSD_INTERNAL. The group's other warnings all lie in the settings range 0x20 to 0x38.
	/// </summary>
	[System.ComponentModel.Description("General RSD warning.")]
	RSD_WARN = 0x4C501,

	/// <summary>
	/// Each "not synchronized" warning from here to RSD_WARNLAMPCOLOR is followed one low byte
	/// later by its matching invalid-setting error. For example, 0x4C520 pairs with
	/// RSD_BADSTARTMODE 0x8004C521, 0x4C525 with RSD_BADRESOLUTION 0x8004C526, and 0x4C538 with
	/// RSD_BADLAMPCOLOR 0x8004C539. A new setting in the same style needs two adjacent low bytes
	/// that are free in the group.
	/// </summary>
	[System.ComponentModel.Description("Scan start mode setting not synchronized.")]
	RSD_WARNSTARTMODE = 0x4C520,

	[System.ComponentModel.Description("Scan paper source setting not synchronized.")]
	RSD_WARNPAPERSOURCE = 0x4C523,

	[System.ComponentModel.Description("Scan resolution setting not synchronized.")]
	RSD_WARNRESOLUTION = 0x4C525,

	[System.ComponentModel.Description("Scan margin setting not synchronized.")]
	RSD_WARNMARGIN = 0x4C527,

	[System.ComponentModel.Description("Scan paper size setting not synchronized.")]
	RSD_WARNPAPERSIZE = 0x4C529,

	[System.ComponentModel.Description("Scan orientation setting not synchronized.")]
	RSD_WARNORIENTATION = 0x4C52B,

	[System.ComponentModel.Description("Duplex scan setting not synchronized.")]
	RSD_WARNDUPLEX = 0x4C52D,

	/// <summary>
	/// RSD_WARNIMAGEINTERP (0x2F) pairs with RSD_BADIMAGEINTERP (0x30), and both texts speak of
	/// bits per sample. The errors RSD_BADCOLORINTERP 0x31 and RSD_BADHALFTONE 0x32 that follow
	/// have no warning, which is why brightness starts at 0x33.
	/// </summary>
	[System.ComponentModel.Description("Bits per sample setting not synchronized.")]
	RSD_WARNIMAGEINTERP = 0x4C52F,

	[System.ComponentModel.Description("Scan brightness setting not synchronized.")]
	RSD_WARNBRIGHTNESS = 0x4C533,

	[System.ComponentModel.Description("Scan contrast setting not synchronized.")]
	RSD_WARNCONTRAST = 0x4C535,

	/// <summary>
	/// RSD_WARNLAMPCOLOR takes 0x38 because 0x37 belongs to RSD_BADMIDTONE, an error with no
	/// matching warning. RSD_BADLAMPCOLOR then follows at 0x39, keeping the warning-then-error
	/// pattern.
	/// </summary>
	[System.ComponentModel.Description("Scan dropout color setting not synchronized.")]
	RSD_WARNLAMPCOLOR = 0x4C538,

	/// <summary>
	/// The IMF_ group is 0xC6. Its warnings 0x13, 0x14, 0x16, 0x17, 0x18, 0x1B and 0x1C lie among
	/// the errors 0x01 to 0x12, 0x15, 0x19, 0x1A and 0x1D. IMF_PASSWORD_WARN 0x4C613 is positive
	/// while IMF_PASSWORD_ERR 0x8004C619 is negative. A password-protected file and a wrong
	/// password therefore fall on opposite sides of a sign test.
	/// </summary>
	[System.ComponentModel.Description("Password protected file.")]
	IMF_PASSWORD_WARN = 0x4C613,

	[System.ComponentModel.Description("The file belonging to this handle does not exist any longer.")]
	IMF_EMPTYHANDLE_WARN = 0x4C614,

	[System.ComponentModel.Description("Image file read problem.")]
	IMF_READ_WARN = 0x4C616,

	[System.ComponentModel.Description("Problem in image compression.")]
	IMF_COMP_WARN = 0x4C617,

	/// <summary>
	/// IMF_PASSWORD_SYNTAX_WARN at 0x18 comes right before IMF_PASSWORD_ERR at 0x19, yet only the
	/// latter has bit 31 set. An ill-formed password is thus reported on the warning side.
	/// </summary>
	[System.ComponentModel.Description("Illegal password.")]
	IMF_PASSWORD_SYNTAX_WARN = 0x4C618,

	[System.ComponentModel.Description("No font for rendering a glyph.")]
	IMF_FONT_MISSING_WARN = 0x4C61B,

	/// <summary>
	/// The 10 GB in this text is message content only. No member or value here encodes a size.
	/// </summary>
	[System.ComponentModel.Description("The pdf version is changed because the file size is over 10 GB.")]
	IMF_PDFCHANGEDXREF_WARN = 0x4C61C,

	/// <summary>
	/// The IMG_ group is 0xC7. IMG_NOMORE_WARN takes 0x0D, between the errors IMG_ACCESS_ERR 0x0C
	/// and IMG_SIZE_ERR 0x0E. Each "no more" member, in the FILE_, CHR_, IMG_, SPL_ and APIP_
	/// groups, is positive. End of data is therefore never negative.
	/// </summary>
	[System.ComponentModel.Description("No more lines in defined image area.")]
	IMG_NOMORE_WARN = 0x4C70D,

	/// <summary>
	/// IMG_DPI_WARN 0x4C711 and IMG_DPI_ERR 0x8004C704 share one text but differ in both sign and
	/// low byte (0x11 against 0x04). Texts can't be mapped back to values, so lookups must go from
	/// a value to its field and then to the text.
	/// </summary>
	[System.ComponentModel.Description("Non-supported resolution.")]
	IMG_DPI_WARN = 0x4C711,

	/// <summary>
	/// IMG_ANCHOR_WARN at 0x12 and IMG_NOTEXTZONE_WARN at 0x14 sit among the anchor errors
	/// IMG_ANCHORNOTFOUND_ERR 0x13 and IMG_ANCHORNOTEXIST_ERR 0x15. An anchor that can't be found
	/// is thus positive or negative depending on whether some or too few were found.
	/// </summary>
	[System.ComponentModel.Description("One or more anchor zones were not found.")]
	IMG_ANCHOR_WARN = 0x4C712,

	[System.ComponentModel.Description("No text zone in the template.")]
	IMG_NOTEXTZONE_WARN = 0x4C714,

	/// <summary>
	/// The anchor warnings run from 0x20 to 0x2A, right after the anchor errors that end at
	/// IMG_ANCHOR_RECOGNITION_ERR 0x1F. Warnings and errors about anchors are thus mixed across
	/// 0x12 to 0x2A of the IMG_ group. None of these warnings stops a sign test.
	/// </summary>
	[System.ComponentModel.Description("The anchor is skipped because template does not match.")]
	IMG_ANCHOR_SKIP_WARN = 0x4C720,

	[System.ComponentModel.Description("Anchor text is too short.")]
	IMG_ANCHOR_VALUE_WARN = 0x4C721,

	[System.ComponentModel.Description("Zone is not anchored to either reference anchor or to positional anchor.")]
	IMG_ANCHOR_ZONEISNOTANCHORED_WARN = 0x4C722,

	/// <summary>
	/// The suggested 4 to 6 anchors here and in IMG_ANCHOR_TOOMANYANCHORS_WARN are message text.
	/// The enum enforces no count; whatever does the counting returns one of the two values.
	/// </summary>
	[System.ComponentModel.Description("There are too few positional anchors (suggested: 4 - 6 anchors).")]
	IMG_ANCHOR_TOOFEWANCHORS_WARN = 0x4C723,

	[System.ComponentModel.Description("There are too many positional anchors (suggested: 4 - 6 anchors).")]
	IMG_ANCHOR_TOOMANYANCHORS_WARN = 0x4C724,

	[System.ComponentModel.Description("The position of the anchors is suboptimal (define anchors near each corner of the page).")]
	IMG_ANCHOR_POSITION_WARN = 0x4C725,

	[System.ComponentModel.Description("The anchor is ambigous: there is similar text near the anchor.")]
	IMG_ANCHOR_SIMILARTEXT_WARN = 0x4C726,

	[System.ComponentModel.Description("No zone is anchored to this reference anchor.")]
	IMG_ANCHOR_NOTREFERENCED_WARN = 0x4C727,

	/// <summary>
	/// The suggested drift in this text scales with resolution. At 300 DPI, DPI/30 gives about 10
	/// pixels, and at 600 DPI about 20.
	/// </summary>
	[System.ComponentModel.Description("The drift of the check anchor is too large (suggested: approx. DPI/30 pixel).")]
	IMG_ANCHOR_CHECKDRIFTTOOLARGE_WARN = 0x4C728,

	[System.ComponentModel.Description("The drifts of some positional anchors are infinite, while those of others aren't. (Suggestion: either all of them or none of them should be infinite.")]
	IMG_ANCHOR_DRIFTNOTCONSISTENT_WARN = 0x4C729,

	/// <summary>
	/// IMG_ANCHOR_CHECKANCHORSKIPPED_WARN (0x2A) is positive, while IMG_ANCHOR_CHECKNOTFOUND_ERR
	/// (0x8004C71B) is negative. A skipped check anchor passes a sign test, but a check anchor
	/// whose text fails to match does not.
	/// </summary>
	[System.ComponentModel.Description("The checkanchor(s) is/are skipped because there is no positional anchor.")]
	IMG_ANCHOR_CHECKANCHORSKIPPED_WARN = 0x4C72A,

	/// <summary>
	/// IMG_TEMPLATEFAILED_WARN 0x4C72B and IMG_TEMPLATENOTMATCHED_ERR 0x8004C716 carry the same
	/// text. Only the value tells whether an unmatched template is reported as a warning or an
	/// error.
	/// </summary>
	[System.ComponentModel.Description("None of the templates were matched.")]
	IMG_TEMPLATEFAILED_WARN = 0x4C72B,

	/// <summary>
	/// Group 0xC9 mixes prefixes. It holds the warnings NO_TXT_, OCR_, ZONE_, EXTRACTED_TXT_ and
	/// LANGDET_, the errors MGR_ and ZONE_, and API_MTX_INTERNAL_ERR, whose other API_ members are
	/// in 0xC4. Grouping by module must read bits 8 to 15, not the name prefix.
	/// </summary>
	[System.ComponentModel.Description("No recognized text available: either because the zone is empty or the required recognition module has not been initialized properly.")]
	NO_TXT_WARN = 0x4C902,

	[System.ComponentModel.Description("No selected recognition module.")]
	OCR_NO_MODULE_WARN = 0x4C903,

	/// <summary>
	/// ZONE_NOTFOUND_WARN 0x4C905 and ZONE_NOTFOUND_ERR 0x8004C904 differ in name only by suffix,
	/// yet they differ in both sign and low byte. ZONE_SIZE_WARN 0x4C90C and ZONE_SIZE_ERR
	/// 0x8004C909 follow the same pattern.
	/// </summary>
	[System.ComponentModel.Description("No zones found.")]
	ZONE_NOTFOUND_WARN = 0x4C905,

	[System.ComponentModel.Description("Color image was downsampled.")]
	ZONE_IMAGE_DOWNSAMPLED_WARN = 0x4C90B,

	[System.ComponentModel.Description("Invalid zone coordinates.")]
	ZONE_SIZE_WARN = 0x4C90C,

	[System.ComponentModel.Description("Zone can not have a field name defined.")]
	ZONE_NO_FIELDNAME_WARN = 0x4C90D,

	[System.ComponentModel.Description("Limited information extacted from input document.")]
	EXTRACTED_TXT_WARN = 0x4C90E,

	[System.ComponentModel.Description("The language was inherited from previous page.")]
	LANGDET_INHERITED_WARN = 0x4C90F,

	/// <summary>
	/// ZONE_FTE_STATE_WARN at 0x12 comes after API_MTX_INTERNAL_ERR at 0x11 and closes group 0xC9.
	/// Warnings thus occupy both ends of this group's range.
	/// </summary>
	[System.ComponentModel.Description("Zone has problematic FTE-state.")]
	ZONE_FTE_STATE_WARN = 0x4C912,

	/// <summary>
	/// The BAR_ group is 0xCB. Its warnings 0x08, 0x0B and 0x0D fill the gaps among the errors 0x01
	/// to 0x07, 0x09, 0x0A and 0x0C. The function name in this text is message content.
	/// </summary>
	[System.ComponentModel.Description("Barcode type incompatibility detected at kRecRecognize().")]
	BAR_TYPE_WARN = 0x4CB08,

	/// <summary>
	/// BAR_FAMILY_FORCED_WARN is positive. A result whose barcode type was forced therefore still
	/// passes a sign test, while BAR_INCOMPATIBLE_TYPE_ERR and BAR_NOTSUPPORTED_TYPE_ERR do not.
	/// </summary>
	[System.ComponentModel.Description("Force family barcode type if the recognized type is not fit to the enabled type.")]
	BAR_FAMILY_FORCED_WARN = 0x4CB0B,

	[System.ComponentModel.Description("Character code is not supported by the actual barcode type.")]
	BAR_NOTSUPPORTED_CHAR_WARN = 0x4CB0D,

	/// <summary>
	/// The HNR_ group is 0xCE and has just two members: HNR_TBSCORRUPTED_ERR at 0x01 and this
	/// warning at 0x02. Its text says out of range, yet the value is positive, so an out-of-range
	/// parameter here doesn't fail a sign test.
	/// </summary>
	[System.ComponentModel.Description("Parameter is out of valid range.")]
	HNR_SYNTAX_WARN = 0x4CE02,

	/// <summary>
	/// The SPL_ group is 0xD0. Its warnings take 0x0B, 0x12, 0x15 and 0x24, and the errors fill
	/// 0x01 to 0x0A, 0x0C to 0x11, 0x14 and 0x16 to 0x23. 0x13 is used by no member.
	/// </summary>
	[System.ComponentModel.Description("No more suggestions/items available.")]
	SPL_NOMORE_WARN = 0x4D00B,

	/// <summary>
	/// This member's text marks it deprecated, like SPL_UDSECT_ERR. Removing it would make ToString
	/// of the value 0x4D012 return bare decimal digits, and GetName would return null, so existing
	/// values would lose their name and text.
	/// </summary>
	[System.ComponentModel.Description("Deprecated.")]
	SPL_EXISTSECT_WARN = 0x4D012,

	/// <summary>
	/// The NOMATCH pair sits at adjacent low bytes: this warning at 0x15 and SPL_REGEXP_NOMATCH_ERR
	/// at 0x14. Both carry the same text, so a non-matching item is positive or negative only by
	/// which of the two the reporting code picks.
	/// </summary>
	[System.ComponentModel.Description("Regexp: item does not match.")]
	SPL_REGEXP_NOMATCH_WARN = 0x4D015,

	[System.ComponentModel.Description("UserDictionary: word not accepted by UD.")]
	SPL_NOTACCEPTED_WARN = 0x4D024,

	/// <summary>
	/// The APIP_ group is 0xD1. APIP_NOMORE_WARN at 0x03 sits between APIP_PARAM_ERR at 0x02 and
	/// APIP_INTERNAL_ERR at 0x04.
	/// </summary>
	[System.ComponentModel.Description("No more items available.")]
	APIP_NOMORE_WARN = 0x4D103,

	/// <summary>
	/// The STSMN_ group is 0xD9. Its warnings 0x08 and 0x0A interleave with the errors 0x01 to
	/// 0x07, 0x09 and 0x0B. STSMN_EMPTYPENDVAL_WARN reports a missing value on the warning side.
	/// </summary>
	[System.ComponentModel.Description("The loaded settings file may contain default values.")]
	STSMN_FULLSAVEDTREE_WARN = 0x4D908,

	[System.ComponentModel.Description("Pending setting has no value in the current Settings Collection.")]
	STSMN_EMPTYPENDVAL_WARN = 0x4D90A,

	/// <summary>
	/// Group 0xDA starts with the warnings 0x01 to 0x05, and the errors follow from L_ERRORS at
	/// 0x06. The fatal members have their own group, 0xDB, so bits 8 to 15 tell them apart from the
	/// ordinary errors.
	/// </summary>
	[System.ComponentModel.Description("General OmniPage Document (OPD) Warning.")]
	L_WARNINGS = 0x4DA01,

	[System.ComponentModel.Description("Layout Analyser Object not found.")]
	L_WARNING_NOTFOUND = 0x4DA02,

	[System.ComponentModel.Description("Layout Analyser Object not opened.")]
	L_WARNING_NOTOPENED = 0x4DA03,

	[System.ComponentModel.Description("Missing data.")]
	L_WARNING_MISSING = 0x4DA04,

	[System.ComponentModel.Description("Data substitution.")]
	L_WARNING_SUBSTITUTED = 0x4DA05,

	/// <summary>
	/// The WORKFLOW_ group is 0xDD. Several _INF texts here contain %ls, a C-style wide-string
	/// placeholder. string.Format only replaces {0}-style items, so formatting these texts with it
	/// leaves %ls in the output, and the count or name has to be put in by replacing %ls. The _INF
	/// members are positive, so a sign test counts them as success.
	/// </summary>
	[System.ComponentModel.Description("Number of recognized characters: %ls.")]
	WORKFLOW_RECCHARS_INF = 0x4DD0E,

	[System.ComponentModel.Description("Number of recognized words: %ls.")]
	WORKFLOW_RECWORDS_INF = 0x4DD0F,

	[System.ComponentModel.Description("Number of rejected characters: %ls.")]
	WORKFLOW_RECREJCHARS_INF = 0x4DD10,

	[System.ComponentModel.Description("Fax correction: %ls.")]
	WORKFLOW_LDFAXCORR_INF = 0x4DD11,

	[System.ComponentModel.Description("Rotation: %ls.")]
	WORKFLOW_LDROT_INF = 0x4DD12,

	/// <summary>
	/// WORKFLOW_LDSKEW_WARN at 0x13 sits between WORKFLOW_LDROT_INF at 0x12 and
	/// WORKFLOW_BARCODE_INF at 0x14. The _INF and _WARN members share one positive range, so only
	/// the member itself, never a value range, tells a notice from a warning.
	/// </summary>
	[System.ComponentModel.Description("Large image skew.")]
	WORKFLOW_LDSKEW_WARN = 0x4DD13,

	/// <summary>
	/// WORKFLOW_BARCODE_INF 0x4DD14 and WORKFLOW_BARCODE_ERR 0x8004DD15 split one case by its
	/// outcome. A cover page whose workflow is found gives the positive code, and one whose
	/// workflow is missing gives the negative code one low byte later.
	/// </summary>
	[System.ComponentModel.Description("An incoming barcode cover page was detected and the associated workflow was found.")]
	WORKFLOW_BARCODE_INF = 0x4DD14,

	[System.ComponentModel.Description("There are no files with a name that matches the specified pattern.")]
	WORKFLOW_LDPATTERN_WARN = 0x4DD16,

	/// <summary>
	/// WORKFLOW_HWND_WARN 0x19 and WORKFLOW_HWND_ERR 0x8004DD17 share one text.
	/// WORKFLOW_HWNDCREATE_ERR takes 0x18 between them.
	/// </summary>
	[System.ComponentModel.Description("Parent window is not defined.")]
	WORKFLOW_HWND_WARN = 0x4DD19,

	[System.ComponentModel.Description("Language conflict detected.")]
	WORKFLOW_RECLANGCONF_WARN = 0x4DD1A,

	[System.ComponentModel.Description("Image was zoned manually.")]
	WORKFLOW_ZNMANUAL_INF = 0x4DD1B,

	[System.ComponentModel.Description("Image was template zoned: '%ls'")]
	WORKFLOW_ZNTEMPLATE_INF = 0x4DD1C,

	/// <summary>
	/// WORKFLOW_IPTEMPLATE_INF 0x1F, WORKFLOW_IPMANUAL_INF 0x20 and WORKFLOW_IPMANUAL_WARN 0x21
	/// follow the enhancement errors WORKFLOW_IPNOTOOL_ERR 0x1D and WORKFLOW_IPLOAD_ERR 0x1E.
	/// </summary>
	[System.ComponentModel.Description("Image was enhanced with '%ls'.")]
	WORKFLOW_IPTEMPLATE_INF = 0x4DD1F,

	[System.ComponentModel.Description("Image was enhanced manually.")]
	WORKFLOW_IPMANUAL_INF = 0x4DD20,

	[System.ComponentModel.Description("User performed no manual image enhancement.")]
	WORKFLOW_IPMANUAL_WARN = 0x4DD21,

	[System.ComponentModel.Description("Page is blank, not saved.")]
	WORKFLOW_EDBLANK_WARN = 0x4DD22,

	[System.ComponentModel.Description("Conversion of one or more images was skipped.")]
	WORKFLOW_EDCONVERT_WARN = 0x4DD23,

	[System.ComponentModel.Description("Output file was not generated.")]
	WORKFLOW_EDNOFILE_WARN = 0x4DD24,

	[System.ComponentModel.Description("Blank page was detected and skipped.")]
	WORKFLOW_LDBLANKPAGE_WARN = 0x4DD2A,

	[System.ComponentModel.Description("User interaction was suppressed.")]
	WORKFLOW_INTERACTIONSUPRESSED_WARN = 0x4DD2B,

	/// <summary>
	/// WORKFLOW_CANCEL_WARN and LINK_CANCEL_WARN share one text and are positive.
	/// RSD_USER_CANCELLED, DOCUMENT_CANCEL and API_PROCESS_ABORTED_ERR are negative. A cancel
	/// therefore falls on either side of a sign test depending on the group, and code that treats
	/// every cancel alike has to list each of these members.
	/// </summary>
	[System.ComponentModel.Description("User canceled the operation.")]
	WORKFLOW_CANCEL_WARN = 0x4DD2C,

	[System.ComponentModel.Description("Page could not be classified.")]
	WORKFLOW_PAGECLASS_WARN = 0x4DD2D,

	/// <summary>
	/// WORKFLOW_PAGECLASS_WARN at 0x2D and WORKFLOW_PAGECLASS_INF at 0x2E are the failed and
	/// successful page-classification outcomes. Both are positive, so only the member name
	/// separates them.
	/// </summary>
	[System.ComponentModel.Description("Page was classified: %ls")]
	WORKFLOW_PAGECLASS_INF = 0x4DD2E,

	/// <summary>
	/// The LINK_ group is 0xDE. Its only warning takes 0x02, between LINK_MORESPACE_ERR at 0x01 and
	/// LINK_NOTAUTHORIZED_ERR at 0x03.
	/// </summary>
	[System.ComponentModel.Description("User canceled the operation.")]
	LINK_CANCEL_WARN = 0x4DE02,

	/// <summary>
	/// The DC_ group is 0xDF, with warnings at 0x0D and 0x0E and errors at 0x01 to 0x0C and 0x0F to
	/// 0x11. DC_NOTENOUGHINFO_WARN is the last non-negative member.
	/// </summary>
	[System.ComponentModel.Description("There are not enough documents in the class.")]
	DC_TOOFEWDOCUMENT_WARN = 0x4DF0D,

	[System.ComponentModel.Description("Document does not contain enough info to distinguish classes.")]
	DC_NOTENOUGHINFO_WARN = 0x4DF0E,

	/// <summary>
	/// This is the first member with bit 31 set; from here on each value is written
	/// unchecked((int)0x8004....) and is negative. IPRO_E_ fills 0xC001 to 0xC012 of group 0xC0,
	/// and its one warning, IPRO_W_ZONEINVALID, takes 0xC013.
	/// </summary>
	[System.ComponentModel.Description("Operation not allowed.")]
	IPRO_E_NOTALLOWED = unchecked((int)0x8004C001),

	[System.ComponentModel.Description("Only one Engine object can be created.")]
	IPRO_E_TOOMANYENGINE = unchecked((int)0x8004C002),

	/// <summary>
	/// The INITFAILED run, 0x03 to 0x0F, numbers each collection or manager that fails to be
	/// created. IPRO_E_SCANNERINITFAILED at 0x0D covers a scanner rather than a collection and sits
	/// inside the run.
	/// </summary>
	[System.ComponentModel.Description("Engine not initialized.")]
	IPRO_E_ENGINEINITFAILED = unchecked((int)0x8004C003),

	[System.ComponentModel.Description("ImageFiles collection cannot be created.")]
	IPRO_E_IMAGEFILESINITFAILED = unchecked((int)0x8004C004),

	[System.ComponentModel.Description("MemoryBitmaps collection cannot be created.")]
	IPRO_E_MEMORYBITMAPSINITFAILED = unchecked((int)0x8004C005),

	[System.ComponentModel.Description("UDManager object cannot be created.")]
	IPRO_E_UDMANAGERINITFAILED = unchecked((int)0x8004C006),

	[System.ComponentModel.Description("BarcodeTypes collection cannot be created.")]
	IPRO_E_BARCODETYPESINITFAILED = unchecked((int)0x8004C007),

	[System.ComponentModel.Description("ModuleInfos collection cannot be created.")]
	IPRO_E_MODULEINFOSINITFAILED = unchecked((int)0x8004C008),

	[System.ComponentModel.Description("UILanguages collection cannot be created.")]
	IPRO_E_UILANGUAGESINITFAILED = unchecked((int)0x8004C009),

	[System.ComponentModel.Description("SpellLanguages collection cannot be created.")]
	IPRO_E_SPELLLANGUAGESINITFAILED = unchecked((int)0x8004C00A),

	[System.ComponentModel.Description("Documents collection cannot be created.")]
	IPRO_E_DOCUMENTSINITFAILED = unchecked((int)0x8004C00B),

	[System.ComponentModel.Description("Scanners collection cannot be created.")]
	IPRO_E_SCANNERSINITFAILED = unchecked((int)0x8004C00C),

	[System.ComponentModel.Description("Scanner not initialized.")]
	IPRO_E_SCANNERINITFAILED = unchecked((int)0x8004C00D),

	[System.ComponentModel.Description("Converters collection cannot be created.")]
	IPRO_E_CONVERTERSINITFAILED = unchecked((int)0x8004C00E),

	[System.ComponentModel.Description("SettingManager object cannot be created.")]
	IPRO_E_SETTINGMANAGERINITFAILED = unchecked((int)0x8004C00F),

	[System.ComponentModel.Description("Invalid object: cannot be used.")]
	IPRO_E_OBJECTISINVALID = unchecked((int)0x8004C010),

	[System.ComponentModel.Description("ConverterManager not found.")]
	IPRO_E_CONVERTERMANAGERUNKNOWN = unchecked((int)0x8004C011),

	[System.ComponentModel.Description("Converter not found.")]
	IPRO_E_CONVERTERNOTFOUND = unchecked((int)0x8004C012),

	/// <summary>
	/// The FILE_ errors fill 0x01 to 0x1D of group 0xC1 without gaps. The group can be read from
	/// any value with ((int)code &gt;&gt; 8) &amp; 0xFF. For FILE_NOTFOUND_ERR 0x8004C104 that
	/// gives 0xC1; &gt;&gt; on a negative int shifts in ones, and the mask drops them.
	/// </summary>
	[System.ComponentModel.Description("File operation internal error.")]
	FILE_ERR = unchecked((int)0x8004C101),

	[System.ComponentModel.Description("File handling syntax error.")]
	FILE_SYNTAX_ERR = unchecked((int)0x8004C102),

	[System.ComponentModel.Description("File open error.")]
	FILE_OPEN_ERR = unchecked((int)0x8004C103),

	[System.ComponentModel.Description("File not found.")]
	FILE_NOTFOUND_ERR = unchecked((int)0x8004C104),

	[System.ComponentModel.Description("File read error.")]
	FILE_READ_ERR = unchecked((int)0x8004C105),

	[System.ComponentModel.Description("File write error.")]
	FILE_WRITE_ERR = unchecked((int)0x8004C106),

	[System.ComponentModel.Description("File access denied.")]
	FILE_ACCESS_ERR = unchecked((int)0x8004C107),

	[System.ComponentModel.Description("File removal error.")]
	FILE_REMOVE_ERR = unchecked((int)0x8004C108),

	[System.ComponentModel.Description("File creation error.")]
	FILE_CREATE_ERR = unchecked((int)0x8004C109),

	[System.ComponentModel.Description("File seek error.")]
	FILE_SEEK_ERR = unchecked((int)0x8004C10A),

	/// <summary>
	/// Running out of memory has a separate code in each module: FILE_MEM_ERR, MEM_NOTENOUGH_ERR,
	/// RSD_NOMEMORY, IMF_MEMORY_ERR, IMG_NOTENOUGHMEMORY_ERR, BAR_NOT_ENOUGH_MEMORY_ERR,
	/// SPL_MEMORY_ERR and L_FERROR_MEMORY. Code that handles memory failure in one place has to
	/// list every one of them.
	/// </summary>
	[System.ComponentModel.Description("Out of memory during file I/O.")]
	FILE_MEM_ERR = unchecked((int)0x8004C10B),

	[System.ComponentModel.Description("Disk full.")]
	FILE_DISKFULL_ERR = unchecked((int)0x8004C10C),

	[System.ComponentModel.Description("File I/O error.")]
	FILE_IO_ERR = unchecked((int)0x8004C10D),

	/// <summary>
	/// FILE_SHARE_ERR and DOCUMENT_SHAREVIOLATION_ERR carry the same text in different groups, 0xC1
	/// and 0xDC.
	/// </summary>
	[System.ComponentModel.Description("Sharing violation.")]
	FILE_SHARE_ERR = unchecked((int)0x8004C10E),

	[System.ComponentModel.Description("File already exists")]
	FILE_ALREADYEXIST_ERR = unchecked((int)0x8004C10F),

	[System.ComponentModel.Description("Invalid flag specified in a function call")]
	FILE_INVALIDFLAG_ERR = unchecked((int)0x8004C110),

	[System.ComponentModel.Description("Invalid parameter specified in a function call")]
	FILE_INVALIDPARAMETER_ERR = unchecked((int)0x8004C111),

	[System.ComponentModel.Description("File locking error")]
	FILE_LOCKVIOLATION_ERR = unchecked((int)0x8004C112),

	[System.ComponentModel.Description("Directory is not empty")]
	FILE_DIRNOTEMPTY_ERR = unchecked((int)0x8004C113),

	[System.ComponentModel.Description("Invalid handle specified in a function call")]
	FILE_INVALIDHANDLE_ERR = unchecked((int)0x8004C114),

	[System.ComponentModel.Description("File size limit error.")]
	FILE_TOOLARGE_ERR = unchecked((int)0x8004C115),

	[System.ComponentModel.Description("Mutex is not available")]
	FILE_MUTEX_NOTAVAILABLE_ERR = unchecked((int)0x8004C116),

	[System.ComponentModel.Description("Mutex cannot be created")]
	FILE_CANTCREATE_MUTEX_ERR = unchecked((int)0x8004C117),

	[System.ComponentModel.Description("Mutex cannot be released")]
	FILE_CANTRELEASE_MUTEX_ERR = unchecked((int)0x8004C118),

	[System.ComponentModel.Description("File system initialization error.")]
	FILE_INIT_ERR = unchecked((int)0x8004C119),

	[System.ComponentModel.Description("File Manager's module quit error")]
	FILE_QUIT_ERR = unchecked((int)0x8004C11A),

	/// <summary>
	/// Unimplemented features have three codes: FILE_NOT_IMPLEMENTED_ERR in 0xC1, NOT_IMPL_ERR in
	/// 0xC4 and L_ERROR_NOTIMPLEMENTED in 0xDA. Despite its missing prefix, NOT_IMPL_ERR belongs to
	/// the API_ numbering at 0x1A.
	/// </summary>
	[System.ComponentModel.Description("Function call not implemented yet")]
	FILE_NOT_IMPLEMENTED_ERR = unchecked((int)0x8004C11B),

	[System.ComponentModel.Description("Invalid pointer specified in a function call")]
	FILE_INVALIDPOINTER_ERR = unchecked((int)0x8004C11C),

	[System.ComponentModel.Description("The specified flag combination is not supported")]
	FILE_INVALIDFUNCTION_ERR = unchecked((int)0x8004C11D),

	/// <summary>
	/// The MEM_ group, 0xC2, holds only these two errors and no warnings.
	/// </summary>
	[System.ComponentModel.Description("Not enough memory for this memory operation.")]
	MEM_NOTENOUGH_ERR = unchecked((int)0x8004C201),

	[System.ComponentModel.Description("Invalid pointer to a memory object.")]
	MEM_INVALIDPOINTER_ERR = unchecked((int)0x8004C202),

	/// <summary>
	/// The CHR_ errors skip 0x03 for CHR_NOMORE_WARN. The file name in CHR_SETFILE_ERR's text is
	/// message content.
	/// </summary>
	[System.ComponentModel.Description("Illegal internal code as a parameter.")]
	CHR_ILLEGALCODE_ERR = unchecked((int)0x8004C301),

	[System.ComponentModel.Description("Set parameter is not acceptable (e.g. size mismatch.)")]
	CHR_ILLEGALSETTING_ERR = unchecked((int)0x8004C302),

	[System.ComponentModel.Description("Error while loading the Code Page Definition file (RECOGN.SET).")]
	CHR_SETFILE_ERR = unchecked((int)0x8004C304),

	[System.ComponentModel.Description("Length of exported code exceeds buffer size.")]
	CHR_CODELENGTH_ERR = unchecked((int)0x8004C305),

	[System.ComponentModel.Description("Character conversion is not available for the given character.")]
	CHR_MISSINGEXPORT_ERR = unchecked((int)0x8004C306),

	[System.ComponentModel.Description("Conflict: The selected Code Page does not support some characters in the selected languages: there is no exact code in the Code Page for them.")]
	CHR_LANGSET_CODEPAGE_ERR = unchecked((int)0x8004C307),

	[System.ComponentModel.Description("Character Set and Code Pages module initialization error.")]
	CHR_INIT_ERR = unchecked((int)0x8004C308),

	/// <summary>
	/// CHR_LANG_NOTFOUND_ERR at 0x0A lies between the warnings for several matching languages
	/// (0x09) and a disabled language (0x0B). Only finding no language at all turns negative.
	/// </summary>
	[System.ComponentModel.Description("There are no matching languages.")]
	CHR_LANG_NOTFOUND_ERR = unchecked((int)0x8004C30A),

	[System.ComponentModel.Description("Inconsistent Engine configuration.")]
	API_INCORRECTMODULEVERSION_ERR = unchecked((int)0x8004C401),

	/// <summary>
	/// API_INIT_ERR (0x8004C402) and API_INIT_WARN (0x4C404) share the 0xC4 group but differ in
	/// sign. API_MODULEINIT_ERR at 0x0B and SPL_INIT_ERR share one text, "Module initialization
	/// error.", while their values differ.
	/// </summary>
	[System.ComponentModel.Description("Engine initialization error, or no appropriate license.")]
	API_INIT_ERR = unchecked((int)0x8004C402),

	[System.ComponentModel.Description("Engine termination error.")]
	API_QUIT_ERR = unchecked((int)0x8004C403),

	/// <summary>
	/// API_PROCESS_ABORTED_ERR at 0x05 and API_PROCESS_FINISH at 0x06 both report that the
	/// application stopped processing, and both are negative.
	/// </summary>
	[System.ComponentModel.Description("Application has aborted the current process.")]
	API_PROCESS_ABORTED_ERR = unchecked((int)0x8004C405),

	/// <summary>
	/// API_PROCESS_FINISH has bit 31 set even though its text says the recognized text is kept. A
	/// plain sign test therefore reports such a stop as a failure. Handling that should keep
	/// partial results has to test for this member by name.
	/// </summary>
	[System.ComponentModel.Description("Application has terminated the current recognition process. Recognized text is kept.")]
	API_PROCESS_FINISH = unchecked((int)0x8004C406),

	[System.ComponentModel.Description("Module not present or not licensed.")]
	API_MODULEMISSING_ERR = unchecked((int)0x8004C407),

	[System.ComponentModel.Description("OS could not load a module.")]
	API_MODULELOAD_ERR = unchecked((int)0x8004C408),

	[System.ComponentModel.Description("Missing entry in a module.")]
	API_MODULEENTRY_ERR = unchecked((int)0x8004C409),

	[System.ComponentModel.Description("Invalid module.")]
	API_MODULEINVALID_ERR = unchecked((int)0x8004C40A),

	[System.ComponentModel.Description("Module initialization error.")]
	API_MODULEINIT_ERR = unchecked((int)0x8004C40B),

	[System.ComponentModel.Description("The requested function is unavailable, or there is no appropriate license.")]
	API_NOT_AVAILABLE_ERR = unchecked((int)0x8004C40C),

	[System.ComponentModel.Description("General error in the Engine.")]
	API_ERROR_ERR = unchecked((int)0x8004C40D),

	[System.ComponentModel.Description("General Protection Fault in the Engine.")]
	API_GPFAULT_ERR = unchecked((int)0x8004C40E),

	[System.ComponentModel.Description("Unsupported operating system.")]
	API_PLATFORM_ERR = unchecked((int)0x8004C40F),

	[System.ComponentModel.Description("Syntax error in the specified Engine Settings file.")]
	API_STS_SYNTAX_ERR = unchecked((int)0x8004C410),

	[System.ComponentModel.Description("Invalid setting.")]
	API_STS_ERR = unchecked((int)0x8004C411),

	[System.ComponentModel.Description("Hardlock not found or hardlock service has not been started.")]
	API_HARDLOCK_ERR = unchecked((int)0x8004C412),

	[System.ComponentModel.Description("Invalid license or Engine Licence file not found.")]
	API_LICENSE_ERR = unchecked((int)0x8004C413),

	[System.ComponentModel.Description("Invalid parameters.")]
	API_PARAMETER_ERR = unchecked((int)0x8004C414),

	[System.ComponentModel.Description("Engine is busy.")]
	API_BUSY_ERR = unchecked((int)0x8004C415),

	[System.ComponentModel.Description("Evaluation date of the Engine has expired.")]
	API_EVALDATE_EXPIRED_ERR = unchecked((int)0x8004C416),

	/// <summary>
	/// API_TIMEOUT_ERR at 0x17 is the soft timeout and API_HARDTIMEOUT_ERR at 0x1D the hard one.
	/// Both are negative, so only the value tells them apart; RSD_TIMEOUT in 0xC5 is a third,
	/// separate timeout code.
	/// </summary>
	[System.ComponentModel.Description("Recognition process soft TimeOut.")]
	API_TIMEOUT_ERR = unchecked((int)0x8004C417),

	[System.ComponentModel.Description("Format error in the actual file.")]
	API_FILEFORMAT_ERR = unchecked((int)0x8004C418),

	[System.ComponentModel.Description("Current session is invalid.")]
	API_INVALIDSESSION_ERR = unchecked((int)0x8004C419),

	[System.ComponentModel.Description("Non-implemented feature.")]
	NOT_IMPL_ERR = unchecked((int)0x8004C41A),

	[System.ComponentModel.Description("Missing .NET 3.0 or later.")]
	API_DOTNET30_OR_LATER_MISSING_ERR = unchecked((int)0x8004C41B),

	[System.ComponentModel.Description("Recognition process hard TimeOut.")]
	API_HARDTIMEOUT_ERR = unchecked((int)0x8004C41D),

	[System.ComponentModel.Description("Missing .NET 4.0 or later.")]
	API_DOTNET40_OR_LATER_MISSING_ERR = unchecked((int)0x8004C41E),

	[System.ComponentModel.Description("License Manager error.")]
	API_LICENSEMGR_ERR = unchecked((int)0x8004C41F),

	/// <summary>
	/// The API_ errors after 0x1F skip 0x20 for API_LICENSEVALIDATION_WARN and 0x22 and 0x23 for
	/// the ProcessPages warnings. They therefore continue at 0x21, then 0x24 to 0x26.
	/// </summary>
	[System.ComponentModel.Description("Unlicensed language setting found or it is not supported by the current CSDK configuration.")]
	API_LANGUAGE_SET_ERR = unchecked((int)0x8004C421),

	[System.ComponentModel.Description("Page count limit reached or expired")]
	API_LICENSE_PAGECOUNT_ERR = unchecked((int)0x8004C424),

	[System.ComponentModel.Description("Connection actively closed by License Manager Service")]
	API_LICENSEMGR_PROTOCOL_ERR = unchecked((int)0x8004C425),

	[System.ComponentModel.Description("License configuration error")]
	API_LICENSECONFIG_ERR = unchecked((int)0x8004C426),

	/// <summary>
	/// The RSD_ errors run from 0x02 to 0x58. General and file failures take 0x02 to 0x1F, settings
	/// 0x21 to 0x40, skipping the warning bytes, and scanner and feeder states 0x41 onward.
	/// </summary>
	[System.ComponentModel.Description("Internal error.")]
	RSD_INTERNAL = unchecked((int)0x8004C502),

	[System.ComponentModel.Description("General RSD failure.")]
	RSD_FAIL = unchecked((int)0x8004C503),

	[System.ComponentModel.Description("Feature not available.")]
	RSD_NA = unchecked((int)0x8004C504),

	[System.ComponentModel.Description("Access violation.")]
	RSD_ACCESS = unchecked((int)0x8004C505),

	[System.ComponentModel.Description("Internal data structures corrupted.")]
	RSD_CORRUPTED = unchecked((int)0x8004C506),

	[System.ComponentModel.Description("No memory available.")]
	RSD_NOMEMORY = unchecked((int)0x8004C507),

	[System.ComponentModel.Description("Failed to lock or free memory.")]
	RSD_MEMORYFAIL = unchecked((int)0x8004C508),

	[System.ComponentModel.Description("File not found.")]
	RSD_NOFILE = unchecked((int)0x8004C509),

	[System.ComponentModel.Description("File creation error.")]
	RSD_CREATEFAIL = unchecked((int)0x8004C50A),

	[System.ComponentModel.Description("File open error.")]
	RSD_OPENFAIL = unchecked((int)0x8004C50B),

	[System.ComponentModel.Description("Read-only file attribute.")]
	RSD_READONLY = unchecked((int)0x8004C50C),

	[System.ComponentModel.Description("File read error.")]
	RSD_READFAIL = unchecked((int)0x8004C50D),

	[System.ComponentModel.Description("File write error.")]
	RSD_WRITEFAIL = unchecked((int)0x8004C50E),

	[System.ComponentModel.Description("File close error.")]
	RSD_CLOSEFAIL = unchecked((int)0x8004C50F),

	[System.ComponentModel.Description("File structure corrupted.")]
	RSD_FILECORRUPTED = unchecked((int)0x8004C510),

	[System.ComponentModel.Description("Message text file not found.")]
	RSD_NOMSGFILE = unchecked((int)0x8004C511),

	[System.ComponentModel.Description("Message not found.")]
	RSD_NOMESSAGE = unchecked((int)0x8004C512),

	[System.ComponentModel.Description("DLL not found.")]
	RSD_DLL_NOFILE = unchecked((int)0x8004C513),

	[System.ComponentModel.Description("Invalid DLL format.")]
	RSD_DLL_FORMAT = unchecked((int)0x8004C514),

	[System.ComponentModel.Description("Cannot find function in DLL.")]
	RSD_DLL_GETPROC = unchecked((int)0x8004C515),

	/// <summary>
	/// RSD_NOTOPENED at 0x16, RSD_NOTLOADED at 0x17 and RSD_NODRIVER at 0x18 are three separate
	/// driver states, so a missing driver yields RSD_NODRIVER rather than either of the other two.
	/// </summary>
	[System.ComponentModel.Description("Scanner driver not opened.")]
	RSD_NOTOPENED = unchecked((int)0x8004C516),

	[System.ComponentModel.Description("Scanner driver not loaded.")]
	RSD_NOTLOADED = unchecked((int)0x8004C517),

	[System.ComponentModel.Description("Scanner driver not found.")]
	RSD_NODRIVER = unchecked((int)0x8004C518),

	[System.ComponentModel.Description("Invalid scanner driver version.")]
	RSD_BADVERSION = unchecked((int)0x8004C519),

	[System.ComponentModel.Description("Scanner driver error.")]
	RSD_DRIVERFAIL = unchecked((int)0x8004C51A),

	[System.ComponentModel.Description("Scanner interface card not found.")]
	RSD_NOCARD = unchecked((int)0x8004C51B),

	[System.ComponentModel.Description("Invalid spec ID.")]
	RSD_BADHANDLE = unchecked((int)0x8004C51C),

	[System.ComponentModel.Description("Invalid parameter ID specified.")]
	RSD_PARAMID = unchecked((int)0x8004C51D),

	[System.ComponentModel.Description("Invalid parameter value specified.")]
	RSD_PARAMVALUE = unchecked((int)0x8004C51E),

	[System.ComponentModel.Description("Invalid ADF command.")]
	RSD_BADADFCOMMAND = unchecked((int)0x8004C51F),

	/// <summary>
	/// RSD_BADSTARTMODE at 0x21 pairs with RSD_WARNSTARTMODE at 0x20. RSD_BADTRANSFER at 0x22 has
	/// no warning, which is why RSD_WARNPAPERSOURCE lands at 0x23.
	/// </summary>
	[System.ComponentModel.Description("Invalid scan start mode setting.")]
	RSD_BADSTARTMODE = unchecked((int)0x8004C521),

	[System.ComponentModel.Description("Invalid scan image transfer mode setting.")]
	RSD_BADTRANSFER = unchecked((int)0x8004C522),

	[System.ComponentModel.Description("Invalid scan paper source setting.")]
	RSD_BADPAPERSOURCE = unchecked((int)0x8004C524),

	[System.ComponentModel.Description("Invalid scan resolution setting.")]
	RSD_BADRESOLUTION = unchecked((int)0x8004C526),

	[System.ComponentModel.Description("Invalid scan margin setting.")]
	RSD_BADMARGIN = unchecked((int)0x8004C528),

	[System.ComponentModel.Description("Invalid scan paper size setting.")]
	RSD_BADPAPERSIZE = unchecked((int)0x8004C52A),

	[System.ComponentModel.Description("Invalid scan orientation setting.")]
	RSD_BADORIENTATION = unchecked((int)0x8004C52C),

	[System.ComponentModel.Description("Invalid duplex scan setting.")]
	RSD_BADDUPLEX = unchecked((int)0x8004C52E),

	[System.ComponentModel.Description("Invalid bits per sample setting.")]
	RSD_BADIMAGEINTERP = unchecked((int)0x8004C530),

	[System.ComponentModel.Description("Invalid color interpretation setting.")]
	RSD_BADCOLORINTERP = unchecked((int)0x8004C531),

	[System.ComponentModel.Description("Invalid halftone setting.")]
	RSD_BADHALFTONE = unchecked((int)0x8004C532),

	[System.ComponentModel.Description("Invalid scan brightness setting.")]
	RSD_BADBRIGHTNESS = unchecked((int)0x8004C534),

	[System.ComponentModel.Description("Invalid scan contrast setting.")]
	RSD_BADCONTRAST = unchecked((int)0x8004C536),

	[System.ComponentModel.Description("Invalid scan midtone setting.")]
	RSD_BADMIDTONE = unchecked((int)0x8004C537),

	[System.ComponentModel.Description("Invalid scan dropout color setting.")]
	RSD_BADLAMPCOLOR = unchecked((int)0x8004C539),

	[System.ComponentModel.Description("Invalid compression setting.")]
	RSD_BADCOMPRESSION = unchecked((int)0x8004C53A),

	[System.ComponentModel.Description("Invalid image file type setting.")]
	RSD_BADFILETYPE = unchecked((int)0x8004C53B),

	[System.ComponentModel.Description("Invalid scan indication setting.")]
	RSD_BADINDICATION = unchecked((int)0x8004C53C),

	[System.ComponentModel.Description("Invalid configuration ID setting.")]
	RSD_CONFIGURATIONID = unchecked((int)0x8004C53D),

	[System.ComponentModel.Description("Invalid host ID setting.")]
	RSD_HOSTID = unchecked((int)0x8004C53E),

	[System.ComponentModel.Description("Invalid SCSI ID setting.")]
	RSD_SCSIID = unchecked((int)0x8004C53F),

	/// <summary>
	/// RSD_BADPARAMCOMBO at 0x40 closes the settings range. From 0x41 on, the codes describe image
	/// limits and the scanner's state instead of single settings.
	/// </summary>
	[System.ComponentModel.Description("Invalid parameter combination.")]
	RSD_BADPARAMCOMBO = unchecked((int)0x8004C540),

	[System.ComponentModel.Description("Line too wide to handle.")]
	RSD_LINE_TOO_WIDE = unchecked((int)0x8004C541),

	[System.ComponentModel.Description("Image does not exist.")]
	RSD_NOIMAGE = unchecked((int)0x8004C542),

	[System.ComponentModel.Description("Image width too small or too large.")]
	RSD_BADIMAGEWIDTH = unchecked((int)0x8004C543),

	[System.ComponentModel.Description("Image length too small or too large.")]
	RSD_BADIMAGELENGTH = unchecked((int)0x8004C544),

	[System.ComponentModel.Description("Image too large for autorotate.")]
	RSD_NOAUTOROTATE = unchecked((int)0x8004C545),

	[System.ComponentModel.Description("User buffer too small.")]
	RSD_TRUNCATED = unchecked((int)0x8004C546),

	[System.ComponentModel.Description("Scanner does not support this feature.")]
	RSD_NOTCAPABLE = unchecked((int)0x8004C547),

	[System.ComponentModel.Description("Scanner not connected.")]
	RSD_NOTCONNECTED = unchecked((int)0x8004C548),

	[System.ComponentModel.Description("Scanner not ready.")]
	RSD_NOTREADY = unchecked((int)0x8004C549),

	/// <summary>
	/// The feeder conditions RSD_NOPAPER 0x4A through RSD_BOTHFEEDERSLOADED 0x4E are contiguous.
	/// RSD_PAPERPICK at 0x58 joins them at the end of the group.
	/// </summary>
	[System.ComponentModel.Description("Scanner ADF empty.")]
	RSD_NOPAPER = unchecked((int)0x8004C54A),

	[System.ComponentModel.Description("Scanner ADF paper jam.")]
	RSD_PAPERJAM = unchecked((int)0x8004C54B),

	[System.ComponentModel.Description("Scanner ADF double feed.")]
	RSD_DOUBLEFEED = unchecked((int)0x8004C54C),

	[System.ComponentModel.Description("Scanner ADF cover open.")]
	RSD_COVEROPEN = unchecked((int)0x8004C54D),

	[System.ComponentModel.Description("Both feeders are loaded.")]
	RSD_BOTHFEEDERSLOADED = unchecked((int)0x8004C54E),

	[System.ComponentModel.Description("Scanner already reserved.")]
	RSD_RESERVED = unchecked((int)0x8004C54F),

	[System.ComponentModel.Description("Scanner not reserved.")]
	RSD_NOTRESERVED = unchecked((int)0x8004C550),

	[System.ComponentModel.Description("Scanner busy.")]
	RSD_SCANNERBUSY = unchecked((int)0x8004C551),

	/// <summary>
	/// RSD_SCANNERSTOP at 0x52, RSD_USER_CANCELLED at 0x55 and RSD_ABORTED at 0x56 are separate
	/// negative codes. A stop pressed on the device, a cancel and an abort each stay distinct when
	/// the value is kept.
	/// </summary>
	[System.ComponentModel.Description("Stop button pushed on scanner.")]
	RSD_SCANNERSTOP = unchecked((int)0x8004C552),

	[System.ComponentModel.Description("Unspecified scanner error.")]
	RSD_SCANNERFAIL = unchecked((int)0x8004C553),

	[System.ComponentModel.Description("Timeout (RSD module or the scanner).")]
	RSD_TIMEOUT = unchecked((int)0x8004C554),

	[System.ComponentModel.Description("User cancelled operation.")]
	RSD_USER_CANCELLED = unchecked((int)0x8004C555),

	[System.ComponentModel.Description("Operation/action aborted.")]
	RSD_ABORTED = unchecked((int)0x8004C556),

	[System.ComponentModel.Description("Operation not possible.")]
	RSD_NOTPOSSIBLE = unchecked((int)0x8004C557),

	[System.ComponentModel.Description("The ADF cannot pick up the paper.")]
	RSD_PAPERPICK = unchecked((int)0x8004C558),

	/// <summary>
	/// The IMF_ errors fill 0x01 to 0x12 of group 0xC6, then 0x15, 0x19, 0x1A and 0x1D around the
	/// warnings.
	/// </summary>
	[System.ComponentModel.Description("Image file read error.")]
	IMF_READ_ERR = unchecked((int)0x8004C601),

	[System.ComponentModel.Description("Image file write error.")]
	IMF_WRITE_ERR = unchecked((int)0x8004C602),

	[System.ComponentModel.Description("Image file I/O module initialization error")]
	IMF_INIT_ERR = unchecked((int)0x8004C603),

	[System.ComponentModel.Description("Image file open error.")]
	IMF_OPEN_ERR = unchecked((int)0x8004C604),

	[System.ComponentModel.Description("Image file close error.")]
	IMF_CLOSE_ERR = unchecked((int)0x8004C605),

	[System.ComponentModel.Description("Image file create error.")]
	IMF_CREATE_ERR = unchecked((int)0x8004C606),

	[System.ComponentModel.Description("Out of memory during image file I/O.")]
	IMF_MEMORY_ERR = unchecked((int)0x8004C607),

	[System.ComponentModel.Description("Not supported image file format or image file type.")]
	IMF_NOTSUP_ERR = unchecked((int)0x8004C608),

	[System.ComponentModel.Description("Required TIFF basic tag is missing.")]
	IMF_TAGMISSING_ERR = unchecked((int)0x8004C609),

	[System.ComponentModel.Description("Error in image compression.")]
	IMF_COMP_ERR = unchecked((int)0x8004C60A),

	[System.ComponentModel.Description("Unknown image format.")]
	IMF_IMGFORM_ERR = unchecked((int)0x8004C60B),

	[System.ComponentModel.Description("Non-existent page number.")]
	IMF_PAGENUM_ERR = unchecked((int)0x8004C60C),

	[System.ComponentModel.Description("File format error.")]
	IMF_FILEFORMAT_ERR = unchecked((int)0x8004C60D),

	[System.ComponentModel.Description("Color PCX file is not supported.")]
	IMF_COLOR_ERR = unchecked((int)0x8004C60E),

	[System.ComponentModel.Description("Temporary file handling error.")]
	IMF_TMPFILE_ERR = unchecked((int)0x8004C60F),

	[System.ComponentModel.Description("Appending not allowed.")]
	IMF_APPEND_ERR = unchecked((int)0x8004C610),

	[System.ComponentModel.Description("Writing into a non-empty file without IMF append mode specified.")]
	IMF_FILENOTEMPTY_ERR = unchecked((int)0x8004C611),

	[System.ComponentModel.Description("Microsoft Fax viewer missing or not installed.")]
	IMF_FAXVIEWMISS_ERR = unchecked((int)0x8004C612),

	/// <summary>
	/// IMF_PDFAPPENDONLY_ERR takes 0x15 between IMF_EMPTYHANDLE_WARN at 0x14 and IMF_READ_WARN at
	/// 0x16.
	/// </summary>
	[System.ComponentModel.Description("In case of PDF saving the append flag must be true.")]
	IMF_PDFAPPENDONLY_ERR = unchecked((int)0x8004C615),

	[System.ComponentModel.Description("Wrong password.")]
	IMF_PASSWORD_ERR = unchecked((int)0x8004C619),

	[System.ComponentModel.Description("Not supported encryption.")]
	IMF_CRYPT_NOTSUP_ERR = unchecked((int)0x8004C61A),

	/// <summary>
	/// IMF_FONT_MISSING_ERR at 0x1D and IMF_FONT_MISSING_WARN at 0x1B differ in scope: a font
	/// missing for the whole image is negative, while one missing for a single glyph is positive.
	/// </summary>
	[System.ComponentModel.Description("No font for rendering the image.")]
	IMF_FONT_MISSING_ERR = unchecked((int)0x8004C61D),

	/// <summary>
	/// The IMG_ errors fill 0x01 to 0x0C, 0x0E to 0x10, 0x13 and 0x15 to 0x1F of group 0xC7. They
	/// skip 0x0D, 0x11, 0x12 and 0x14, which belong to warnings.
	/// </summary>
	[System.ComponentModel.Description("Internal use only")]
	IMG_SETTING_ERR = unchecked((int)0x8004C701),

	[System.ComponentModel.Description("Not enough memory during image processing.")]
	IMG_NOTENOUGHMEMORY_ERR = unchecked((int)0x8004C702),

	[System.ComponentModel.Description("Invalid rectangle dimensions.")]
	IMG_RECT_ERR = unchecked((int)0x8004C703),

	[System.ComponentModel.Description("Non-supported resolution.")]
	IMG_DPI_ERR = unchecked((int)0x8004C704),

	[System.ComponentModel.Description("Image not found.")]
	IMG_NOTFOUND_ERR = unchecked((int)0x8004C705),

	[System.ComponentModel.Description("Cannot process compressed image.")]
	IMG_COMPRESSED_ERR = unchecked((int)0x8004C706),

	[System.ComponentModel.Description("Invalid bitmap address.")]
	IMG_BITMAPADDRESS_ERR = unchecked((int)0x8004C707),

	[System.ComponentModel.Description("Unsupported BitsPerPixel value.")]
	IMG_BITSPERPIXEL_ERR = unchecked((int)0x8004C708),

	[System.ComponentModel.Description("Internal use only")]
	IMG_NOTATTACHED_ERR = unchecked((int)0x8004C709),

	[System.ComponentModel.Description("Invalid image handle.")]
	IMG_HANDLE_ERR = unchecked((int)0x8004C70A),

	[System.ComponentModel.Description("Buffer overflow during processing the image.")]
	IMG_BUFFEROVERFLOW_ERR = unchecked((int)0x8004C70B),

	[System.ComponentModel.Description("Image operation denied.")]
	IMG_ACCESS_ERR = unchecked((int)0x8004C70C),

	[System.ComponentModel.Description("Non-supported image size.")]
	IMG_SIZE_ERR = unchecked((int)0x8004C70E),

	[System.ComponentModel.Description("Operation not supported on this image.")]
	IMG_INVALIDOP_ERR = unchecked((int)0x8004C70F),

	[System.ComponentModel.Description("Invalid zone operation (e.g. existing user zone at LZ_FORM).")]
	IMG_ZONE_ERR = unchecked((int)0x8004C710),

	/// <summary>
	/// The anchor and template failures at 0x13 and 0x15 to 0x1F are negative. The anchor warnings
	/// from 0x20 on are positive.
	/// </summary>
	[System.ComponentModel.Description("Too few anchors were found or none.")]
	IMG_ANCHORNOTFOUND_ERR = unchecked((int)0x8004C713),

	[System.ComponentModel.Description("Neither positional nor reference anchor has been defined.")]
	IMG_ANCHORNOTEXIST_ERR = unchecked((int)0x8004C715),

	[System.ComponentModel.Description("None of the templates were matched.")]
	IMG_TEMPLATENOTMATCHED_ERR = unchecked((int)0x8004C716),

	[System.ComponentModel.Description("Not supported anchor content.")]
	IMG_ANCHOR_CONTENT_ERR = unchecked((int)0x8004C717),

	/// <summary>
	/// Despite its _WARN suffix, IMG_ANCHORMOREFOUND_WARN has bit 31 set, so it is negative as an
	/// int and a sign test groups it with the errors. Code that should treat it as a warning has to
	/// name it.
	/// </summary>
	[System.ComponentModel.Description("More than one anchor were found in the drift area.")]
	IMG_ANCHORMOREFOUND_WARN = unchecked((int)0x8004C718),

	[System.ComponentModel.Description("Zone transformation failed (zone is out of the image).")]
	IMG_TRANSFORM_ERR = unchecked((int)0x8004C719),

	/// <summary>
	/// IMG_MATCHING_LOW_CONFIDENCE carries no _ERR suffix but is negative. A low-confidence match
	/// therefore fails a sign test, even though a template was matched.
	/// </summary>
	[System.ComponentModel.Description("The matched template has low confidence.")]
	IMG_MATCHING_LOW_CONFIDENCE = unchecked((int)0x8004C71A),

	[System.ComponentModel.Description("The text in check anchor does not match.")]
	IMG_ANCHOR_CHECKNOTFOUND_ERR = unchecked((int)0x8004C71B),

	[System.ComponentModel.Description("Reference anchor was not found.")]
	IMG_ANCHOR_REFERENCENOTFOUND_ERR = unchecked((int)0x8004C71C),

	[System.ComponentModel.Description("The position of the reference anchor is ambiguous (there is similar text near the anchor).")]
	IMG_ANCHOR_MOREREFERENCE_ERR = unchecked((int)0x8004C71D),

	[System.ComponentModel.Description("Selector anchor not found.")]
	IMG_ANCHOR_SELECTORNOTFOUND_ERR = unchecked((int)0x8004C71E),

	[System.ComponentModel.Description("Could not recognize text or barcode in the given area.")]
	IMG_ANCHOR_RECOGNITION_ERR = unchecked((int)0x8004C71F),

	/// <summary>
	/// The PAGE_ group, 0xC8, has three errors and no warnings. PAGE_NOTFOUND_ERR is reported for a
	/// null handle and PAGE_HANDLE_ERR for any other invalid handle.
	/// </summary>
	[System.ComponentModel.Description("Invalid page handle (NULL).")]
	PAGE_NOTFOUND_ERR = unchecked((int)0x8004C801),

	[System.ComponentModel.Description("Invalid page handle.")]
	PAGE_HANDLE_ERR = unchecked((int)0x8004C802),

	[System.ComponentModel.Description("Page is not in PageStore.")]
	PAGE_NOT_IN_PAGESTORE_ERR = unchecked((int)0x8004C803),

	/// <summary>
	/// MGR_ERR takes 0x01 in group 0xC9. The ZONE_ errors at 0x04 and 0x06 to 0x0A skip the warning
	/// bytes 0x02, 0x03 and 0x05.
	/// </summary>
	[System.ComponentModel.Description("Engine manager module error.")]
	MGR_ERR = unchecked((int)0x8004C901),

	[System.ComponentModel.Description("No zone in the zone list.")]
	ZONE_NOTFOUND_ERR = unchecked((int)0x8004C904),

	[System.ComponentModel.Description("Invalid zone index.")]
	ZONE_POSITION_ERR = unchecked((int)0x8004C906),

	[System.ComponentModel.Description("Internal use only")]
	ZONE_EXISTING_SEQ_ERR = unchecked((int)0x8004C907),

	[System.ComponentModel.Description("Internal use only")]
	ZONE_FILE_ERR = unchecked((int)0x8004C908),

	[System.ComponentModel.Description("Invalid zone coordinates.")]
	ZONE_SIZE_ERR = unchecked((int)0x8004C909),

	[System.ComponentModel.Description("Invalid zone shape (not rectangular).")]
	ZONE_SHAPE_ERR = unchecked((int)0x8004C90A),

	/// <summary>
	/// ZONE_OUTOFTHEIMAGE_ERR at 0xC910 and IMG_TRANSFORM_ERR at 0xC719 both concern a zone outside
	/// the image but sit in different groups. A check by module byte finds only one of them.
	/// </summary>
	[System.ComponentModel.Description("Zone is out of the image.")]
	ZONE_OUTOFTHEIMAGE_ERR = unchecked((int)0x8004C910),

	/// <summary>
	/// API_MTX_INTERNAL_ERR shares the API_ prefix but lies in group 0xC9, not 0xC4. MTX_INIT_ERR
	/// is in yet another group, 0xD5.
	/// </summary>
	[System.ComponentModel.Description("MTX engine fatal internal error.")]
	API_MTX_INTERNAL_ERR = unchecked((int)0x8004C911),

	/// <summary>
	/// The MOR_ group, 0xCA, fills 0x01 to 0x09 without gaps and has no warnings. The file name in
	/// these texts is message content.
	/// </summary>
	[System.ComponentModel.Description("MOR recognition module initialization error.")]
	MOR_INIT_ERR = unchecked((int)0x8004CA01),

	[System.ComponentModel.Description("DOS error during recognition.")]
	MOR_DOS_ERR = unchecked((int)0x8004CA02),

	[System.ComponentModel.Description("Knowledge base file for MOR recognition module not found (RECOGN.BCT).")]
	MOR_BCTNOTFOUND_ERR = unchecked((int)0x8004CA03),

	[System.ComponentModel.Description("Knowledge base file for MOR recognition module corrupted (RECOGN.BCT).")]
	MOR_BCTCORRUPTED_ERR = unchecked((int)0x8004CA04),

	[System.ComponentModel.Description("Incorrect knowledge base file version (RECOGN.BCT).")]
	MOR_BCTVERSION_ERR = unchecked((int)0x8004CA05),

	[System.ComponentModel.Description("Image size too large.")]
	MOR_TOOLARGE_ERR = unchecked((int)0x8004CA06),

	[System.ComponentModel.Description("File corrupted.")]
	MOR_FILECORRUPTED_ERR = unchecked((int)0x8004CA07),

	[System.ComponentModel.Description("Internal error in the MOR recognition module.")]
	MOR_INTERNAL_ERR = unchecked((int)0x8004CA08),

	[System.ComponentModel.Description("General Protection Fault in the MOR recognition module.")]
	MOR_GPFAULT_ERR = unchecked((int)0x8004CA09),

	/// <summary>
	/// The BAR_ errors take 0x01 to 0x07, 0x09, 0x0A and 0x0C, leaving 0x08, 0x0B and 0x0D to the
	/// warnings.
	/// </summary>
	[System.ComponentModel.Description("Barcode module error.")]
	BAR_ERR = unchecked((int)0x8004CB01),

	[System.ComponentModel.Description("Not enough memory for barcode recognition.")]
	BAR_NOT_ENOUGH_MEMORY_ERR = unchecked((int)0x8004CB02),

	[System.ComponentModel.Description("No barcode found in the zone.")]
	BAR_NO_CODE_ERR = unchecked((int)0x8004CB03),

	[System.ComponentModel.Description("Non-supported barcode type found.")]
	BAR_INVALID_CODE_ERR = unchecked((int)0x8004CB04),

	[System.ComponentModel.Description("Inconsistent type setting.")]
	BAR_NOT_DEFINIT_ERR = unchecked((int)0x8004CB05),

	[System.ComponentModel.Description("Mutually exclusive type setting.")]
	BAR_INCOMPATIBLE_TYPE_ERR = unchecked((int)0x8004CB06),

	[System.ComponentModel.Description("Deprecated type setting.")]
	BAR_DEPRECATED_TYPE_ERR = unchecked((int)0x8004CB07),

	[System.ComponentModel.Description("Code cannot be selected in combination with other symbologies.")]
	BAR_UNCOMBINABLE_TYPE_ERR = unchecked((int)0x8004CB09),

	[System.ComponentModel.Description("Not supported barcode type by actual bar recognition module.")]
	BAR_NOTSUPPORTED_TYPE_ERR = unchecked((int)0x8004CB0A),

	[System.ComponentModel.Description("Box is too small for the barcode.")]
	BAR_TOOLARGE_ERR = unchecked((int)0x8004CB0C),

	/// <summary>
	/// DOT_ERR alone fills group 0xCC, and OMR_ERR alone fills group 0xCD; each is the single code
	/// for its module.
	/// </summary>
	[System.ComponentModel.Description("Dot-matrix recognition error.")]
	DOT_ERR = unchecked((int)0x8004CC01),

	[System.ComponentModel.Description("Checkmark recognition error.")]
	OMR_ERR = unchecked((int)0x8004CD01),

	[System.ComponentModel.Description("Knowledge base file for HNR module corrupted.")]
	HNR_TBSCORRUPTED_ERR = unchecked((int)0x8004CE01),

	/// <summary>
	/// The RER_ group, 0xCF, fills 0x01 to 0x05 without gaps and has no warnings.
	/// </summary>
	[System.ComponentModel.Description("RER module internal error.")]
	RER_INTERNAL_ERR = unchecked((int)0x8004CF01),

	[System.ComponentModel.Description("Knowledge base file for RER module not found (*.REC).")]
	RER_NOKNOWLEDGEFILE_ERR = unchecked((int)0x8004CF02),

	[System.ComponentModel.Description("Character Set is empty for the RER module.")]
	RER_NOCHARSET_SET_ERR = unchecked((int)0x8004CF03),

	[System.ComponentModel.Description("The specified Character Set not fully supported by the RER recognition module.")]
	RER_NOTSUPPORTED_CHARSET_ERR = unchecked((int)0x8004CF04),

	[System.ComponentModel.Description("RER specfile not found.")]
	RER_SPECFILE_NOTFOUND_ERR = unchecked((int)0x8004CF05),

	/// <summary>
	/// The SPL_ errors start at 0x01. SPL_INTERNAL_ERR takes 0x0C because 0x0B is SPL_NOMORE_WARN.
	/// </summary>
	[System.ComponentModel.Description("Not enough memory for the SPL module.")]
	SPL_MEMORY_ERR = unchecked((int)0x8004D001),

	[System.ComponentModel.Description("Uninitialized spell object.")]
	SPL_NOINIT_ERR = unchecked((int)0x8004D002),

	[System.ComponentModel.Description("Spell file open error.")]
	SPL_FOPEN_ERR = unchecked((int)0x8004D003),

	[System.ComponentModel.Description("Spell file read error.")]
	SPL_FREAD_ERR = unchecked((int)0x8004D004),

	[System.ComponentModel.Description("User dictionary write error.")]
	SPL_FWRITE_ERR = unchecked((int)0x8004D005),

	[System.ComponentModel.Description("Invalid file format (TEV.SZO).")]
	SPL_BADFILEFORMAT_ERR = unchecked((int)0x8004D006),

	[System.ComponentModel.Description("Module initialization error.")]
	SPL_INIT_ERR = unchecked((int)0x8004D007),

	[System.ComponentModel.Description("User dictionary close error.")]
	SPL_CLOSE_ERR = unchecked((int)0x8004D008),

	[System.ComponentModel.Description("Illegal language setting.")]
	SPL_LANG_ERR = unchecked((int)0x8004D009),

	[System.ComponentModel.Description("Internal spell function call with a wrong handle.")]
	SPL_HANDLE_ERR = unchecked((int)0x8004D00A),

	[System.ComponentModel.Description("Internal checking error.")]
	SPL_INTERNAL_ERR = unchecked((int)0x8004D00C),

	/// <summary>
	/// Adding a word that already exists is an error (0x0D), and so is removing an absent one
	/// (0x0E). Duplicate and missing entries are never passed over silently.
	/// </summary>
	[System.ComponentModel.Description("Item already exists in the User dictionary.")]
	SPL_DUPWORD_ERR = unchecked((int)0x8004D00D),

	[System.ComponentModel.Description("Item does not exist in the User dictionary.")]
	SPL_NOTFOUND_ERR = unchecked((int)0x8004D00E),

	[System.ComponentModel.Description("Item is incorrect (NULL pointer, empty word).")]
	SPL_BADWORD_ERR = unchecked((int)0x8004D00F),

	[System.ComponentModel.Description("Deprecated.")]
	SPL_UDSECT_ERR = unchecked((int)0x8004D010),

	/// <summary>
	/// The regexp syntax errors take 0x11 and 0x16 to 0x23, with 0x14 for NOMATCH. This text's
	/// example [z-a] is a range whose start comes after its end, and it is reported as
	/// SPL_REGEXP_WRONGRANGE_ERR.
	/// </summary>
	[System.ComponentModel.Description("Regexp: other syntax error.")]
	SPL_REGEXP_SYNTAX_ERR = unchecked((int)0x8004D011),

	[System.ComponentModel.Description("Regexp: item does not match.")]
	SPL_REGEXP_NOMATCH_ERR = unchecked((int)0x8004D014),

	[System.ComponentModel.Description("Regexp: exclusive predefined set within set definition.")]
	SPL_REGEXP_EXCLUSIVE_ERR = unchecked((int)0x8004D016),

	[System.ComponentModel.Description("Regexp: a range in a set is not correct, e.g.: [z-a].")]
	SPL_REGEXP_WRONGRANGE_ERR = unchecked((int)0x8004D017),

	[System.ComponentModel.Description("Regexp: a range with a predefined set, e.g.: [\\w-z].")]
	SPL_REGEXP_SETINRANGE_ERR = unchecked((int)0x8004D018),

	[System.ComponentModel.Description("Regexp: not handled Unicode character.")]
	SPL_REGEXP_INVALIDCHR_ERR = unchecked((int)0x8004D019),

	[System.ComponentModel.Description("Regexp: unbalanced '(' or ')'.")]
	SPL_REGEXP_UNBALANCED1_ERR = unchecked((int)0x8004D01A),

	[System.ComponentModel.Description("Regexp: unbalanced '['.")]
	SPL_REGEXP_UNBALANCED2_ERR = unchecked((int)0x8004D01B),

	[System.ComponentModel.Description("Regexp: unbalanced '{'.")]
	SPL_REGEXP_UNBALANCED3_ERR = unchecked((int)0x8004D01C),

	[System.ComponentModel.Description("Regexp: number(s) expected within {} pair.")]
	SPL_REGEXP_WRONGNUMBER_ERR = unchecked((int)0x8004D01D),

	[System.ComponentModel.Description("Regexp: invalid upper limit in {n,m} multiplicator.")]
	SPL_REGEXP_WRONGUPPER_ERR = unchecked((int)0x8004D01E),

	[System.ComponentModel.Description("Regexp: illegal use of escape ('\\') character.")]
	SPL_REGEXP_ESCAPE_ERR = unchecked((int)0x8004D01F),

	[System.ComponentModel.Description("Regexp: illegal hexadecimal spec..")]
	SPL_REGEXP_HEXA_ERR = unchecked((int)0x8004D020),

	[System.ComponentModel.Description("Regexp: illegal use of *, +, ? or {}.")]
	SPL_REGEXP_MULTIPLICATOR_ERR = unchecked((int)0x8004D021),

	[System.ComponentModel.Description("Regexp: '?', '*', '+' or '{}' follows an empty atom.")]
	SPL_REGEXP_ZERO_WIDTH_ERR = unchecked((int)0x8004D022),

	[System.ComponentModel.Description("Regexp: unexpected character found (missing escape?).")]
	SPL_REGEXP_UNEXPECTED_ERR = unchecked((int)0x8004D023),

	/// <summary>
	/// The APIP_ errors are 0x01, 0x02 and 0x04, with 0x03 left to APIP_NOMORE_WARN.
	/// </summary>
	[System.ComponentModel.Description("APIPlus initialization error.")]
	APIP_INIT_ERR = unchecked((int)0x8004D101),

	[System.ComponentModel.Description("Parameter error.")]
	APIP_PARAM_ERR = unchecked((int)0x8004D102),

	[System.ComponentModel.Description("Internal error in RecAPIPlus.")]
	APIP_INTERNAL_ERR = unchecked((int)0x8004D104),

	/// <summary>
	/// The groups 0xD2 to 0xD8 each hold one initialization error at low byte 0x01, for the BRA_,
	/// MAT_, RESERVED_P_, MTX_, FRX_, ASN_ and MNG_ prefixes in that order.
	/// </summary>
	[System.ComponentModel.Description("Module is no longer supported.")]
	BRA_INIT_ERR = unchecked((int)0x8004D201),

	[System.ComponentModel.Description("Matrix matching recognition module initialization error.")]
	MAT_INIT_ERR = unchecked((int)0x8004D301),

	[System.ComponentModel.Description("Unused recognition module.")]
	RESERVED_P_INIT_ERR = unchecked((int)0x8004D401),

	[System.ComponentModel.Description("MTX recognition module initialization error.")]
	MTX_INIT_ERR = unchecked((int)0x8004D501),

	[System.ComponentModel.Description("FRX recognition module initialization error.")]
	FRX_INIT_ERR = unchecked((int)0x8004D601),

	[System.ComponentModel.Description("Asian recognition module initialization error.")]
	ASN_INIT_ERR = unchecked((int)0x8004D701),

	[System.ComponentModel.Description("MNG recognition module initialization error.")]
	MNG_INIT_ERR = unchecked((int)0x8004D801),

	/// <summary>
	/// The STSMN_ errors fill 0x01 to 0x07, 0x09 and 0x0B, leaving 0x08 and 0x0A to the warnings.
	/// </summary>
	[System.ComponentModel.Description("StsMan invalid node handle error.")]
	STSMN_HANDLE_ERR = unchecked((int)0x8004D901),

	[System.ComponentModel.Description("No settings in node.")]
	STSMN_NOSETTING_ERR = unchecked((int)0x8004D902),

	[System.ComponentModel.Description("Improper setting type.")]
	STSMN_BADTYPE_ERR = unchecked((int)0x8004D903),

	[System.ComponentModel.Description("Operation not allowed for setting or node.")]
	STSMN_OPNOTALLOWED_ERR = unchecked((int)0x8004D904),

	[System.ComponentModel.Description("Invalid parameter.")]
	STSMN_PARAMETER_ERR = unchecked((int)0x8004D905),

	[System.ComponentModel.Description("Settings file content invalid.")]
	STSMN_INVALIDFILE_ERR = unchecked((int)0x8004D906),

	[System.ComponentModel.Description("Node not found.")]
	STSMN_NOTFOUND_ERR = unchecked((int)0x8004D907),

	[System.ComponentModel.Description("The reference of a symbolic link subtree is invalid or the referenced setting does not exist yet.")]
	STSMN_BADORMISSINGREF_ERR = unchecked((int)0x8004D909),

	[System.ComponentModel.Description("Storage of settings collections does not exist or too many settings collections are created.")]
	STSMN_NOSESSION_ERR = unchecked((int)0x8004D90B),

	/// <summary>
	/// The errors of group 0xDA run from L_ERRORS at 0x06 to L_ERROR_NO_SAPI_VOICE at 0x2B,
	/// directly after the five warnings.
	/// </summary>
	[System.ComponentModel.Description("General OmniPage Document (OPD) Error.")]
	L_ERRORS = unchecked((int)0x8004DA06),

	[System.ComponentModel.Description("No such Object ID.")]
	L_ERROR_NOID = unchecked((int)0x8004DA07),

	[System.ComponentModel.Description("Wrong Object ID.")]
	L_ERROR_OBJID = unchecked((int)0x8004DA08),

	[System.ComponentModel.Description("Wrong object type.")]
	L_ERROR_OBJTYPE = unchecked((int)0x8004DA09),

	[System.ComponentModel.Description("General file operation error.")]
	L_ERROR_FILE = unchecked((int)0x8004DA0A),

	[System.ComponentModel.Description("File cannot be opened.")]
	L_ERROR_FILE_OPEN = unchecked((int)0x8004DA0B),

	[System.ComponentModel.Description("File cannot be closed.")]
	L_ERROR_FILE_CLOSE = unchecked((int)0x8004DA0C),

	[System.ComponentModel.Description("File seeking error")]
	L_ERROR_FILE_SEEK = unchecked((int)0x8004DA0D),

	[System.ComponentModel.Description("File reading error.")]
	L_ERROR_FILE_READ = unchecked((int)0x8004DA0E),

	[System.ComponentModel.Description("File writing error.")]
	L_ERROR_FILE_WRITE = unchecked((int)0x8004DA0F),

	[System.ComponentModel.Description("Wrong file format.")]
	L_ERROR_FILE_FORMAT = unchecked((int)0x8004DA10),

	[System.ComponentModel.Description("Invalid internal parameter.")]
	L_ERROR_PARAMETER = unchecked((int)0x8004DA11),

	[System.ComponentModel.Description("Invalid internal range.")]
	L_ERROR_RANGE = unchecked((int)0x8004DA12),

	[System.ComponentModel.Description("Invalid function call.")]
	L_ERROR_CALL = unchecked((int)0x8004DA13),

	[System.ComponentModel.Description("Conversion error.")]
	L_ERROR_CONVERTER = unchecked((int)0x8004DA14),

	[System.ComponentModel.Description("Wrong Layout Analyser version.")]
	L_ERROR_BADVERSION = unchecked((int)0x8004DA15),

	[System.ComponentModel.Description("Image operation error.")]
	L_ERROR_IMAGE = unchecked((int)0x8004DA16),

	[System.ComponentModel.Description("DTK function error.")]
	L_ERROR_DTK = unchecked((int)0x8004DA17),

	[System.ComponentModel.Description("Layout Analyser opened as read only.")]
	L_ERROR_READONLY = unchecked((int)0x8004DA18),

	[System.ComponentModel.Description("Invalid output mode.")]
	L_ERROR_OUTPUT_MODE = unchecked((int)0x8004DA19),

	[System.ComponentModel.Description("Invalid appset.")]
	L_ERROR_APPSET = unchecked((int)0x8004DA1A),

	[System.ComponentModel.Description("Prerendering error.")]
	L_ERROR_PRERENDERING = unchecked((int)0x8004DA1B),

	[System.ComponentModel.Description("Access error.")]
	L_ERROR_NOACCESS = unchecked((int)0x8004DA1C),

	[System.ComponentModel.Description("Feature not implemented.")]
	L_ERROR_NOTIMPLEMENTED = unchecked((int)0x8004DA1D),

	[System.ComponentModel.Description("Text converter filter error.")]
	L_ERROR_MASTERSOFT = unchecked((int)0x8004DA1E),

	[System.ComponentModel.Description("The function was aborted.")]
	L_ERROR_ABORTED = unchecked((int)0x8004DA1F),

	[System.ComponentModel.Description("No document in Layout Analyser Storage.")]
	L_ERROR_CONV_NODOCUMENT = unchecked((int)0x8004DA20),

	[System.ComponentModel.Description("Layout Analyser command error.")]
	L_ERROR_CONV_LECSO = unchecked((int)0x8004DA21),

	[System.ComponentModel.Description("Too many Excel sheets.")]
	L_ERROR_TOO_MANY_SHEETS = unchecked((int)0x8004DA22),

	[System.ComponentModel.Description("Internal use only")]
	L_ERROR_DOCFORMATTER = unchecked((int)0x8004DA23),

	[System.ComponentModel.Description("Internal use only")]
	L_ERROR_STOP = unchecked((int)0x8004DA24),

	[System.ComponentModel.Description("Error in Vocalizer Engine")]
	L_ERROR_VOCALIZER = unchecked((int)0x8004DA25),

	[System.ComponentModel.Description("No voice available in Vocalizer Engine")]
	L_ERROR_NO_VOCALIZER_VOICE = unchecked((int)0x8004DA26),

	[System.ComponentModel.Description("Error in RealSpeak Solo Engine")]
	L_ERROR_REALSPEAK = unchecked((int)0x8004DA27),

	[System.ComponentModel.Description("No voice available in RealSpeak Engine")]
	L_ERROR_NO_REALSPEAK_VOICE = unchecked((int)0x8004DA28),

	[System.ComponentModel.Description("Error in using Codec")]
	L_ERROR_CODEC = unchecked((int)0x8004DA29),

	[System.ComponentModel.Description("Error in Microsoft Speech Platform")]
	L_ERROR_SAPI = unchecked((int)0x8004DA2A),

	[System.ComponentModel.Description("No voice available in Microsoft Speech Platform")]
	L_ERROR_NO_SAPI_VOICE = unchecked((int)0x8004DA2B),

	/// <summary>
	/// The fatal members take their own group, 0xDB, from 0x01 to 0x09. ((int)code &gt;&gt; 8)
	/// &amp; 0xFF gives 0xDB for these and 0xDA for the ordinary errors and warnings above.
	/// </summary>
	[System.ComponentModel.Description("General OmniPage Document (OPD) Fatal error.")]
	L_FATALERRORS = unchecked((int)0x8004DB01),

	[System.ComponentModel.Description("OmniPage Document (OPD) memory problem.")]
	L_FERROR_MEMORY = unchecked((int)0x8004DB02),

	[System.ComponentModel.Description("Internal OmniPage Document (OPD) error.")]
	L_FERROR_INTERNAL = unchecked((int)0x8004DB03),

	[System.ComponentModel.Description("Wrong file format or wrong reading or writing methods.")]
	L_FERROR_FILEFORMAT = unchecked((int)0x8004DB04),

	[System.ComponentModel.Description("Wrong index stream.")]
	L_FERROR_INDEX = unchecked((int)0x8004DB05),

	[System.ComponentModel.Description("Error in RecApi.")]
	L_FERROR_RECAPI = unchecked((int)0x8004DB06),

	[System.ComponentModel.Description("Some attribute was not set.")]
	L_FERROR_NOSET = unchecked((int)0x8004DB07),

	[System.ComponentModel.Description("PDF modification restricted.")]
	L_FERROR_PERMISSION = unchecked((int)0x8004DB08),

	[System.ComponentModel.Description("Missing file (usually a DLL).")]
	L_FERROR_MISSING = unchecked((int)0x8004DB09),

	/// <summary>
	/// The DOCUMENT_ group, 0xDC, fills 0x01 to 0x0D and has no warnings.
	/// </summary>
	[System.ComponentModel.Description("Corrupt document.")]
	DOCUMENT_INVALID_ERR = unchecked((int)0x8004DC01),

	[System.ComponentModel.Description("Document access error.")]
	DOCUMENT_ACCESS_ERR = unchecked((int)0x8004DC02),

	[System.ComponentModel.Description("Document is read-only.")]
	DOCUMENT_RDONLY_SAVE_ERR = unchecked((int)0x8004DC03),

	[System.ComponentModel.Description("Document conversion error.")]
	DOCUMENT_CONVERT_ERR = unchecked((int)0x8004DC04),

	[System.ComponentModel.Description("Sharing violation.")]
	DOCUMENT_SHAREVIOLATION_ERR = unchecked((int)0x8004DC05),

	[System.ComponentModel.Description("Document does not exist.")]
	DOCUMENT_NOTEXIST_ERR = unchecked((int)0x8004DC06),

	[System.ComponentModel.Description("Document Manager is not initialized.")]
	DOCUMENTMGR_NOTINIT_ERR = unchecked((int)0x8004DC07),

	/// <summary>
	/// DOCUMENT_CANCEL has no _ERR suffix but is negative, so a cancelled document operation fails
	/// a sign test, unlike WORKFLOW_CANCEL_WARN.
	/// </summary>
	[System.ComponentModel.Description("Document operation cancelled.")]
	DOCUMENT_CANCEL = unchecked((int)0x8004DC08),

	[System.ComponentModel.Description("Document version error.")]
	DOCUMENT_VERSION_ERR = unchecked((int)0x8004DC09),

	[System.ComponentModel.Description("Zone operation error.")]
	DOCUMENT_ZOP_ERR = unchecked((int)0x8004DC0A),

	[System.ComponentModel.Description("Zone not found.")]
	DOCUMENT_ZOP_NOTFOUND_ERR = unchecked((int)0x8004DC0B),

	[System.ComponentModel.Description("Zone has invalid shape.")]
	DOCUMENT_ZOP_BADSHAPE_ERR = unchecked((int)0x8004DC0C),

	[System.ComponentModel.Description("OCR needed.")]
	DOCUMENT_ZOP_NEEDOCR_ERR = unchecked((int)0x8004DC0D),

	/// <summary>
	/// The WORKFLOW_ errors take 0x01 to 0x0D, then 0x15, 0x17, 0x18, 0x1D, 0x1E and 0x25 to 0x29.
	/// The remaining bytes up to 0x2E belong to the _INF and _WARN members.
	/// </summary>
	[System.ComponentModel.Description("The starting of the active workflow has failed.")]
	WORKFLOW_START_ERR = unchecked((int)0x8004DD01),

	[System.ComponentModel.Description("The workflow is already processed.")]
	WORKFLOW_PROCESSED_ERR = unchecked((int)0x8004DD02),

	[System.ComponentModel.Description("The workflow step is not in interactive mode.")]
	WORKFLOW_INTERACTIVE_ERR = unchecked((int)0x8004DD03),

	[System.ComponentModel.Description("The workflow doesn't need any input file.")]
	WORKFLOW_INPUT_ERR = unchecked((int)0x8004DD04),

	[System.ComponentModel.Description("The workflow doesn't need any output file.")]
	WORKFLOW_OUTPUT_ERR = unchecked((int)0x8004DD05),

	[System.ComponentModel.Description("Workflow creation error.")]
	WORKFLOW_CREATION_ERR = unchecked((int)0x8004DD06),

	[System.ComponentModel.Description("The workflow is inactive but the method needs an active one.")]
	WORKFLOW_INACTIVE_ERR = unchecked((int)0x8004DD07),

	[System.ComponentModel.Description("The workflow is active but the method needs an inactive one.")]
	WORKFLOW_ACTIVE_ERR = unchecked((int)0x8004DD08),

	[System.ComponentModel.Description("The workflow definition is invalid or doesn't exist.")]
	WORKFLOW_INVALID_ERR = unchecked((int)0x8004DD09),

	[System.ComponentModel.Description("The workflow definition doesn't belong to document.")]
	WORKFLOW_DOCUMENT_ERR = unchecked((int)0x8004DD0A),

	[System.ComponentModel.Description("Item not found.")]
	WORKFLOW_ITEMNOTFOUND_ERR = unchecked((int)0x8004DD0B),

	[System.ComponentModel.Description("Parameter not found.")]
	WORKFLOW_PARAMNOTFOUND_ERR = unchecked((int)0x8004DD0C),

	[System.ComponentModel.Description("Parameter already exists.")]
	WORKFLOW_PARAMEXISTS_ERR = unchecked((int)0x8004DD0D),

	[System.ComponentModel.Description("An incoming barcode cover page was detected, but its associated workflow was not found.")]
	WORKFLOW_BARCODE_ERR = unchecked((int)0x8004DD15),

	[System.ComponentModel.Description("Parent window is not defined.")]
	WORKFLOW_HWND_ERR = unchecked((int)0x8004DD17),

	[System.ComponentModel.Description("Failed to create window.")]
	WORKFLOW_HWNDCREATE_ERR = unchecked((int)0x8004DD18),

	[System.ComponentModel.Description("Enhancement template contains unknown tool.")]
	WORKFLOW_IPNOTOOL_ERR = unchecked((int)0x8004DD1D),

	[System.ComponentModel.Description("Error loading enhancement template file.")]
	WORKFLOW_IPLOAD_ERR = unchecked((int)0x8004DD1E),

	[System.ComponentModel.Description("Invalid page range.")]
	WORKFLOW_DEPAGERANGE_ERR = unchecked((int)0x8004DD25),

	[System.ComponentModel.Description("Invalid form template file.")]
	WORKFLOW_DETEMPLATE_ERR = unchecked((int)0x8004DD26),

	[System.ComponentModel.Description("Communication error with the PDF printer driver.")]
	WORKFLOW_LDPDFCREATE_ERR = unchecked((int)0x8004DD27),

	[System.ComponentModel.Description("Cannot save this file type to GoogleDocs.")]
	WORKFLOW_GOOGLEDOCS_FILETYPE_ERR = unchecked((int)0x8004DD28),

	[System.ComponentModel.Description("Cannot save this file type to Evernote.")]
	WORKFLOW_EVERNOTE_FILETYPE_ERR = unchecked((int)0x8004DD29),

	/// <summary>
	/// The LINK_ errors take 0x01 and 0x03 to 0x15 of group 0xDE, with 0x02 left to
	/// LINK_CANCEL_WARN.
	/// </summary>
	[System.ComponentModel.Description("Need a bigger buffer.")]
	LINK_MORESPACE_ERR = unchecked((int)0x8004DE01),

	[System.ComponentModel.Description("Not authorized to access the server.")]
	LINK_NOTAUTHORIZED_ERR = unchecked((int)0x8004DE03),

	[System.ComponentModel.Description("Couldn't find the path.")]
	LINK_NOTFOUND_ERR = unchecked((int)0x8004DE04),

	[System.ComponentModel.Description("The specified file already exists on the server.")]
	LINK_FILEEXISTS_ERR = unchecked((int)0x8004DE05),

	/// <summary>
	/// The LINK_EVERNOTE_ members fill 0x06 to 0x15 of the LINK_ group, one code for each failure
	/// reported there.
	/// </summary>
	[System.ComponentModel.Description("The format of the request data was incorrect.")]
	LINK_EVERNOTE_BAD_DATA_FORMAT = unchecked((int)0x8004DE06),

	[System.ComponentModel.Description("Not permitted to perform action.")]
	LINK_EVERNOTE_PERMISSION_DENIED = unchecked((int)0x8004DE07),

	[System.ComponentModel.Description("A required parameter/field was absent.")]
	LINK_EVERNOTE_DATA_REQUIRED = unchecked((int)0x8004DE08),

	[System.ComponentModel.Description("Operation denied due to data size limit.")]
	LINK_EVERNOTE_LIMIT_REACHED = unchecked((int)0x8004DE09),

	[System.ComponentModel.Description("Operation denied due to user storage limit.")]
	LINK_EVERNOTE_QUOTA_REACHED = unchecked((int)0x8004DE0A),

	[System.ComponentModel.Description("Username and/or password incorrect.")]
	LINK_EVERNOTE_INVALID_AUTH = unchecked((int)0x8004DE0B),

	[System.ComponentModel.Description("Authentication token expired/revoked.")]
	LINK_EVERNOTE_AUTH_EXPIRED = unchecked((int)0x8004DE0C),

	[System.ComponentModel.Description("Change denied due to data conflict.")]
	LINK_EVERNOTE_DATA_CONFLICT = unchecked((int)0x8004DE0D),

	[System.ComponentModel.Description("Content of submitted note was malformed.")]
	LINK_EVERNOTE_ENML_VALIDATION = unchecked((int)0x8004DE0E),

	[System.ComponentModel.Description("Service shard with account data is temporarily down.")]
	LINK_EVERNOTE_SHARD_UNAVAILABLE = unchecked((int)0x8004DE0F),

	/// <summary>
	/// LINK_EVERNOTE_TOO_WHATEVER at 0x10 and LINK_EVERNOTE_LIMIT_REACHED at 0x09 carry the same
	/// text, so only the value separates them.
	/// </summary>
	[System.ComponentModel.Description("Operation denied due to data size limit.")]
	LINK_EVERNOTE_TOO_WHATEVER = unchecked((int)0x8004DE10),

	[System.ComponentModel.Description("Operation denied because it is currently unsupported.")]
	LINK_EVERNOTE_UNSUPPORTED_OPERATION = unchecked((int)0x8004DE11),

	[System.ComponentModel.Description("Operation denied because access to the corresponding object is prohibited in response to a take-down notice.")]
	LINK_EVERNOTE_TAKEN_DOWN = unchecked((int)0x8004DE12),

	[System.ComponentModel.Description("Operation denied because the calling application has reached the hourly API call limit of the user.")]
	LINK_EVERNOTE_RATE_LIMIT_REACHED = unchecked((int)0x8004DE13),

	[System.ComponentModel.Description("Access to a business account has been denied because the user must complete additional steps in order to comply with business security requirements.")]
	LINK_EVERNOTE_BUSINESS_SECURITY_LOGIN_REQUIRED = unchecked((int)0x8004DE14),

	[System.ComponentModel.Description("Operation denied because the maximum allowed number of devices of the user has exceeded.")]
	LINK_EVERNOTE_DEVICE_LIMIT_REACHED = unchecked((int)0x8004DE15),

	/// <summary>
	/// The DC_ errors fill 0x01 to 0x0C and 0x0F to 0x11 of group 0xDF, around the warnings at 0x0D
	/// and 0x0E.
	/// </summary>
	[System.ComponentModel.Description("Cannot create class: invalid name.")]
	DC_INVALIDNAME_ERR = unchecked((int)0x8004DF01),

	[System.ComponentModel.Description("Cannot create class: existing name.")]
	DC_EXISTINGNAME_ERR = unchecked((int)0x8004DF02),

	[System.ComponentModel.Description("Cannot create class: existing folder.")]
	DC_EXISTINGFOLDER_ERR = unchecked((int)0x8004DF03),

	[System.ComponentModel.Description("Invalid handle.")]
	DC_HANDLE_ERR = unchecked((int)0x8004DF04),

	[System.ComponentModel.Description("Class is empty.")]
	DC_EMPTYCLASS_ERR = unchecked((int)0x8004DF05),

	[System.ComponentModel.Description("Project is not saved.")]
	DC_NOTSAVED_ERR = unchecked((int)0x8004DF06),

	[System.ComponentModel.Description("Project is not trained.")]
	DC_NOTTRAINED_ERR = unchecked((int)0x8004DF07),

	[System.ComponentModel.Description("No such attribute.")]
	DC_NOSUCHATTRIBUTE_ERR = unchecked((int)0x8004DF08),

	[System.ComponentModel.Description("Can not open this file: unknown extension.")]
	DC_UNKNOWNEXTENSION_ERR = unchecked((int)0x8004DF09),

	[System.ComponentModel.Description("No such class.")]
	DC_NOSUCHCLASS_ERR = unchecked((int)0x8004DF0A),

	[System.ComponentModel.Description("Document does not contain enough words to distinguish classes.")]
	DC_NOTEXT_ERR = unchecked((int)0x8004DF0B),

	[System.ComponentModel.Description("There is only one class in the training set.")]
	DC_ONECLASS_ERR = unchecked((int)0x8004DF0C),

	[System.ComponentModel.Description("Layout based classifiers can not process text documents.")]
	DC_INCOMPATIBLEDOCTYPE_ERR = unchecked((int)0x8004DF0F),

	[System.ComponentModel.Description("Parameter syntax error.")]
	DC_SYNTAX_ERR = unchecked((int)0x8004DF10),

	/// <summary>
	/// DC_NOCLASS_ERR, at 0xDF11, has the highest low 16 bits of any member. The trailing comma
	/// lets a member be appended after it without editing this line.
	/// </summary>
	[System.ComponentModel.Description("There is no class in the training set.")]
	DC_NOCLASS_ERR = unchecked((int)0x8004DF11),
}
