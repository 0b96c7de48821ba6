/*
 * Holds named numeric and string values for the Access interop layer, grouped by the argument or
 * result each set belongs to. The groups are data-error and delete responses, object states,
 * list-box callback codes, property categories, OLE actions and verbs, menu and command
 * identifiers, export format names, permission bits, display effects, filter actions, modifier and
 * mouse-button masks, and virtual key codes. Every member is const, so callers read values as
 * Constants.Name, and each value is copied into the calling assembly at compile time. Editing a
 * value here therefore reaches other assemblies only after they are rebuilt.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable InconsistentNaming

namespace Access
{
    /// <summary>
    /// The class is abstract and has no instance members, so it is never instantiated and only
    /// groups the values. The Guid attribute fixes the type's COM identifier instead of letting one
    /// be generated.
    /// </summary>
    [Guid("BCBB50D6-E795-11CD-8701-00AA003F0F07")]
    public abstract class Constants
    {
        /// <summary>
        /// The response codes 0 to 2 are plain enumeration values, not flags, so compare them with
        /// == rather than by masking.
        /// </summary>
        public const short acDataErrContinue = 0;
        public const short acDataErrDisplay = 1;
        public const short acDataErrAdded = 2;

        /// <summary>
        /// The delete results reuse 0 to 2 from the group above. At run time, acDeleteCancel and
        /// acDataErrDisplay are the same number 1, so only the parameter a value is passed to tells
        /// them apart.
        /// </summary>
        public const short acDeleteOK = 0;
        public const short acDeleteCancel = 1;
        public const short acDeleteUserCancel = 2;

        /// <summary>
        /// These are declared out of numeric order, but 1, 2 and 4 are distinct bits. A combined
        /// state such as 1 | 2 = 3 can therefore be split again with &amp;, for example (3 &amp;
        /// acObjStateDirty) != 0.
        /// </summary>
        public const short acObjStateOpen = 1;
        public const short acObjStateNew = 4;
        public const short acObjStateDirty = 2;

        /// <summary>
        /// The list-box callback codes run 0, 1, then 3 to 9, and no constant is defined for 2.
        /// Code that loops over this range or validates it should not assume the numbers are
        /// contiguous.
        /// </summary>
        public const short acLBInitialize = 0;
        public const short acLBOpen = 1;
        public const short acLBGetRowCount = 3;
        public const short acLBGetColumnCount = 4;
        public const short acLBGetColumnWidth = 5;
        public const short acLBGetValue = 6;
        public const short acLBGetFormat = 7;
        public const short acLBClose = 8;
        public const short acLBEnd = 9;

        /// <summary>
        /// TypeLibVar(64) is TypeLibVarFlags.FHidden, which hides the constant in type-library
        /// browsers. The same flag is repeated on each property category below.
        /// </summary>
        [TypeLibVar((short)64)]
        public const short acPropCatNA = 0;
        /// <summary>
        /// Category 0 stands for no category, and the others are the single bits 1, 2, 4 and 8.
        /// Categories can be OR-ed, for example Layout | Data = 3, and tested with &amp;.
        /// </summary>
        [TypeLibVar((short)64)]
        public const short acPropCatLayout = 1;
        [TypeLibVar((short)64)]
        public const short acPropCatData = 2;
        [TypeLibVar((short)64)]
        public const short acPropCatEvent = 4;
        [TypeLibVar((short)64)]
        public const short acPropCatOther = 8;

        public const short acPrompt = 0;
        public const short acSave = 1;
        public const short acExit = 2;

        // OLE VERB CONSTANTS
        public const short acOLEEither = 2;

        /// <summary>
        /// Two pairs of names share a value: acOLECreateEmbed and acOLECreateNew are both 0, and
        /// acOLECreateLink and acOLECreateFromFile are both 1. A switch cannot list both members of
        /// a pair as case labels without a duplicate-label compile error.
        /// </summary>
        public const short acOLECreateEmbed = 0;
        public const short acOLECreateNew = 0;
        public const short acOLECreateLink = 1;
        public const short acOLECreateFromFile = 1;
        /// <summary>
        /// The remaining action codes are sparse (4 to 7, 9, 10, 14, 15, 17). A range check such as
        /// value &lt;= 17 would also accept numbers that have no name.
        /// </summary>
        public const short acOLECopy = 4;
        public const short acOLEPaste = 5;
        public const short acOLEUpdate = 6;
        public const short acOLEActivate = 7;
        public const short acOLEClose = 9;
        public const short acOLEDelete = 10;
        public const short acOLEInsertObjDlg = 14;
        public const short acOLEPasteSpecialDlg = 15;
        public const short acOLEFetchVerbs = 17;

        public const short acOLEDisplayContent = 0;
        public const short acOLEDisplayIcon = 1;

        /// <summary>
        /// In this group 2 has no name, so the values are 0, 1 and then 3.
        /// </summary>
        public const short acOLELinked = 0;
        public const short acOLEEmbedded = 1;
        public const short acOLENone = 3;

        /// <summary>
        /// The size modes 0 to 3, update modes 0 to 2 and activation modes 0 to 2 are each
        /// consecutive enumerations starting at 0.
        /// </summary>
        public const short acOLESizeClip = 0;
        public const short acOLESizeStretch = 1;
        public const short acOLESizeAutoSize = 2;
        public const short acOLESizeZoom = 3;

        public const short acOLEUpdateAutomatic = 0;
        public const short acOLEUpdateFrozen = 1;
        public const short acOLEUpdateManual = 2;

        public const short acOLEActivateManual = 0;
        public const short acOLEActivateGetFocus = 1;
        public const short acOLEActivateDoubleClick = 2;

        /// <summary>
        /// These follow the standard OLE verb numbering. 0 is the primary verb, and -1 to -5 are
        /// the predefined show, open, hide and in-place activation verbs.
        /// </summary>
        public const short acOLEVerbPrimary = 0;
        public const short acOLEVerbShow = -1;
        public const short acOLEVerbOpen = -2;
        public const short acOLEVerbHide = -3;
        public const short acOLEVerbInPlaceUIActivate = -4;
        public const short acOLEVerbInPlaceActivate = -5;

        // GET AND LOAD MENU CONSTANTS
        public const short acMenuVer1X = 11;
        public const short acMenuVer20 = 20;
        public const short acMenuVer70 = 70;

        /// <summary>
        /// This refers to acFile, which is declared below. C# resolves const initializers
        /// regardless of declaration order, so the value is 0 and follows any change to acFile.
        /// </summary>
        public const short acFormBar = acFile;

        public const short acFile = 0;
        public const short acEditMenu = 1;
        public const short acRecordsMenu = 5;

        public const short acNew = 0;
        public const short acSaveForm = 4;
        public const short acSaveFormAs = 5;
        /// <summary>
        /// This is an alias of acSaveForm, so its value is 4. A switch cannot list both names as
        /// separate cases.
        /// </summary>
        public const short acSaveRecord = acSaveForm;

        public const short acUndo = 0;
        public const short acCut = 1;
        public const short acCopy = 2;
        public const short acPaste = 3;
        public const short acDelete = 6;
        public const short acSelectRecord = 8;
        public const short acSelectAllRecords = 9;

        public const short acObject = 14;

        /// <summary>
        /// Values repeat across these groups. acUndo, acNew and acFile are all 0, and acRefresh,
        /// acSaveFormAs and acRecordsMenu are all 5, so the number alone does not show which group
        /// it came from.
        /// </summary>
        public const short acRefresh = 5;

        public const short acObjectVerb = 0;
        public const short acObjectUpdate = 3;

        /// <summary>
        /// These are string constants. The LPStr marshalling attribute only adds metadata to the
        /// field, and callers still receive the C# string literal itself.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatRTF = "Rich Text Format (*.rtf)";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatXLS = "Microsoft Excel (*.xls)";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatTXT = "MS-DOS Text (*.txt)";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatHTML = "HTML (*.html)";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatIIS = "Microsoft IIS (*.htx; *.idc)";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatASP = "Microsoft Active Server Pages (*.asp)";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatDAP = "Microsoft Access Data Access Page (*.htm; *.html)";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string acFormatSNP = "Snapshot Format (*.snp)";

        //Constants for ACE group permissions.
        public const int acSecFrmRptReadDef = 4;
        /// <summary>
        /// This block uses int instead of short because values such as 65548 and 65542 exceed the
        /// short maximum of 32767. Narrowing them changes the value, for example
        /// unchecked((short)65548) gives 12, and a checked cast throws.
        /// </summary>
        public const int acSecFrmRptWriteDef = 65548;
        public const int acSecFrmRptExecute = 256;
        public const int acSecMacReadDef = 10;
        /// <summary>
        /// acSecMacWriteDef and acSecModWriteDef carry the same value, 65542.
        /// </summary>
        public const int acSecMacWriteDef = 65542;
        public const int acSecMacExecute = 8;
        public const int acSecModReadDef = 2;
        public const int acSecModWriteDef = 65542;
        /// <summary>
        /// The menu states return to short and form one consecutive enumeration, 0 to 3.
        /// </summary>
        public const short acMenuUngray = 0;
        public const short acMenuGray = 1;
        public const short acMenuUncheck = 2;
        public const short acMenuCheck = 3;

        /// <summary>
        /// The effects are a consecutive enumeration, 0 to 5, with no flag combinations.
        /// </summary>
        public const short acEffectNormal = 0;
        public const short acEffectRaised = 1;
        public const short acEffectSunken = 2;
        public const short acEffectEtched = 3;
        public const short acEffectShadow = 4;
        public const short acEffectChisel = 5;

        /// <summary>
        /// The gridline styles 0 to 3 are consecutive, but acGridlinesBothV2 is -1, outside that
        /// range. A 0..3 range check would reject it.
        /// </summary>
        public const short acGridlinesNone = 0;
        public const short acGridlinesHoriz = 1;
        public const short acGridlinesVert = 2;
        public const short acGridlinesBoth = 3;
        public const short acGridlinesBothV2 = -1;

        /// <summary>
        /// The filter kinds run 0 to 2 and the filter actions below run 0 to 4. Both are plain
        /// enumerations.
        /// </summary>
        public const short acFilterByForm = 0;
        public const short acFilterAdvanced = 1;
        public const short acServerFilterByForm = 2;

        public const short acShowAllRecords = 0;
        public const short acApplyFilter = 1;
        public const short acCloseFilterWindow = 2;
        public const short acApplyServerFilter = 3;
        public const short acCloseServerFilterWindow = 4;

        /// <summary>
        /// Shift, Ctrl and Alt are the bits 1, 2 and 4. A combined value of 3 holds both Shift and
        /// Ctrl, so test each key with &amp;, as in (value &amp; acCtrlMask) != 0.
        /// </summary>
        public const short acShiftMask = 1;
        public const short acCtrlMask = 2;
        public const short acAltMask = 4;

        /// <summary>
        /// The mouse buttons are also bits 1, 2 and 4. They equal vbKeyLButton, vbKeyRButton and
        /// vbKeyMButton below, so the same number serves in both groups.
        /// </summary>
        public const short acLeftButton = 1;
        public const short acRightButton = 2;
        public const short acMiddleButton = 4;

        /// <summary>
        /// The OLE notification codes are a consecutive enumeration, 0 to 3.
        /// </summary>
        public const short acOLEChanged = 0;
        public const short acOLESaved = 1;
        public const short acOLEClosed = 2;
        public const short acOLERenamed = 3;

        //——————————————————————————
        // Virtual Key codes:
        public const short vbKeyLButton =1; // Left mouse button
        public const short vbKeyRButton=2; // Right mouse button
        public const short vbKeyCancel=3; // CANCEL key
        public const short vbKeyMButton=4; // Middle mouse button

        /// <summary>
        /// The numbering has real gaps: 5 to 7, 10 and 11, 14 and 15, 21 to 26, and 28 to 31 have
        /// no constant. A lookup by value can find nothing even for a small code.
        /// </summary>
        public const short vbKeyBack=8; // BACKSPACE key
        public const short vbKeyTab=9; // TAB key
        public const short vbKeyClear=12; // CLEAR key
        public const short vbKeyReturn=13; // ENTER key
        public const short vbKeyShift=16; // SHIFT key
        public const short vbKeyControl=17; // CTRL key
        public const short vbKeyMenu=18; // menu key
        public const short vbKeyPause=19; // PAUSE key
        public const short vbKeyCapital=20; // CAPS LOCK key
        public const short vbKeyEscape=27; // ESC key
        public const short vbKeySpace=32; // SPACEBAR key
        public const short vbKeyPageUp=33; // PAGE UP key
        public const short vbKeyPageDown=34; // page down
        public const short vbKeyEnd=35; // END key
        public const short vbKeyHome=36; // HOME key
        public const short vbKeyLeft=37; // LEFT ARROW key
        public const short vbKeyUp=38; // UP ARROW key
        public const short vbKeyRight=39; // RIGHT ARROW key
        public const short vbKeyDown=40; // DOWN ARROW key
        public const short vbKeySelect=41; // SELECT key
        public const short vbKeyPrint=42; // PRINT key
        public const short vbKeyExecute=43; // EXECUTE key
        public const short vbKeySnapshot=44; // PRINT SCREEN key

        public const short vbKeyInsert=45; // INS key
        public const short vbKeyDelete=46; // DEL key
        public const short vbKeyHelp=47; // HELP key

        /// <summary>
        /// Num Lock sits at 144, away from the other control keys, so a range test over 8 to 47
        /// does not include it.
        /// </summary>
        public const short vbKeyNumlock = 144;

        /// <summary>
        /// The letters 65 to 90 equal the character codes of 'A' to 'Z', so vbKeyA + (ch - 'A')
        /// gives a letter's code. For example, 'Q' gives 65 + 16 = 81 = vbKeyQ. Lowercase
        /// characters start at 97 and instead match the numpad codes, for example 'a' = 97 =
        /// vbKeyNumpad1.
        /// </summary>
        public const short vbKeyA = 65;
        public const short vbKeyB = 66;
        public const short vbKeyC = 67;
        public const short vbKeyD = 68;
        public const short vbKeyE = 69;
        public const short vbKeyF = 70;
        public const short vbKeyG = 71;
        public const short vbKeyH = 72;
        public const short vbKeyI = 73;
        public const short vbKeyJ = 74;
        public const short vbKeyK = 75;
        public const short vbKeyL = 76;
        public const short vbKeyM = 77;
        public const short vbKeyN = 78;
        public const short vbKeyO = 79;
        public const short vbKeyP = 80;
        public const short vbKeyQ = 81;
        public const short vbKeyR = 82;
        public const short vbKeyS = 83;
        public const short vbKeyT = 84;
        public const short vbKeyU = 85;
        public const short vbKeyV = 86;
        public const short vbKeyW = 87;
        public const short vbKeyX = 88;
        public const short vbKeyY = 89;
        public const short vbKeyZ = 90;

        /// <summary>
        /// The digits 48 to 57 equal the character codes of '0' to '9', so (short)'7' == vbKey7.
        /// </summary>
        public const short vbKey0 = 48;
        public const short vbKey1 = 49;
        public const short vbKey2 = 50;
        public const short vbKey3 = 51;
        public const short vbKey4 = 52;
        public const short vbKey5 = 53;
        public const short vbKey6 = 54;
        public const short vbKey7 = 55;
        public const short vbKey8 = 56;
        public const short vbKey9 = 57;

        /// <summary>
        /// The numpad digits form a separate block, 96 to 105, offset by 48 from the top-row
        /// digits. For example, vbKeyNumpad7 = 55 + 48 = 103.
        /// </summary>
        public const short vbKeyNumpad0 = 96; // NUM PAD 0 key
        public const short vbKeyNumpad1 = 97; // NUM PAD 1 key
        public const short vbKeyNumpad2 = 98; // NUM PAD 2 key
        public const short vbKeyNumpad3 = 99; // NUM PAD 3 key
        public const short vbKeyNumpad4 = 100; // NUM PAD 4 key
        public const short vbKeyNumpad5 = 101; // NUM PAD 5 key
        public const short vbKeyNumpad6 = 102; // NUM PAD 6 key
        public const short vbKeyNumpad7 = 103; // NUM PAD 7 key
        public const short vbKeyNumpad8 = 104; // NUM PAD 8 key
        public const short vbKeyNumpad9 = 105; // NUM PAD 9 key

        /// <summary>
        /// The numpad operator keys continue straight on from 106 to 111, right after vbKeyNumpad9.
        /// </summary>
        public const short vbKeyMultiply = 106; // MULTIPLICATION SIGN (*) key
        public const short vbKeyAdd = 107; // PLUS SIGN (+) key
        public const short vbKeySeparator = 108; // SEPARATOR key
        public const short vbKeySubtract = 109; // MINUS SIGN (-) key
        public const short vbKeyDecimal = 110; // DECIMAL POINT (.) key
        public const short vbKeyDivide = 111; // DIVISION SIGN (/) key
        /// <summary>
        /// The function keys are contiguous, so key Fn has code 111 + n, for example F5 = 111 + 5 =
        /// 116. F16 ends the block at 127, and no higher function key is defined.
        /// </summary>
        public const short vbKeyF1 = 112; // F1 key
        public const short vbKeyF2 = 113; // F2 key
        public const short vbKeyF3 = 114; // F3 key
        public const short vbKeyF4 = 115; // F4 key
        public const short vbKeyF5 = 116; // F5 key
        public const short vbKeyF6 = 117; // F6 key
        public const short vbKeyF7 = 118; // F7 key
        public const short vbKeyF8 = 119; // F8 key
        public const short vbKeyF9 = 120; // F9 key
        public const short vbKeyF10 = 121; // F10 key
        public const short vbKeyF11 = 122; // F11 key
        public const short vbKeyF12 = 123; // F12 key
        public const short vbKeyF13 = 124; // F13 key
        public const short vbKeyF14 = 125; // F14 key
        public const short vbKeyF15 = 126; // F15 key
        public const short vbKeyF16 = 127; // F16 key
    }
}
