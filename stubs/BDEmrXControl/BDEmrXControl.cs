/*
 * Stand-in for the COM editor control for medical-record documents, which can't be had on this
 * machine. It draws, prints, records and connects to nothing: it keeps the document as plain
 * text (paragraphs split by '\n', a caret and a selection), its elements and images in lists
 * beside that text, and every setting in Settings, so what is set comes back and answers are
 * computed from what was set, shown or inserted. Document contents are base64 of UTF-8 text,
 * alias name lists are "name=value" pairs split by ';', string answers are "" on success or an
 * error message. Each call is recorded in Calls with its arguments. Events go to Sink, which
 * the host's part (ComHost) connects; Click, PressKey and ClickPopupMenuItem act as the user.
 */
namespace StandIns {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// An ordinary managed class made with new, with no window or COM identity, unlike the COM
    /// control that an AxHost wrapper creates and hosts.
    /// </summary>
    public class BDEmrXControl : BDEmrProj1.IBDEmrX {
        
        /// <summary>Element kinds, as given to AfterInsertElementToEditor and getElementInfoAtCursor.</summary>
        private const int Basic = 1, Complex = 2, Input = 3;
        
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();
        
        public readonly Dictionary<string, object> Settings = new Dictionary<string, object>();
        
        /// <summary>
        /// One sink in a plain field, called directly and only while it is not null; a COM control
        /// instead calls every sink advised through its connection point.
        /// </summary>
        public BDEmrProj1.IBDEmrXEvents Sink;
        
        private class Element {
            public int Type, Id, ComplexId, Color, IsBinding;
            public string AliasCode, AliasName, Name, Text = "", Caption = "";
        }
        
        private readonly StringBuilder text = new StringBuilder();
        private int caret, selStart, selLength, page = 1, mode, fontStyle;
        private readonly List<Element> elements = new List<Element>();
        private Element current;
        private readonly Dictionary<string, string> images = new Dictionary<string, string>();
        private string currentImage;
        private readonly Dictionary<string, string> customProperties = new Dictionary<string, string>();
        private readonly Dictionary<int, string> popupItems = new Dictionary<int, string>();
        private readonly Dictionary<string, int> menuVisible = new Dictionary<string, int>();
        private readonly List<string> combinedDocIds = new List<string>();
        // where each combined document begins in text; Edit moves those after an edit
        private readonly List<int> combinedStarts = new List<int>();
        // width, height, portrait, left, right, top, bottom, header top, clear print, first page, face
        private readonly int[] paper = { 210, 297, 1, 20, 20, 20, 20, 10, 0, 1, 0 };
        private string docKind = "", zhuYuanNo = "", docId = "", pageHeaderData = "", structQuery = "", fontName = "";
        private double fontSize;
        private bool allowEdit = true, xiuDing, imeStarted;
        private string xiuDingBase = "";
        
        private void Log(string name, params object[] args) {
            this.Calls.Add(new KeyValuePair<string, object[]>(name, args));
        }
        
        private T Get<T>([CallerMemberName] string name = null) {
            object value;
            return this.Settings.TryGetValue(name, out value) ? ((T)(value)) : default(T);
        }
        
        private void Set(object value, [CallerMemberName] string name = null) {
            this.Log("set_" + name, value);
            this.Settings[name] = value;
        }
        
        private void Raise(Action<BDEmrProj1.IBDEmrXEvents> raise) {
            if ((this.Sink != null)) {
                raise(this.Sink);
            }
        }
        
        private static string ToBase64(string value) {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }
        
        private static string FromBase64(string value) {
            try {
                return Encoding.UTF8.GetString(Convert.FromBase64String(value ?? ""));
            }
            catch (FormatException) {
                return null;
            }
        }
        
        private void Modified() {
            this.Settings["IsModified"] = 1;
            this.Raise(s => s.OnModified(1));
        }
        
        private void MoveCaret(int position) {
            this.caret = position;
            if ((this.EnableOnCaretMoveEvent != 0)) {
                this.Raise(s => s.OnCaretMove());
            }
        }
        
        /// <summary>Replaces length characters at start by insert; refused while editing is not allowed.</summary>
        private bool Edit(int start, int length, string insert) {
            if ((this.allowEdit == false)) {
                return false;
            }
            // A combined document's start moves only past the part that changes: the ends that
            // the old and the new text share are left out of it.
            int same = 0, sameEnd = 0;
            while (((same < length) && (same < insert.Length) && (this.text[start + same] == insert[same]))) {
                same++;
            }
            while ((((same + sameEnd) < length) && ((same + sameEnd) < insert.Length) && (this.text[start + length - 1 - sameEnd] == insert[insert.Length - 1 - sameEnd]))) {
                sameEnd++;
            }
            this.text.Remove(start, length).Insert(start, insert);
            for (int i = 0; (i < this.combinedStarts.Count); i++) {
                if ((this.combinedStarts[i] > (start + same))) {
                    this.combinedStarts[i] = Math.Max(this.combinedStarts[i] - (length - same - sameEnd), start + same) + (insert.Length - same - sameEnd);
                }
            }
            this.selStart = start;
            this.selLength = 0;
            this.caret = start + insert.Length;
            this.Modified();
            return true;
        }
        
        private string EditResult(bool done) {
            return done ? "" : "the document does not allow editing";
        }
        
        private string[] Paragraphs() {
            return this.text.ToString().Split('\n');
        }
        
        /// <summary>Offset of paragraph id (from 1), or -1 when there is no such paragraph.</summary>
        private int ParagraphStart(int id) {
            string[] paragraphs = this.Paragraphs();
            if (((id < 1) || (id > paragraphs.Length))) {
                return -1;
            }
            return paragraphs.Take(id - 1).Sum(p => p.Length + 1);
        }
        
        private int ParagraphEnd(int start) {
            string all = this.text.ToString();
            int end = all.IndexOf('\n', start);
            return (end < 0) ? all.Length : end;
        }
        
        private string InsertAtParagraph(string insert, int paragraphID, bool atEnd) {
            int start = this.ParagraphStart(paragraphID);
            if ((start < 0)) {
                return "no paragraph " + paragraphID;
            }
            return this.EditResult(this.Edit(atEnd ? this.ParagraphEnd(start) : start, 0, insert));
        }
        
        private void Load(string kind, string content, string theDocID, int bAllowEdit, params int[] paperValues) {
            this.text.Clear().Append(content);
            this.docKind = kind;
            this.docId = theDocID;
            this.allowEdit = bAllowEdit != 0;
            this.caret = this.selStart = this.selLength = 0;
            this.page = 1;
            this.elements.Clear();
            this.current = null;
            paperValues.CopyTo(this.paper, 0);
            this.combinedDocIds.Clear();
            this.combinedStarts.Clear();
            this.Settings["IsModified"] = 0;
        }
        
        private void Paper(params int[] paperValues) {
            paperValues.CopyTo(this.paper, 0);
        }
        
        private List<int> Matches(string aSearData, int arvseoMatchCase, int arvseoWholeWord) {
            string all = this.text.ToString();
            StringComparison comparison = (arvseoMatchCase != 0) ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            Func<int, bool> boundary = i => ((i < 0) || (i >= all.Length) || (char.IsLetterOrDigit(all[i]) == false));
            List<int> found = new List<int>();
            for (int i = all.IndexOf(aSearData, comparison); (i >= 0); i = all.IndexOf(aSearData, i + aSearData.Length, comparison)) {
                if (((arvseoWholeWord == 0) || (boundary(i - 1) && boundary(i + aSearData.Length)))) {
                    found.Add(i);
                }
            }
            return found;
        }
        
        /// <summary>The next match after the caret searching down, else the last one before it; -1 if none.</summary>
        private int NextMatch(List<int> found, int length, int arvseoDown) {
            return (arvseoDown != 0) ? found.Where(i => (i >= this.caret)).DefaultIfEmpty(-1).First() : found.Where(i => ((i + length) <= this.caret)).DefaultIfEmpty(-1).Last();
        }
        
        private Element Find(int type, int id, string aliasCode, string aliasName) {
            Element found = this.elements.FirstOrDefault(e => ((e.Type == type) && ((id == 0) || (e.Id == id)) && (string.IsNullOrEmpty(aliasCode) || (e.AliasCode == aliasCode)) && (string.IsNullOrEmpty(aliasName) || (e.AliasName == aliasName))));
            if ((found != null)) {
                this.current = found;
            }
            return found;
        }
        
        private string SetText(Element element, string elementText, string missing) {
            if ((element == null)) {
                return "no element " + missing;
            }
            element.Text = elementText;
            this.Modified();
            if ((this.EnableOnElementModifiedEvent != 0)) {
                Element complex = this.elements.FirstOrDefault(e => ((e.Type == Complex) && (e.Id == element.ComplexId))) ?? new Element();
                this.Raise(s => s.OnElementModified(element.Type, element.Id, element.AliasCode, element.AliasName, element.Name, 0, element.ComplexId, complex.AliasCode, complex.Name));
            }
            return "";
        }
        
        private string ReadText(Element element, out string pureText) {
            pureText = (element == null) ? "" : element.Text;
            return pureText;
        }
        
        /// <summary>Sets the elements named in "name=value;..." and returns the names not found.</summary>
        private string ApplyAliasValues(string aliasNameAndValue) {
            List<string> missing = new List<string>();
            foreach (string pair in (aliasNameAndValue ?? "").Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries)) {
                string[] parts = pair.Split(new char[] { '=' }, 2);
                Element element = this.elements.FirstOrDefault(e => (e.AliasName == parts[0]));
                if (((element == null) || (parts.Length < 2))) {
                    missing.Add(parts[0]);
                }
                else {
                    this.SetText(element, parts[1], parts[0]);
                }
            }
            return string.Join(";", missing);
        }
        
        private string AddElement(int type, int id, string aliasName, string name, int isBinding, int complexId, string initText, int paragraphID) {
            if (((paragraphID != 0) && (this.ParagraphStart(paragraphID) < 0))) {
                return "no paragraph " + paragraphID;
            }
            if ((this.allowEdit == false)) {
                return this.EditResult(false);
            }
            Element element = new Element();
            element.Type = type;
            element.Id = id;
            element.AliasCode = ((type == Complex) ? "C" : "B") + id + "_" + (this.elements.Count + 1);
            element.AliasName = aliasName;
            element.Name = name;
            element.IsBinding = isBinding;
            element.ComplexId = complexId;
            element.Text = initText;
            this.elements.Add(element);
            this.current = element;
            this.Modified();
            Element complex = (type == Complex) ? element : new Element();
            this.Raise(s => s.AfterInsertElementToEditor(type, (type == Complex) ? "" : id.ToString(), (type == Complex) ? "" : element.AliasCode, (type == Complex) ? "" : aliasName, (type == Complex) ? "" : name, "0", "0", complexId.ToString(), complex.AliasCode ?? "", complex.Name ?? "", "", ""));
            return "";
        }
        
        private string AddBasic(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int isBinding, int paragraphID, out string addedElementAliasCode) {
            string name = "BasicElement" + basicElementID;
            string result = this.AddElement(Basic, basicElementID, (manualSetElementAliasName != 0) ? basicElementAliasName : name, name, isBinding, 0, "", paragraphID);
            addedElementAliasCode = (result == "") ? this.current.AliasCode : "";
            return result;
        }
        
        private string AddComplex(int complexElementID, int isBinding, int paragraphID) {
            return this.AddElement(Complex, complexElementID, "", "ComplexElement" + complexElementID, isBinding, complexElementID, "", paragraphID);
        }
        
        private string NoSmallTemplate(int smallTempID) {
            return "no small template " + smallTempID + " in the template library";
        }
        
        private string ChangeColor(int type, int newColor) {
            if (((this.current == null) || (this.current.Type != type))) {
                return "the cursor is not in such an element";
            }
            this.current.Color = newColor;
            return "";
        }
        
        private string AppendCombined(string docID, string theDocFileInfo) {
            string content = FromBase64(theDocFileInfo);
            if ((content == null)) {
                return "the document of " + docID + " is not base64";
            }
            this.combinedStarts.Add(this.text.Length + ((this.text.Length > 0) ? 1 : 0));
            this.text.Append((this.text.Length > 0) ? "\n" : "").Append(content);
            this.combinedDocIds.Add(docID);
            this.docId = docID;
            return "";
        }
        
        /// <summary>The shown document, or in a combined view the one that docId names.</summary>
        private string DocumentText() {
            int index = this.combinedDocIds.IndexOf(this.docId);
            if ((index < 0)) {
                return this.text.ToString();
            }
            int start = this.combinedStarts[index];
            int end = ((index + 1) < this.combinedStarts.Count) ? (this.combinedStarts[index + 1] - 1) : this.text.Length;
            return this.text.ToString(start, Math.Max(0, end - start));
        }
        
        private bool Valid() {
            return this.elements.All(e => (e.Text != ""));
        }
        
        private int TotalPages() {
            int linesPerPage = Math.Max(1, (this.paper[1] - this.paper[5] - this.paper[6]) / 5);
            return Math.Max(1, (this.Paragraphs().Length + linesPerPage - 1) / linesPerPage);
        }
        
        private string Print(int printType) {
            int total = this.TotalPages();
            this.Raise(s => s.AfterPrinted(printType, 1, total, 0));
            return "";
        }
        
        private string Rtf() {
            return "{\\rtf1 " + this.text.ToString().Replace("\\", "\\\\").Replace("{", "\\{").Replace("}", "\\}").Replace("\n", "\\par ") + "}";
        }
        
        private void TextStyle() {
            this.Raise(s => s.OnTextStyleInfo(this.fontName, this.fontSize, (this.fontStyle == 0) ? 1 : 0, (this.fontStyle == 1) ? 1 : 0, (this.fontStyle == 2) ? 1 : 0, 0, 0, 0));
        }
        
        /// <summary>The user clicks the editor.</summary>
        public void Click() {
            this.Raise(s => s.OnClick());
            if ((this.EnableEditorClickEvent != 0)) {
                this.Raise(s => s.OnEditorClicked());
            }
        }
        
        /// <summary>The user types key; the key that the handlers leave is typed and returned.</summary>
        public short PressKey(short key) {
            this.Raise(s => s.OnKeyDown());
            this.Raise(s => s.OnKeyPress(ref key));
            if ((key != 0)) {
                this.Edit(this.caret, 0, ((char)(key)).ToString());
            }
            return key;
        }
        
        /// <summary>The user clicks a programmer-added popup menu item; false if there is none.</summary>
        public bool ClickPopupMenuItem(int menuItemCode) {
            if ((this.popupItems.ContainsKey(menuItemCode) == false)) {
                return false;
            }
            this.Raise(s => s.OnProgramerAddedPopupMenuClick(menuItemCode));
            return true;
        }
        
        public bool Visible { get { return this.Get<bool>(); } set { this.Set(value); } }
        public bool AutoScroll { get { return this.Get<bool>(); } set { this.Set(value); } }
        public bool AutoSize { get { return this.Get<bool>(); } set { this.Set(value); } }
        public BDEmrProj1.TxActiveFormBorderStyle AxBorderStyle { get { return this.Get<BDEmrProj1.TxActiveFormBorderStyle>(); } set { this.Set(value); } }
        public string Caption { get { return this.Get<string>(); } set { this.Set(value); } }
        public uint Color { get { return this.Get<uint>(); } set { this.Set(value); } }
        public stdole.IFontDisp Font { get { return this.Get<stdole.IFontDisp>(); } }
        public void let_Font(stdole.IFontDisp pFont) { this.Set(pFont, "Font"); }
        public bool KeyPreview { get { return this.Get<bool>(); } set { this.Set(value); } }
        public int PixelsPerInch { get { return this.Get<int>(); } set { this.Set(value); } }
        public BDEmrProj1.TxPrintScale PrintScale { get { return this.Get<BDEmrProj1.TxPrintScale>(); } set { this.Set(value); } }
        public bool Scaled { get { return this.Get<bool>(); } set { this.Set(value); } }
        public bool Active { get { return this.Get<bool>(); } }
        public bool DropTarget { get { return this.Get<bool>(); } set { this.Set(value); } }
        public string HelpFile { get { return this.Get<string>(); } set { this.Set(value); } }
        public bool ScreenSnap { get { return this.Get<bool>(); } set { this.Set(value); } }
        public int SnapBuffer { get { return this.Get<int>(); } set { this.Set(value); } }
        public bool DoubleBuffered { get { return this.Get<bool>(); } set { this.Set(value); } }
        public bool AlignDisabled { get { return this.Get<bool>(); } }
        public int VisibleDockClientCount { get { return this.Get<int>(); } }
        public bool Enabled { get { return this.Get<bool>(); } set { this.Set(value); } }
        public int AllowCheckEmrDocValid { get { return this.Get<int>(); } set { this.Set(value); } }
        public string UserID { get { return this.Get<string>(); } set { this.Set(value); } }
        public string UserName { get { return this.Get<string>(); } set { this.Set(value); } }
        public int UnitId { get { return this.Get<int>(); } set { this.Set(value); } }
        public string UnitName { get { return this.Get<string>(); } set { this.Set(value); } }
        public int IsDoctor { get { return this.Get<int>(); } set { this.Set(value); } }
        public int IsNurse { get { return this.Get<int>(); } set { this.Set(value); } }
        public int IsProgramer { get { return this.Get<int>(); } set { this.Set(value); } }
        public int CanMrgPublic_Lib { get { return this.Get<int>(); } set { this.Set(value); } }
        public int setCurrentUserIsZhuRen { get { return this.Get<int>(); } set { this.Set(value); } }
        public int IsModified { get { return this.Get<int>(); } set { this.Set(value); } }
        public int EditorMainMenuVisible { get { return this.Get<int>(); } set { this.Set(value); } }
        public int EditorToolbarVisibe { get { return this.Get<int>(); } set { this.Set(value); } }
        public string EditorZoomRate { get { return this.Get<string>(); } set { this.Set(value); } }
        public int EditorInternalPopupMenuItemVisible { get { return this.Get<int>(); } set { this.Set(value); } }
        public int AppHandle { get { return this.Get<int>(); } set { this.Set(value); } }
        public int ShouldDrawPageFooterLine { get { return this.Get<int>(); } set { this.Set(value); } }
        public int WhiteTextKeepAsWhite { get { return this.Get<int>(); } set { this.Set(value); } }
        public int EnableMultiDocRefresh { get { return this.Get<int>(); } set { this.Set(value); } }
        public int AllowSetMultiDocRefreshProperty_InEmrEditor { get { return this.Get<int>(); } set { this.Set(value); } }
        public int CanNotMgrSelfUnitBasicElementLib { get { return this.Get<int>(); } set { this.Set(value); } }
        public int CanNotMgrSelfUnitComplexElementLib { get { return this.Get<int>(); } set { this.Set(value); } }
        public int CanNotMgrSelfUnitSmallTempLib { get { return this.Get<int>(); } set { this.Set(value); } }
        public int AllowCopyPasteFromOtherPeopleDoc { get { return this.Get<int>(); } set { this.Set(value); } }
        public int UseCustomPopupMenu { get { return this.Get<int>(); } set { this.Set(value); } }
        public int EnableOnCaretMoveEvent { get { return this.Get<int>(); } set { this.Set(value); } }
        public int EnableOnElementModifiedEvent { get { return this.Get<int>(); } set { this.Set(value); } }
        public int EnableEditorClickEvent { get { return this.Get<int>(); } set { this.Set(value); } }
        public int Element_KuoHaoColor { get { return this.Get<int>(); } set { this.Set(value); } }
        public int DirectPrintWhenPrintBtnClicked { get { return this.Get<int>(); } set { this.Set(value); } }
        public int UseDefaultPaper { get { return this.Get<int>(); } set { this.Set(value); } }
        public int ConfirmBeforePerPage { get { return this.Get<int>(); } set { this.Set(value); } }
        public int EnableSetDefaultPaper { get { return this.Get<int>(); } set { this.Set(value); } }
        public int CurrentEditCombinDocRectColor { get { return this.Get<int>(); } set { this.Set(value); } }
        public int DrawPageFooterWithPageFooterDoc { get { return this.Get<int>(); } set { this.Set(value); } }
        public int UpdateElementProgressFrmVisible { get { return this.Get<int>(); } set { this.Set(value); } }
        public int isMouseDoubleClickPopupMenu { get { return this.Get<int>(); } set { this.Set(value); } }
        public int BeforeSaveAutoRemoveHintTypeElement { get { return this.Get<int>(); } set { this.Set(value); } }
        
        public void setCanMgrYaoPinLib(int canMgrYaoPinLib) { this.Set(canMgrYaoPinLib, "CanMgrYaoPinLib"); }
        public void setCanMgrZhenLiaoGuiFan(int canMgrZhenLiaoGuiFan) { this.Set(canMgrZhenLiaoGuiFan, "CanMgrZhenLiaoGuiFan"); }
        public void SetBasicElementLib_CdaRefBtnVisible(int visible) { this.Set(visible, "BasicElementLib_CdaRefBtnVisible"); }
        public void SetComplexElementLib_CdaRefBtnVisible(int visible) { this.Set(visible, "ComplexElementLib_CdaRefBtnVisible"); }
        public void setOuterDbToDB2(int isDB2) { this.Set(isDB2, "OuterDbIsDB2"); }
        
        // Documents
        
        public string Show_EmrDoc(int theDocFilePosType, string theDocFileInfo, string theZhuYuanNo, string theDocID, string theDocName, int bAllowEdit, string strNotAllowEditMsg, int bAllowSaveAs, int bAllowExport, int allowPrint, string strNotAllowPrintMsg, string aAliasNameAndValue, int bIsXiuDingMode, string theXiuDingPeopleID, string theXiuDingPeopleName, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, string thePageHeadFooter_DataInfo, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation, int bSaveStructDataToDb, string theTargetDbAdoConnectingStr, string theTargetTableName_Emr_DOCSTRUCT, string theTargetTableName_EMR_DOCPARATEXT, int emrDocEditorBrowseMode) {
            this.Log("Show_EmrDoc", theDocFilePosType, theDocFileInfo, theZhuYuanNo, theDocID, theDocName, bAllowEdit, strNotAllowEditMsg, bAllowSaveAs, bAllowExport, allowPrint, strNotAllowPrintMsg, aAliasNameAndValue, bIsXiuDingMode, theXiuDingPeopleID, theXiuDingPeopleName, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, thePageHeadFooter_DataInfo, theDocClearPrint, theFirstPageNo, thePaperFaceOperation, bSaveStructDataToDb, theTargetDbAdoConnectingStr, theTargetTableName_Emr_DOCSTRUCT, theTargetTableName_EMR_DOCPARATEXT, emrDocEditorBrowseMode);
            string content = FromBase64(theDocFileInfo);
            if ((content == null)) {
                return "the document of " + theDocID + " is not base64";
            }
            this.Load("emr", content, theDocID, bAllowEdit, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, theDocClearPrint, theFirstPageNo, thePaperFaceOperation);
            this.zhuYuanNo = theZhuYuanNo;
            this.pageHeaderData = thePageHeadFooter_DataInfo;
            this.mode = emrDocEditorBrowseMode;
            this.xiuDing = bIsXiuDingMode != 0;
            this.xiuDingBase = content;
            return this.ApplyAliasValues(aAliasNameAndValue);
        }
        
        public string Show_TempDoc(string theDocFileInfo, int theDocFilePosType, string theDocID, string theDocName, int bAllowEdit, int bAllowSaveAs, int bAllowExport, string aAliasNameAndValue, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, string thePageHeadFooter_DataInfo) {
            this.Log("Show_TempDoc", theDocFileInfo, theDocFilePosType, theDocID, theDocName, bAllowEdit, bAllowSaveAs, bAllowExport, aAliasNameAndValue, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, thePageHeadFooter_DataInfo);
            string content = FromBase64(theDocFileInfo);
            if ((content == null)) {
                return "the document of " + theDocID + " is not base64";
            }
            this.Load("temp", content, theDocID, bAllowEdit, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin);
            this.pageHeaderData = thePageHeadFooter_DataInfo;
            return this.ApplyAliasValues(aAliasNameAndValue);
        }
        
        public string Show_PageHeaderDoc(string theDocFileInfo, int theDocFilePosType, string theDocID, string theDocName, int bAllowEdit, int bAllowSaveAs, int bAllowExport, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right) {
            this.Log("Show_PageHeaderDoc", theDocFileInfo, theDocFilePosType, theDocID, theDocName, bAllowEdit, bAllowSaveAs, bAllowExport, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right);
            string content = FromBase64(theDocFileInfo);
            if ((content == null)) {
                return "the document of " + theDocID + " is not base64";
            }
            this.Load("header", content, theDocID, bAllowEdit, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right);
            return "";
        }
        
        public string Show_CombinToOne_EmrDoc_Init(string theZhuYuanNo, int bAllowSaveAs, int bAllowExport, int allowPrint, string aAliasNameAndValue, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, int thePageHeaderDataPosType, string thePageHeadFooter_DataInfo, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation, int emrDocEditorBrowseMode) {
            this.Log("Show_CombinToOne_EmrDoc_Init", theZhuYuanNo, bAllowSaveAs, bAllowExport, allowPrint, aAliasNameAndValue, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, thePageHeaderDataPosType, thePageHeadFooter_DataInfo, theDocClearPrint, theFirstPageNo, thePaperFaceOperation, emrDocEditorBrowseMode);
            this.Load("emr", "", "", 0, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, theDocClearPrint, theFirstPageNo, thePaperFaceOperation);
            this.zhuYuanNo = theZhuYuanNo;
            this.pageHeaderData = thePageHeadFooter_DataInfo;
            this.mode = emrDocEditorBrowseMode;
            return this.ApplyAliasValues(aAliasNameAndValue);
        }
        
        public string Append_CombinToOne_EmrDoc(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            this.Log("Append_CombinToOne_EmrDoc", docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
            return this.AppendCombined(docID, theDocFileInfo);
        }
        
        public string Append_CombinToOne_EmrDoc_NewpageNo(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            this.Log("Append_CombinToOne_EmrDoc_NewpageNo", docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
            return this.AppendCombined(docID, theDocFileInfo);
        }
        
        public string Append_CombinToOne_EmrDoc_FastAndNotFormat(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            this.Log("Append_CombinToOne_EmrDoc_FastAndNotFormat", docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
            return this.AppendCombined(docID, theDocFileInfo);
        }
        
        public string Append_CombinToOne_EmrDoc_NewpageNo_FastAndNotFormat(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            this.Log("Append_CombinToOne_EmrDoc_NewpageNo_FastAndNotFormat", docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
            return this.AppendCombined(docID, theDocFileInfo);
        }
        
        public string Edit_CombinToOne_EmrDoc(string docID, int allowEdit, string notAllowEditMsg, string aliasNameAndValue, int isXiuDingMode, string xiuDingPeopleID, string xiuDingPeopleName, int saveStructDataToDb, string targetDbAdoConnectingStr, string targetTableName_Emr_DOCSTRUCT, string targetTableName_EMR_DOCPARATEXT, int emrDocEditorBrowseMode) {
            this.Log("Edit_CombinToOne_EmrDoc", docID, allowEdit, notAllowEditMsg, aliasNameAndValue, isXiuDingMode, xiuDingPeopleID, xiuDingPeopleName, saveStructDataToDb, targetDbAdoConnectingStr, targetTableName_Emr_DOCSTRUCT, targetTableName_EMR_DOCPARATEXT, emrDocEditorBrowseMode);
            if ((this.combinedDocIds.Contains(docID) == false)) {
                return "no combined document " + docID;
            }
            this.docId = docID;
            this.MoveCaret(this.combinedStarts[this.combinedDocIds.IndexOf(docID)]);
            this.allowEdit = allowEdit != 0;
            this.xiuDing = isXiuDingMode != 0;
            this.xiuDingBase = this.text.ToString();
            this.mode = emrDocEditorBrowseMode;
            return this.ApplyAliasValues(aliasNameAndValue);
        }
        
        public int DirectModifyDocID(string szOldDocID, string szNewDocID) {
            this.Log("DirectModifyDocID", szOldDocID, szNewDocID);
            int index = this.combinedDocIds.IndexOf(szOldDocID);
            if ((index >= 0)) {
                this.combinedDocIds[index] = szNewDocID;
            }
            if (((index < 0) && (this.docId != szOldDocID))) {
                return 0;
            }
            this.docId = (this.docId == szOldDocID) ? szNewDocID : this.docId;
            return 1;
        }
        
        public string Get_DocID_At_CurrentCursor() {
            this.Log("Get_DocID_At_CurrentCursor");
            int index = this.combinedStarts.FindLastIndex(s => (s <= this.caret));
            return (index < 0) ? this.docId : this.combinedDocIds[index];
        }
        
        public void ScrollEditor_To_CombinDoc(string targetDocID) {
            this.Log("ScrollEditor_To_CombinDoc", targetDocID);
            if (this.combinedDocIds.Contains(targetDocID)) {
                this.MoveCaret(this.combinedStarts[this.combinedDocIds.IndexOf(targetDocID)]);
            }
        }
        
        public int TryCheck_EmrDoc_Valid() {
            this.Log("TryCheck_EmrDoc_Valid");
            return this.Valid() ? 1 : 0;
        }
        
        public int GetFormCount() {
            this.Log("GetFormCount");
            return Math.Max(this.combinedDocIds.Count, (this.docKind == "") ? 0 : 1);
        }
        
        /// <summary>BeforeSave may refuse with an error text; then the host saves the document in OnSave*Doc.</summary>
        public string PerformSave() {
            this.Log("PerformSave");
            string errInfoStr = "";
            this.Raise(s => s.BeforeSave(ref errInfoStr));
            if ((string.IsNullOrEmpty(errInfoStr) == false)) {
                return errInfoStr;
            }
            int success = 0;
            string content = ToBase64(this.DocumentText());
            if (((this.Sink != null) && (this.docKind == "emr"))) {
                this.Sink.OnSaveEmrDoc(this.zhuYuanNo, this.docId, content, out success);
            }
            if (((this.Sink != null) && (this.docKind == "temp"))) {
                this.Sink.OnSaveTempDoc(this.docId, content, out success);
            }
            if (((this.Sink != null) && (this.docKind == "header"))) {
                this.Sink.OnSavePageHeaderDoc(this.docId, content, out success);
            }
            if ((success == 0)) {
                return "the document " + this.docId + " was not saved";
            }
            this.Settings["IsModified"] = 0;
            return "";
        }
        
        public string SaveDocContentBase64(int bSaveStructurData, int checkEmrDocValid, out int success, int bClearUnDo) {
            this.Log("SaveDocContentBase64", bSaveStructurData, checkEmrDocValid, bClearUnDo);
            success = ((checkEmrDocValid != 0) && (this.Valid() == false)) ? 0 : 1;
            return (success == 1) ? ToBase64(this.DocumentText()) : "";
        }
        
        public string SaveEmrDocHeaderContentToBase64() {
            this.Log("SaveEmrDocHeaderContentToBase64");
            return ToBase64(this.pageHeaderData ?? "");
        }
        
        public string SaveEmrDocHeaderContentToFlie(string targetFileName) {
            this.Log("SaveEmrDocHeaderContentToFlie", targetFileName);
            System.IO.File.WriteAllText(targetFileName, this.pageHeaderData ?? "");
            return "";
        }
        
        public string PerformPrint() {
            this.Log("PerformPrint");
            return this.Print(0);
        }
        
        public string PerformDirectPrint() {
            this.Log("PerformDirectPrint");
            return this.Print(1);
        }
        
        public string ExportXml(int readableMode) {
            this.Log("ExportXml", readableMode);
            XElement document = new XElement("EmrDoc", new XAttribute("DocID", this.docId ?? ""), this.Paragraphs().Select(p => new XElement("Para", p)), this.elements.Select(e => new XElement("Element", new XAttribute("AliasName", e.AliasName ?? ""), e.Text)));
            return document.ToString((readableMode != 0) ? SaveOptions.None : SaveOptions.DisableFormatting);
        }
        
        public int ExportToDocFile(string targetDocFile) {
            this.Log("ExportToDocFile", targetDocFile);
            System.IO.File.WriteAllText(targetDocFile, this.Rtf());
            return 1;
        }
        
        public int MyExportToHtml(string targetHtmlFile, string headerHtmlStr) {
            this.Log("MyExportToHtml", targetHtmlFile, headerHtmlStr);
            System.IO.File.WriteAllText(targetHtmlFile, "<html><head>" + headerHtmlStr + "</head><body>" + string.Concat(this.Paragraphs().Select(p => "<p>" + System.Net.WebUtility.HtmlEncode(p) + "</p>")) + "</body></html>");
            return 1;
        }
        
        public string GetRTFData() {
            this.Log("GetRTFData");
            return this.Rtf();
        }
        
        /// <summary>Reads the RTF that GetRTFData and ExportToDocFile write.</summary>
        public string LoadFromRtfFie(string rtfFileName) {
            this.Log("LoadFromRtfFie", rtfFileName);
            string rtf = System.IO.File.ReadAllText(rtfFileName);
            if (((rtf.StartsWith("{\\rtf1 ") == false) || (rtf.EndsWith("}") == false))) {
                return rtfFileName + " is not an RTF document";
            }
            StringBuilder content = new StringBuilder();
            for (int i = 7; (i < (rtf.Length - 1)); i++) {
                bool paragraph = (rtf[i] == '\\') && (string.CompareOrdinal(rtf, i, "\\par ", 0, 5) == 0);
                content.Append(paragraph ? '\n' : rtf[(rtf[i] == '\\') ? ++i : i]);
                i += paragraph ? 4 : 0;
            }
            return this.EditResult(this.Edit(0, this.text.Length, content.ToString()));
        }
        
        public string GetPureTextData() {
            this.Log("GetPureTextData");
            return this.text.ToString();
        }
        
        public string GetPureTextFromDoc(string theDocContentBase64) {
            this.Log("GetPureTextFromDoc", theDocContentBase64);
            return FromBase64(theDocContentBase64) ?? "";
        }
        
        public void ReFormatDoc() {
            this.Log("ReFormatDoc");
        }
        
        public void CopyPageHeaderAsRtfToClipboard(int copyLastHLine) {
            this.Log("CopyPageHeaderAsRtfToClipboard", copyLastHLine);
        }
        
        // Elements
        
        public string InsertBasicElementAtCusror(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, out string addedElementAliasCode) {
            this.Log("InsertBasicElementAtCusror", basicElementID, manualSetElementAliasName, basicElementAliasName, notAllowDelete, readOnlyMode, isBinding, manualReflashByID, notAllowChangePropertyInEmrDoc);
            return this.AddBasic(basicElementID, manualSetElementAliasName, basicElementAliasName, isBinding, 0, out addedElementAliasCode);
        }
        
        public string InsertBasicElementAtParagraphBegin(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, int paragraphID, out string addedElementAliasCode) {
            this.Log("InsertBasicElementAtParagraphBegin", basicElementID, manualSetElementAliasName, basicElementAliasName, notAllowDelete, readOnlyMode, isBinding, manualReflashByID, notAllowChangePropertyInEmrDoc, paragraphID);
            return this.AddBasic(basicElementID, manualSetElementAliasName, basicElementAliasName, isBinding, paragraphID, out addedElementAliasCode);
        }
        
        public string InsertBasicElementAtParagraphEnd(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, int paragraphID, out string addedElementAliasCode) {
            this.Log("InsertBasicElementAtParagraphEnd", basicElementID, manualSetElementAliasName, basicElementAliasName, notAllowDelete, readOnlyMode, isBinding, manualReflashByID, notAllowChangePropertyInEmrDoc, paragraphID);
            return this.AddBasic(basicElementID, manualSetElementAliasName, basicElementAliasName, isBinding, paragraphID, out addedElementAliasCode);
        }
        
        public string InsertComplexElementAtCusror(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc) {
            this.Log("InsertComplexElementAtCusror", complexElementID, notAllowDelete, isBinding, notAllowChangePropertyInEmrDoc);
            return this.AddComplex(complexElementID, isBinding, 0);
        }
        
        public string InsertComplexElementAtParagraphBegin(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc, int paragraphID) {
            this.Log("InsertComplexElementAtParagraphBegin", complexElementID, notAllowDelete, isBinding, notAllowChangePropertyInEmrDoc, paragraphID);
            return this.AddComplex(complexElementID, isBinding, paragraphID);
        }
        
        public string InsertComplexElementAtParagraphEnd(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc, int paragraphID) {
            this.Log("InsertComplexElementAtParagraphEnd", complexElementID, notAllowDelete, isBinding, notAllowChangePropertyInEmrDoc, paragraphID);
            return this.AddComplex(complexElementID, isBinding, paragraphID);
        }
        
        public string InsertInputElementToDoc(string newInputElementID, string newInputElementAliasName, string initStr, int bReadOnly, int bNotAllowDelete, int bNotAllowModiInEmrDoc) {
            this.Log("InsertInputElementToDoc", newInputElementID, newInputElementAliasName, initStr, bReadOnly, bNotAllowDelete, bNotAllowModiInEmrDoc);
            int id;
            int.TryParse(newInputElementID, out id);
            return this.AddElement(Input, id, newInputElementAliasName, newInputElementAliasName, 0, 0, initStr, 0);
        }
        
        public string InsertSmallTempAtCusror(int smallTempID) {
            this.Log("InsertSmallTempAtCusror", smallTempID);
            return this.NoSmallTemplate(smallTempID);
        }
        
        public string InsertSmallTempAtParagraphBegin(int smallTempID, int paragraphID) {
            this.Log("InsertSmallTempAtParagraphBegin", smallTempID, paragraphID);
            return this.NoSmallTemplate(smallTempID);
        }
        
        public string InsertSmallTempAtParagraphEnd(int smallTempID, int paragraphID) {
            this.Log("InsertSmallTempAtParagraphEnd", smallTempID, paragraphID);
            return this.NoSmallTemplate(smallTempID);
        }
        
        public string InsertPureTextAtCusror(string pureTextStr) {
            this.Log("InsertPureTextAtCusror", pureTextStr);
            return this.EditResult(this.Edit(this.caret, 0, pureTextStr));
        }
        
        public string InsertPureTextAtParagraphBegin(string pureTextStr, int paragraphID) {
            this.Log("InsertPureTextAtParagraphBegin", pureTextStr, paragraphID);
            return this.InsertAtParagraph(pureTextStr, paragraphID, false);
        }
        
        public string InsertPureTextAtParagraphEnd(string pureTextStr, int paragraphID) {
            this.Log("InsertPureTextAtParagraphEnd", pureTextStr, paragraphID);
            return this.InsertAtParagraph(pureTextStr, paragraphID, true);
        }
        
        public string InsertInnerTypeDataAtCusror(string base64Content) {
            this.Log("InsertInnerTypeDataAtCusror", base64Content);
            string content = FromBase64(base64Content);
            return (content == null) ? "the content is not base64" : this.EditResult(this.Edit(this.caret, 0, content));
        }
        
        public string InsertInnerTypeDataAtParagraphBegin(string base64Content, int paragraphID) {
            this.Log("InsertInnerTypeDataAtParagraphBegin", base64Content, paragraphID);
            string content = FromBase64(base64Content);
            return (content == null) ? "the content is not base64" : this.InsertAtParagraph(content, paragraphID, false);
        }
        
        public string InsertOrModifyElectronicSignature(string electronicSignatureBasicElementAliasName, string electronicSignatureImgAliasName, string jpegImgContentBase64, string textBeforeImg_OnInsertPic, string textAfterImg_OnInsertPic) {
            this.Log("InsertOrModifyElectronicSignature", electronicSignatureBasicElementAliasName, electronicSignatureImgAliasName, jpegImgContentBase64, textBeforeImg_OnInsertPic, textAfterImg_OnInsertPic);
            Element element = this.Find(Basic, 0, null, electronicSignatureBasicElementAliasName);
            if ((element != null)) {
                this.images[electronicSignatureImgAliasName] = jpegImgContentBase64;
            }
            return this.SetText(element, textBeforeImg_OnInsertPic + textAfterImg_OnInsertPic, electronicSignatureBasicElementAliasName);
        }
        
        public string SetBasicElementTextByIdAndAliasName(string elementID, string elementAliasName, string elementText) {
            this.Log("SetBasicElementTextByIdAndAliasName", elementID, elementAliasName, elementText);
            int id;
            int.TryParse(elementID, out id);
            return this.SetText(this.Find(Basic, id, null, elementAliasName), elementText, elementAliasName);
        }
        
        public string SetBasicElementTextByIdAndAliasCode(string elementID, string elementAliasCode, string elementText) {
            this.Log("SetBasicElementTextByIdAndAliasCode", elementID, elementAliasCode, elementText);
            int id;
            int.TryParse(elementID, out id);
            return this.SetText(this.Find(Basic, id, elementAliasCode, null), elementText, elementAliasCode);
        }
        
        public string SetElementTextByAliasName(string aliasNameAndValue) {
            this.Log("SetElementTextByAliasName", aliasNameAndValue);
            return this.ApplyAliasValues(aliasNameAndValue);
        }
        
        public string GetBasicElementTextByIdAndAliasCode(int elementID, string elementAliasCode, out string basicElementPureText) {
            this.Log("GetBasicElementTextByIdAndAliasCode", elementID, elementAliasCode);
            return this.ReadText(this.Find(Basic, elementID, elementAliasCode, null), out basicElementPureText);
        }
        
        public string GetBasicElementTextByIdAndAliasName(int elementID, string elementAliasName, out string basicElementPureText) {
            this.Log("GetBasicElementTextByIdAndAliasName", elementID, elementAliasName);
            return this.ReadText(this.Find(Basic, elementID, null, elementAliasName), out basicElementPureText);
        }
        
        public string GetComplexElementTextByIdAndAliasCode(int elementID, string elementAliasCode, out string elementPureText) {
            this.Log("GetComplexElementTextByIdAndAliasCode", elementID, elementAliasCode);
            return this.ReadText(this.Find(Complex, elementID, elementAliasCode, null), out elementPureText);
        }
        
        public string ReadBasicElementTextByAliasName(string basicElementAliasName, out string basicElementText) {
            this.Log("ReadBasicElementTextByAliasName", basicElementAliasName);
            Element element = this.Find(Basic, 0, null, basicElementAliasName);
            this.ReadText(element, out basicElementText);
            return (element == null) ? "no element " + basicElementAliasName : "";
        }
        
        public string GetAllBasicElementIDAliasCodeAliasName(int basicElementType) {
            this.Log("GetAllBasicElementIDAliasCodeAliasName", basicElementType);
            return string.Join(";", this.elements.Where(e => (e.Type == Basic)).Select(e => e.Id + "," + e.AliasCode + "," + e.AliasName));
        }
        
        public string GetBasicElementAliasNameList(int basicElementType) {
            this.Log("GetBasicElementAliasNameList", basicElementType);
            return string.Join(";", this.elements.Where(e => (e.Type == Basic)).Select(e => e.AliasName));
        }
        
        public string GetBasicSelectElementItemList(int basicElementID) {
            this.Log("GetBasicSelectElementItemList", basicElementID);
            string pureText;
            return this.ReadText(this.Find(Basic, basicElementID, null, null), out pureText);
        }
        
        public int ElementErrorList(ref string errorList) {
            this.Log("ElementErrorList", errorList);
            List<string> empty = this.elements.Where(e => (e.Text == "")).Select(e => e.AliasName).ToList();
            errorList = string.Join(";", empty);
            return empty.Count;
        }
        
        public int LocatePositon(string locateType, string theID, string aliasCode) {
            this.Log("LocatePositon", locateType, theID, aliasCode);
            int id;
            int.TryParse(theID, out id);
            return ((this.Find(Basic, id, aliasCode, null) ?? this.Find(Complex, id, aliasCode, null)) != null) ? 1 : 0;
        }
        
        public int LocateToBasicElement_inDoc(int basicElementID, string basicElementAliasCode, string basicElementAliasName, int locateOption, int onlyLocateToStandBasicElement, int complexElementID, string complexElementAliasCode) {
            this.Log("LocateToBasicElement_inDoc", basicElementID, basicElementAliasCode, basicElementAliasName, locateOption, onlyLocateToStandBasicElement, complexElementID, complexElementAliasCode);
            return (this.Find(Basic, basicElementID, basicElementAliasCode, basicElementAliasName) != null) ? 1 : 0;
        }
        
        public string LocateToComplexElement_ByComplexElementID(int complexElementID) {
            this.Log("LocateToComplexElement_ByComplexElementID", complexElementID);
            return (this.Find(Complex, complexElementID, null, null) != null) ? "" : "no complex element " + complexElementID;
        }
        
        public int LocateToComplexElement_ByComplexElementIdAndAliasCode(int theComplexElementID, string theComplexElementAliasCode) {
            this.Log("LocateToComplexElement_ByComplexElementIdAndAliasCode", theComplexElementID, theComplexElementAliasCode);
            return (this.Find(Complex, theComplexElementID, theComplexElementAliasCode, null) != null) ? 1 : 0;
        }
        
        public string GetComplexElementIdxCaption(int complexElementID) {
            this.Log("GetComplexElementIdxCaption", complexElementID);
            Element element = this.Find(Complex, complexElementID, null, null);
            return (element == null) ? "" : element.Caption;
        }
        
        public string GetComlexElementCurCaptionById(int complexElementID) {
            this.Log("GetComlexElementCurCaptionById", complexElementID);
            Element element = this.Find(Complex, complexElementID, null, null);
            return (element == null) ? "" : element.Caption;
        }
        
        public int GetComlexElementIdxById(int complexElementID) {
            this.Log("GetComlexElementIdxById", complexElementID);
            return this.elements.Where(e => (e.Type == Complex)).ToList().FindIndex(e => (e.Id == complexElementID));
        }
        
        public string ChangeComplexElementContentByIdxCaption(int complexElementID, string newIdxCaption) {
            this.Log("ChangeComplexElementContentByIdxCaption", complexElementID, newIdxCaption);
            Element element = this.Find(Complex, complexElementID, null, null);
            if ((element != null)) {
                element.Caption = newIdxCaption;
            }
            return this.SetText(element, newIdxCaption, complexElementID.ToString());
        }
        
        public string ChangeComplexElementContentToNewText(int complexElementID, string newContentText) {
            this.Log("ChangeComplexElementContentToNewText", complexElementID, newContentText);
            return this.SetText(this.Find(Complex, complexElementID, null, null), newContentText, complexElementID.ToString());
        }
        
        public string GetComplexElementItemContent(int complexElementID, string itemCaption) {
            this.Log("GetComplexElementItemContent", complexElementID, itemCaption);
            Element element = this.Find(Complex, complexElementID, null, null);
            return ((element != null) && (element.Caption == itemCaption)) ? element.Text : "";
        }
        
        public string ChangeCurrentBasicElementColor(int newColor) {
            this.Log("ChangeCurrentBasicElementColor", newColor);
            return this.ChangeColor(Basic, newColor);
        }
        
        public string ChangeCurrentComplexElementColor(int newColor) {
            this.Log("ChangeCurrentComplexElementColor", newColor);
            return this.ChangeColor(Complex, newColor);
        }
        
        public void AddDocInfoToEditor(string docID, string pageHeaderFooterElementAliasName, string pageHeaderFooterElementValue) {
            this.Log("AddDocInfoToEditor", docID, pageHeaderFooterElementAliasName, pageHeaderFooterElementValue);
        }
        
        public void ShowBindingElementValueList(string zhuYuanNo) {
            this.Log("ShowBindingElementValueList", zhuYuanNo);
        }
        
        public string GetBindingElementTextContext(string zhuYuanNo, int iDX) {
            this.Log("GetBindingElementTextContext", zhuYuanNo, iDX);
            List<Element> bound = this.elements.Where(e => (e.IsBinding != 0)).ToList();
            return ((zhuYuanNo == this.zhuYuanNo) && (iDX >= 0) && (iDX < bound.Count)) ? bound[iDX].Text : "";
        }
        
        public void DelElementContentByZhuYuanNo(string zhuYuanNo) {
            this.Log("DelElementContentByZhuYuanNo", zhuYuanNo);
            foreach (Element element in this.elements.Where(e => ((e.IsBinding != 0) && (zhuYuanNo == this.zhuYuanNo)))) {
                this.SetText(element, "", element.AliasName);
            }
        }
        
        public void getElementInfoAtCursor(out int elementType, out int basicElementID, out string basicElementAliasCode, out string basicElementAliasName, out string basiceElementName, out int basicElementType, out int complexElementID, out string complexElementAliasCode, out string complexElementName) {
            this.Log("getElementInfoAtCursor");
            Element element = this.current ?? new Element();
            Element complex = this.elements.FirstOrDefault(e => ((e.Type == Complex) && (e.Id == element.ComplexId))) ?? new Element();
            elementType = element.Type;
            basicElementID = (element.Type == Complex) ? 0 : element.Id;
            basicElementAliasCode = (element.Type == Complex) ? "" : element.AliasCode;
            basicElementAliasName = (element.Type == Complex) ? "" : element.AliasName;
            basiceElementName = (element.Type == Complex) ? "" : element.Name;
            basicElementType = 0;
            complexElementID = element.ComplexId;
            complexElementAliasCode = complex.AliasCode;
            complexElementName = complex.Name;
        }
        
        public void getBasicElementInfoAtCursor(out int complexElementID, out int basicElementID, out string basicElementAliasName, out string basicElementText) {
            this.Log("getBasicElementInfoAtCursor");
            Element element = ((this.current != null) && (this.current.Type != Complex)) ? this.current : new Element();
            complexElementID = element.ComplexId;
            basicElementID = element.Id;
            basicElementAliasName = element.AliasName;
            basicElementText = element.Text;
        }
        
        // Text editing
        
        public int InsertTextW(string value) {
            this.Log("InsertTextW", value);
            return this.Edit(this.caret, 0, value) ? 1 : 0;
        }
        
        public int InsertEnter() {
            this.Log("InsertEnter");
            return this.Edit(this.caret, 0, "\n") ? 1 : 0;
        }
        
        public int SearchText(string aSearData, int arvseoMatchCase, int arvseoDown, int arvseoWholeWord) {
            this.Log("SearchText", aSearData, arvseoMatchCase, arvseoDown, arvseoWholeWord);
            if (string.IsNullOrEmpty(aSearData)) {
                return 0;
            }
            int at = this.NextMatch(this.Matches(aSearData, arvseoMatchCase, arvseoWholeWord), aSearData.Length, arvseoDown);
            if ((at < 0)) {
                return 0;
            }
            this.selStart = at;
            this.selLength = aSearData.Length;
            this.MoveCaret((arvseoDown != 0) ? (at + aSearData.Length) : at);
            return 1;
        }
        
        /// <summary>Replaces every match, or the next one in the search direction; returns how many.</summary>
        public int ReplaceText(string aSearData, string aNewData, int arvseoMatchCase, int arvseoDown, int arvseoWholeWord, int aReplaceAll) {
            this.Log("ReplaceText", aSearData, aNewData, arvseoMatchCase, arvseoDown, arvseoWholeWord, aReplaceAll);
            if ((string.IsNullOrEmpty(aSearData) || (this.allowEdit == false))) {
                return 0;
            }
            List<int> found = this.Matches(aSearData, arvseoMatchCase, arvseoWholeWord);
            if ((aReplaceAll == 0)) {
                int next = this.NextMatch(found, aSearData.Length, arvseoDown);
                found = (next < 0) ? new List<int>() : new List<int> { next };
            }
            for (int i = (found.Count - 1); (i >= 0); i--) {
                this.Edit(found[i], aSearData.Length, aNewData);
            }
            return found.Count;
        }
        
        public string CurSeleText() {
            this.Log("CurSeleText");
            return this.text.ToString(this.selStart, this.selLength);
        }
        
        public void SetCursorToBeginOrEnd(int vPostion) {
            this.Log("SetCursorToBeginOrEnd", vPostion);
            this.selLength = 0;
            this.MoveCaret((vPostion == 0) ? 0 : this.text.Length);
        }
        
        public string GetBeforeCursorText(int iMaxCharCount) {
            this.Log("GetBeforeCursorText", iMaxCharCount);
            int start = Math.Max(0, this.caret - iMaxCharCount);
            return this.text.ToString(start, this.caret - start);
        }
        
        public void GetCaretPos(out int x, out int y) {
            this.Log("GetCaretPos");
            string before = this.text.ToString(0, this.caret);
            y = before.Count(c => (c == '\n'));
            x = before.Length - (before.LastIndexOf('\n') + 1);
        }
        
        /// <summary>By id (from 1), or else the first paragraph that begins with paraName.</summary>
        public string GetParaPureText(int getByParaID, string paraID, string paraName) {
            this.Log("GetParaPureText", getByParaID, paraID, paraName);
            string[] paragraphs = this.Paragraphs();
            int id;
            if ((getByParaID == 0)) {
                return paragraphs.FirstOrDefault(p => p.StartsWith(paraName ?? "")) ?? "";
            }
            return (int.TryParse(paraID, out id) && (id >= 1) && (id <= paragraphs.Length)) ? paragraphs[id - 1] : "";
        }
        
        public string GetParaInfo() {
            this.Log("GetParaInfo");
            return string.Join("\r\n", this.Paragraphs().Select((p, i) => (i + 1) + "=" + p));
        }
        
        public string GetCurrentParagraphID() {
            this.Log("GetCurrentParagraphID");
            return (this.text.ToString(0, this.caret).Count(c => (c == '\n')) + 1).ToString();
        }
        
        public int LocateToPara(string paraID) {
            this.Log("LocateToPara", paraID);
            int id;
            int start = int.TryParse(paraID, out id) ? this.ParagraphStart(id) : -1;
            if ((start < 0)) {
                return 0;
            }
            this.selLength = 0;
            this.MoveCaret(start);
            return 1;
        }
        
        public string DeleteParagraphContent(int paragraphID) {
            this.Log("DeleteParagraphContent", paragraphID);
            int start = this.ParagraphStart(paragraphID);
            if ((start < 0)) {
                return "no paragraph " + paragraphID;
            }
            return this.EditResult(this.Edit(start, this.ParagraphEnd(start) - start, ""));
        }
        
        public void ParagraphMgr() {
            this.Log("ParagraphMgr");
        }
        
        public void SetFontName(string newFontName) {
            this.Log("SetFontName", newFontName);
            this.fontName = newFontName;
            this.TextStyle();
        }
        
        public void SetFontSize(double editorFontSize) {
            this.Log("SetFontSize", editorFontSize);
            this.fontSize = editorFontSize;
            this.TextStyle();
        }
        
        /// <summary>0 normal, 1 superscript, 2 subscript.</summary>
        public void performSetSuperSubScript(int newStyle) {
            this.Log("performSetSuperSubScript", newStyle);
            this.fontStyle = newStyle;
            this.TextStyle();
        }
        
        public void SetTextColor(int newColor) {
            this.Log("SetTextColor", newColor);
        }
        
        public void SetDefaultFont(string aFontName, int aFontSize) {
            this.Log("SetDefaultFont", aFontName, aFontSize);
        }
        
        public void SetDefaultFontEx(string aFontName, float aFontSize, int editorHangJianJu) {
            this.Log("SetDefaultFontEx", aFontName, aFontSize, editorHangJianJu);
        }
        
        public string SetEditorFontInfo(int editorHangJianJu, string editorFontName, double editorFontSize) {
            this.Log("SetEditorFontInfo", editorHangJianJu, editorFontName, editorFontSize);
            return "";
        }
        
        public void UpdateTempFontInfo() {
            this.Log("UpdateTempFontInfo");
        }
        
        public void UpdateComplexElementLibFontInfo() {
            this.Log("UpdateComplexElementLibFontInfo");
        }
        
        // Pages and paper
        
        public void gotoPageNo(int pageNo) {
            this.Log("gotoPageNo", pageNo);
            this.page = Math.Min(Math.Max(1, pageNo), this.TotalPages());
            this.Raise(s => s.OnCurrentPageChange(this.page, this.page + this.paper[9] - 1));
        }
        
        public int GetTotalPageCount() {
            this.Log("GetTotalPageCount");
            return this.TotalPages();
        }
        
        public int GetCurrentInnerPageNo() {
            this.Log("GetCurrentInnerPageNo");
            return this.page;
        }
        
        public void Set_EmrEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation) {
            this.Log("Set_EmrEditor_PaperParam", thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, theDocClearPrint, theFirstPageNo, thePaperFaceOperation);
            this.Paper(thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, theDocClearPrint, theFirstPageNo, thePaperFaceOperation);
        }
        
        public void Set_TempEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin) {
            this.Log("Set_TempEditor_PaperParam", thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin);
            this.Paper(thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin);
        }
        
        public void Set_PageHeaderEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right) {
            this.Log("Set_PageHeaderEditor_PaperParam", thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right);
            this.Paper(thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right);
        }
        
        public void GetPaperInfo(ref int paperWidth, ref int paperHeight, ref int leftMargin, ref int topMargin, ref int rightMargin, ref int bottomMargin, ref int headerTopMargin, ref int portraitOrientation, ref int paperFaceOperation) {
            this.Log("GetPaperInfo", paperWidth, paperHeight, leftMargin, topMargin, rightMargin, bottomMargin, headerTopMargin, portraitOrientation, paperFaceOperation);
            paperWidth = this.paper[0];
            paperHeight = this.paper[1];
            portraitOrientation = this.paper[2];
            leftMargin = this.paper[3];
            rightMargin = this.paper[4];
            topMargin = this.paper[5];
            bottomMargin = this.paper[6];
            headerTopMargin = this.paper[7];
            paperFaceOperation = this.paper[10];
        }
        
        public void SetPageFooterParam(int newPageFooterAlign, string newPageFooterText) {
            this.Log("SetPageFooterParam", newPageFooterAlign, newPageFooterText);
        }
        
        public void SetPageFooterParam_2(int newPageFooterAlign, string newPageFooterText) {
            this.Log("SetPageFooterParam_2", newPageFooterAlign, newPageFooterText);
        }
        
        public void SetPageFooterParam_3(int newPageFooterAlign, string newPageFooterText) {
            this.Log("SetPageFooterParam_3", newPageFooterAlign, newPageFooterText);
        }
        
        public string Set_PageHeaderData(int theDocFilePosType, string thePageHeadFooter_DataInfo) {
            this.Log("Set_PageHeaderData", theDocFilePosType, thePageHeadFooter_DataInfo);
            this.pageHeaderData = thePageHeadFooter_DataInfo;
            return "";
        }
        
        public string SwitchPageHeaderFooterEditor(int newDocIdx) {
            this.Log("SwitchPageHeaderFooterEditor", newDocIdx);
            return "";
        }
        
        // Custom properties
        
        public void SetCustomProperty(string propertyName, string propertyValueStr) {
            this.Log("SetCustomProperty", propertyName, propertyValueStr);
            this.customProperties[propertyName] = propertyValueStr;
        }
        
        public string GetCustomProperty(string propertyName) {
            this.Log("GetCustomProperty", propertyName);
            string value;
            return this.customProperties.TryGetValue(propertyName, out value) ? value : "";
        }
        
        // Menus
        
        public void ProgramerAddPopupMenuItem(int menuItemCode, string menuItemCaption, int parentMenuItemCode) {
            this.Log("ProgramerAddPopupMenuItem", menuItemCode, menuItemCaption, parentMenuItemCode);
            this.popupItems[menuItemCode] = menuItemCaption;
        }
        
        public void ClearAllProgramerAddPopupMenuItem() {
            this.Log("ClearAllProgramerAddPopupMenuItem");
            this.popupItems.Clear();
        }
        
        /// <summary>A hidden main menu item can't be clicked: 0; else 1.</summary>
        public int PerformMainMenuClick(string mainMenuItemName) {
            this.Log("PerformMainMenuClick", mainMenuItemName);
            int visible;
            return (this.menuVisible.TryGetValue("menu:" + mainMenuItemName, out visible) && (visible == 0)) ? 0 : 1;
        }
        
        public int setEditorMainMenuItemVisible(string mainMenuItemName, int bVisible) {
            this.Log("setEditorMainMenuItemVisible", mainMenuItemName, bVisible);
            this.menuVisible["menu:" + mainMenuItemName] = bVisible;
            return 1;
        }
        
        public int setEditorToolbarButtonVisibe(string toolbarButtonName, int bVisible) {
            this.Log("setEditorToolbarButtonVisibe", toolbarButtonName, bVisible);
            this.menuVisible["toolbar:" + toolbarButtonName] = bVisible;
            return 1;
        }
        
        // Editor mode and revisions
        
        public int Switch_EmrDocEditorMode(int newMode) {
            this.Log("Switch_EmrDocEditorMode", newMode);
            this.mode = newMode;
            this.Raise(s => s.OnEmrDocEditorModeChanged(newMode));
            return 1;
        }
        
        public int EmrDocEditorMode() {
            this.Log("EmrDocEditorMode");
            return this.mode;
        }
        
        public void AcceptXiuDing() {
            this.Log("AcceptXiuDing");
            this.xiuDingBase = this.text.ToString();
        }
        
        public void RefuseXiuDing() {
            this.Log("RefuseXiuDing");
            if ((this.xiuDing && (this.DocHadEditInXiuDingNow() != 0))) {
                this.Edit(0, this.text.Length, this.xiuDingBase);
            }
        }
        
        private int DocHadEditInXiuDingNow() {
            return (this.xiuDing && (this.text.ToString() != this.xiuDingBase)) ? 1 : 0;
        }
        
        public int DocHadEditInXiuDing() {
            this.Log("DocHadEditInXiuDing");
            return this.DocHadEditInXiuDingNow();
        }
        
        public void ManualSertAllowEditFlag(int allowEdit) {
            this.Log("ManualSertAllowEditFlag", allowEdit);
            this.allowEdit = allowEdit != 0;
        }
        
        // Images
        
        public int InsertJpegFromStream(string jpegImgContentBase64, string newImageAliasNameStr) {
            this.Log("InsertJpegFromStream", jpegImgContentBase64, newImageAliasNameStr);
            if (((FromBase64(jpegImgContentBase64) == null) || (this.allowEdit == false))) {
                return 0;
            }
            this.images[newImageAliasNameStr] = jpegImgContentBase64;
            this.currentImage = newImageAliasNameStr;
            this.Modified();
            return 1;
        }
        
        public int ModifyImageByImageAliasName(string imageAliasName, string jpegImgContentBase64, int bClearUndoHistory) {
            this.Log("ModifyImageByImageAliasName", imageAliasName, jpegImgContentBase64, bClearUndoHistory);
            if (((this.images.ContainsKey(imageAliasName) == false) || (FromBase64(jpegImgContentBase64) == null))) {
                return 0;
            }
            this.images[imageAliasName] = jpegImgContentBase64;
            this.Modified();
            return 1;
        }
        
        public int ModifyCurrentImageByImageAliasName(string jpegImgContentBase64) {
            this.Log("ModifyCurrentImageByImageAliasName", jpegImgContentBase64);
            return (this.currentImage == null) ? 0 : this.ModifyImageByImageAliasName(this.currentImage, jpegImgContentBase64, 0);
        }
        
        public int LocateTo_Image_By_ImageAliasName(string imageAliasName) {
            this.Log("LocateTo_Image_By_ImageAliasName", imageAliasName);
            if ((this.images.ContainsKey(imageAliasName) == false)) {
                return 0;
            }
            this.currentImage = imageAliasName;
            return 1;
        }
        
        public string GetAllImageAliasNameList() {
            this.Log("GetAllImageAliasNameList");
            return string.Join(";", this.images.Keys);
        }
        
        // Input method and word lists
        
        public void StartEmrIme() {
            this.Log("StartEmrIme");
            this.imeStarted = true;
        }
        
        public void StopEmrIme() {
            this.Log("StopEmrIme");
            this.imeStarted = false;
        }
        
        public int IsEmrImeStarted() {
            this.Log("IsEmrImeStarted");
            return this.imeStarted ? 1 : 0;
        }
        
        public void ShowEmrImeSetupWindow() {
            this.Log("ShowEmrImeSetupWindow");
        }
        
        public void DynamicAppendCiKuFromString(string ciZuList) {
            this.Log("DynamicAppendCiKuFromString", ciZuList);
        }
        
        // Database and structured data: there is no element database or licence server here.
        
        public string TryConnectElementDB(string elementDB_ConnStr, int bIsMacRz, string dataFilePath, string renZhengSrv_IP, int renZhengSrv_Port) {
            this.Log("TryConnectElementDB", elementDB_ConnStr, bIsMacRz, dataFilePath, renZhengSrv_IP, renZhengSrv_Port);
            return "refused: no element database or licence server answers at " + renZhengSrv_IP + ":" + renZhengSrv_Port;
        }
        
        public void ShowGetAdoConnStrUI() {
            this.Log("ShowGetAdoConnStrUI");
        }
        
        public string StructQueryDefine(string splitStr, string xmlDefine) {
            this.Log("StructQueryDefine", splitStr, xmlDefine);
            this.structQuery = xmlDefine;
            return "";
        }
        
        public int hasSetStructQuertContidion() {
            this.Log("hasSetStructQuertContidion");
            return string.IsNullOrEmpty(this.structQuery) ? 0 : 1;
        }
        
        /// <summary>Percentage of the document's elements that hold text.</summary>
        public int CalcStructRate() {
            this.Log("CalcStructRate");
            return (this.elements.Count == 0) ? 0 : ((this.elements.Count(e => (e.Text != "")) * 100) / this.elements.Count);
        }
        
        // Audio: there is no recording or playing device here.
        
        public int Show_RecordMp3File_UI(string targetMp3File) {
            this.Log("Show_RecordMp3File_UI", targetMp3File);
            return 0;
        }
        
        public void Show_PlayMp3File_UI(string theMp3File) {
            this.Log("Show_PlayMp3File_UI", theMp3File);
        }
        
        // Information
        
        public int GetBuildVersion() {
            this.Log("GetBuildVersion");
            return typeof(BDEmrXControl).Assembly.GetName().Version.Major;
        }
        
        public void ShowMsg(string infoStr, int msgKind, int delaySecond) {
            this.Log("ShowMsg", infoStr, msgKind, delaySecond);
        }
    }
}
