/*
 * Stand-in for the COM editor control's interop assembly (the IBDEmrX dual interface), which
 * can't be had on this machine. It holds exactly the members that src/AxBDEmrX.cs calls on ocx,
 * in the forms it calls them: Color is the OLE colour value that the wrapper converts, Font is
 * the getter returning stdole.IFontDisp with let_Font as its setter.
 */
namespace BDEmrProj1 {
    
    
    /// <summary>
    /// Declared without the ComImport and Guid attributes that a type-library import gives the
    /// interface, so no COM object stands behind it; only managed classes such as BDEmrXControl
    /// implement it.
    /// </summary>
    public interface IBDEmrX {
        bool Visible { get; set; }
        bool AutoScroll { get; set; }
        bool AutoSize { get; set; }
        BDEmrProj1.TxActiveFormBorderStyle AxBorderStyle { get; set; }
        string Caption { get; set; }
        uint Color { get; set; }
        stdole.IFontDisp Font { get; }
        void let_Font(stdole.IFontDisp pFont);
        bool KeyPreview { get; set; }
        int PixelsPerInch { get; set; }
        BDEmrProj1.TxPrintScale PrintScale { get; set; }
        bool Scaled { get; set; }
        bool Active { get; }
        bool DropTarget { get; set; }
        string HelpFile { get; set; }
        bool ScreenSnap { get; set; }
        int SnapBuffer { get; set; }
        bool DoubleBuffered { get; set; }
        bool AlignDisabled { get; }
        int VisibleDockClientCount { get; }
        bool Enabled { get; set; }
        int AllowCheckEmrDocValid { get; set; }
        string UserID { get; set; }
        string UserName { get; set; }
        int UnitId { get; set; }
        string UnitName { get; set; }
        int IsDoctor { get; set; }
        int IsNurse { get; set; }
        int IsProgramer { get; set; }
        int CanMrgPublic_Lib { get; set; }
        int setCurrentUserIsZhuRen { get; set; }
        int IsModified { get; set; }
        int EditorMainMenuVisible { get; set; }
        int EditorToolbarVisibe { get; set; }
        string EditorZoomRate { get; set; }
        int EditorInternalPopupMenuItemVisible { get; set; }
        int AppHandle { get; set; }
        int ShouldDrawPageFooterLine { get; set; }
        int WhiteTextKeepAsWhite { get; set; }
        int EnableMultiDocRefresh { get; set; }
        int AllowSetMultiDocRefreshProperty_InEmrEditor { get; set; }
        int CanNotMgrSelfUnitBasicElementLib { get; set; }
        int CanNotMgrSelfUnitComplexElementLib { get; set; }
        int CanNotMgrSelfUnitSmallTempLib { get; set; }
        int AllowCopyPasteFromOtherPeopleDoc { get; set; }
        int UseCustomPopupMenu { get; set; }
        int EnableOnCaretMoveEvent { get; set; }
        int EnableOnElementModifiedEvent { get; set; }
        int EnableEditorClickEvent { get; set; }
        int Element_KuoHaoColor { get; set; }
        int DirectPrintWhenPrintBtnClicked { get; set; }
        int UseDefaultPaper { get; set; }
        int ConfirmBeforePerPage { get; set; }
        int EnableSetDefaultPaper { get; set; }
        int CurrentEditCombinDocRectColor { get; set; }
        int DrawPageFooterWithPageFooterDoc { get; set; }
        int UpdateElementProgressFrmVisible { get; set; }
        int isMouseDoubleClickPopupMenu { get; set; }
        int BeforeSaveAutoRemoveHintTypeElement { get; set; }
        void setCanMgrYaoPinLib(int canMgrYaoPinLib);
        void setCanMgrZhenLiaoGuiFan(int canMgrZhenLiaoGuiFan);
        string InsertOrModifyElectronicSignature(string electronicSignatureBasicElementAliasName, string electronicSignatureImgAliasName, string jpegImgContentBase64, string textBeforeImg_OnInsertPic, string textAfterImg_OnInsertPic);
        string GetParaPureText(int getByParaID, string paraID, string paraName);
        string GetBeforeCursorText(int iMaxCharCount);
        void GetCaretPos(out int x, out int y);
        int hasSetStructQuertContidion();
        void SetTextColor(int newColor);
        void SetDefaultFontEx(string aFontName, float aFontSize, int editorHangJianJu);
        string Append_CombinToOne_EmrDoc_FastAndNotFormat(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted);
        string Append_CombinToOne_EmrDoc_NewpageNo_FastAndNotFormat(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted);
        void ReFormatDoc();
        void CopyPageHeaderAsRtfToClipboard(int copyLastHLine);
        string GetPureTextFromDoc(string theDocContentBase64);
        int LocateTo_Image_By_ImageAliasName(string imageAliasName);
        int ModifyCurrentImageByImageAliasName(string jpegImgContentBase64);
        string ChangeCurrentComplexElementColor(int newColor);
        string ChangeCurrentBasicElementColor(int newColor);
        string ChangeComplexElementContentByIdxCaption(int complexElementID, string newIdxCaption);
        string LocateToComplexElement_ByComplexElementID(int complexElementID);
        int LocateToComplexElement_ByComplexElementIdAndAliasCode(int theComplexElementID, string theComplexElementAliasCode);
        int LocateToBasicElement_inDoc(int basicElementID, string basicElementAliasCode, string basicElementAliasName, int locateOption, int onlyLocateToStandBasicElement, int complexElementID, string complexElementAliasCode);
        int MyExportToHtml(string targetHtmlFile, string headerHtmlStr);
        string GetComplexElementIdxCaption(int complexElementID);
        string SetBasicElementTextByIdAndAliasName(string elementID, string elementAliasName, string elementText);
        string ChangeComplexElementContentToNewText(int complexElementID, string newContentText);
        void ShowMsg(string infoStr, int msgKind, int delaySecond);
        string GetBasicSelectElementItemList(int basicElementID);
        int GetComlexElementIdxById(int complexElementID);
        string GetComlexElementCurCaptionById(int complexElementID);
        string Edit_CombinToOne_EmrDoc(string docID, int allowEdit, string notAllowEditMsg, string aliasNameAndValue, int isXiuDingMode, string xiuDingPeopleID, string xiuDingPeopleName, int saveStructDataToDb, string targetDbAdoConnectingStr, string targetTableName_Emr_DOCSTRUCT, string targetTableName_EMR_DOCPARATEXT, int emrDocEditorBrowseMode);
        void SetPageFooterParam_2(int newPageFooterAlign, string newPageFooterText);
        void SetPageFooterParam_3(int newPageFooterAlign, string newPageFooterText);
        string SwitchPageHeaderFooterEditor(int newDocIdx);
        void AddDocInfoToEditor(string docID, string pageHeaderFooterElementAliasName, string pageHeaderFooterElementValue);
        int DirectModifyDocID(string szOldDocID, string szNewDocID);
        string Get_DocID_At_CurrentCursor();
        void ScrollEditor_To_CombinDoc(string targetDocID);
        void SetCustomProperty(string propertyName, string propertyValueStr);
        string GetCustomProperty(string propertyName);
        void SetBasicElementLib_CdaRefBtnVisible(int visible);
        void SetComplexElementLib_CdaRefBtnVisible(int visible);
        string DeleteParagraphContent(int paragraphID);
        string GetComplexElementItemContent(int complexElementID, string itemCaption);
        int InsertJpegFromStream(string jpegImgContentBase64, string newImageAliasNameStr);
        string InsertInnerTypeDataAtCusror(string base64Content);
        string InsertInnerTypeDataAtParagraphBegin(string base64Content, int paragraphID);
        void ManualSertAllowEditFlag(int allowEdit);
        int ModifyImageByImageAliasName(string imageAliasName, string jpegImgContentBase64, int bClearUndoHistory);
        string GetAllImageAliasNameList();
        void setOuterDbToDB2(int isDB2);
        void ShowBindingElementValueList(string zhuYuanNo);
        string GetBindingElementTextContext(string zhuYuanNo, int iDX);
        int InsertEnter();
        int InsertTextW(string value);
        int ElementErrorList(ref string errorList);
        int LocatePositon(string locateType, string theID, string aliasCode);
        void SetDefaultFont(string aFontName, int aFontSize);
        void UpdateTempFontInfo();
        void UpdateComplexElementLibFontInfo();
        void DelElementContentByZhuYuanNo(string zhuYuanNo);
        int GetBuildVersion();
        void getBasicElementInfoAtCursor(out int complexElementID, out int basicElementID, out string basicElementAliasName, out string basicElementText);
        string Append_CombinToOne_EmrDoc_NewpageNo(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted);
        string ExportXml(int readableMode);
        string InsertBasicElementAtCusror(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, out string addedElementAliasCode);
        string InsertBasicElementAtParagraphBegin(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, int paragraphID, out string addedElementAliasCode);
        string InsertBasicElementAtParagraphEnd(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, int paragraphID, out string addedElementAliasCode);
        string InsertPureTextAtCusror(string pureTextStr);
        string InsertPureTextAtParagraphBegin(string pureTextStr, int paragraphID);
        string InsertPureTextAtParagraphEnd(string pureTextStr, int paragraphID);
        string InsertComplexElementAtCusror(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc);
        string InsertComplexElementAtParagraphBegin(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc, int paragraphID);
        string InsertComplexElementAtParagraphEnd(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc, int paragraphID);
        string InsertSmallTempAtCusror(int smallTempID);
        string InsertSmallTempAtParagraphBegin(int smallTempID, int paragraphID);
        string InsertSmallTempAtParagraphEnd(int smallTempID, int paragraphID);
        string GetCurrentParagraphID();
        string SetBasicElementTextByIdAndAliasCode(string elementID, string elementAliasCode, string elementText);
        void getElementInfoAtCursor(out int elementType, out int basicElementID, out string basicElementAliasCode, out string basicElementAliasName, out string basiceElementName, out int basicElementType, out int complexElementID, out string complexElementAliasCode, out string complexElementName);
        string GetBasicElementTextByIdAndAliasCode(int elementID, string elementAliasCode, out string basicElementPureText);
        string GetComplexElementTextByIdAndAliasCode(int elementID, string elementAliasCode, out string elementPureText);
        string GetBasicElementTextByIdAndAliasName(int elementID, string elementAliasName, out string basicElementPureText);
        void ShowEmrImeSetupWindow();
        void DynamicAppendCiKuFromString(string ciZuList);
        int IsEmrImeStarted();
        string PerformDirectPrint();
        string GetAllBasicElementIDAliasCodeAliasName(int basicElementType);
        int GetCurrentInnerPageNo();
        int ExportToDocFile(string targetDocFile);
        void SetPageFooterParam(int newPageFooterAlign, string newPageFooterText);
        string ReadBasicElementTextByAliasName(string basicElementAliasName, out string basicElementText);
        int EmrDocEditorMode();
        int setEditorMainMenuItemVisible(string mainMenuItemName, int bVisible);
        int PerformMainMenuClick(string mainMenuItemName);
        int setEditorToolbarButtonVisibe(string toolbarButtonName, int bVisible);
        string SaveDocContentBase64(int bSaveStructurData, int checkEmrDocValid, out int success, int bClearUnDo);
        void ProgramerAddPopupMenuItem(int menuItemCode, string menuItemCaption, int parentMenuItemCode);
        void ClearAllProgramerAddPopupMenuItem();
        string PerformSave();
        string PerformPrint();
        void SetFontName(string newFontName);
        void SetFontSize(double editorFontSize);
        void performSetSuperSubScript(int newStyle);
        void gotoPageNo(int pageNo);
        int GetTotalPageCount();
        int CalcStructRate();
        string GetParaInfo();
        int LocateToPara(string paraID);
        void ParagraphMgr();
        void Set_EmrEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation);
        void Set_TempEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin);
        void Set_PageHeaderEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right);
        string Set_PageHeaderData(int theDocFilePosType, string thePageHeadFooter_DataInfo);
        string InsertInputElementToDoc(string newInputElementID, string newInputElementAliasName, string initStr, int bReadOnly, int bNotAllowDelete, int bNotAllowModiInEmrDoc);
        string GetBasicElementAliasNameList(int basicElementType);
        string LoadFromRtfFie(string rtfFileName);
        string SaveEmrDocHeaderContentToFlie(string targetFileName);
        string SaveEmrDocHeaderContentToBase64();
        void GetPaperInfo(ref int paperWidth, ref int paperHeight, ref int leftMargin, ref int topMargin, ref int rightMargin, ref int bottomMargin, ref int headerTopMargin, ref int portraitOrientation, ref int paperFaceOperation);
        void AcceptXiuDing();
        void RefuseXiuDing();
        int DocHadEditInXiuDing();
        int SearchText(string aSearData, int arvseoMatchCase, int arvseoDown, int arvseoWholeWord);
        void SetCursorToBeginOrEnd(int vPostion);
        int ReplaceText(string aSearData, string aNewData, int arvseoMatchCase, int arvseoDown, int arvseoWholeWord, int aReplaceAll);
        string CurSeleText();
        int GetFormCount();
        string TryConnectElementDB(string elementDB_ConnStr, int bIsMacRz, string dataFilePath, string renZhengSrv_IP, int renZhengSrv_Port);
        void ShowGetAdoConnStrUI();
        string Show_EmrDoc(int theDocFilePosType, string theDocFileInfo, string theZhuYuanNo, string theDocID, string theDocName, int bAllowEdit, string strNotAllowEditMsg, int bAllowSaveAs, int bAllowExport, int allowPrint, string strNotAllowPrintMsg, string aAliasNameAndValue, int bIsXiuDingMode, string theXiuDingPeopleID, string theXiuDingPeopleName, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, string thePageHeadFooter_DataInfo, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation, int bSaveStructDataToDb, string theTargetDbAdoConnectingStr, string theTargetTableName_Emr_DOCSTRUCT, string theTargetTableName_EMR_DOCPARATEXT, int emrDocEditorBrowseMode);
        string Show_CombinToOne_EmrDoc_Init(string theZhuYuanNo, int bAllowSaveAs, int bAllowExport, int allowPrint, string aAliasNameAndValue, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, int thePageHeaderDataPosType, string thePageHeadFooter_DataInfo, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation, int emrDocEditorBrowseMode);
        string Append_CombinToOne_EmrDoc(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted);
        string Show_TempDoc(string theDocFileInfo, int theDocFilePosType, string theDocID, string theDocName, int bAllowEdit, int bAllowSaveAs, int bAllowExport, string aAliasNameAndValue, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, string thePageHeadFooter_DataInfo);
        string Show_PageHeaderDoc(string theDocFileInfo, int theDocFilePosType, string theDocID, string theDocName, int bAllowEdit, int bAllowSaveAs, int bAllowExport, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right);
        int TryCheck_EmrDoc_Valid();
        string GetRTFData();
        string GetPureTextData();
        string StructQueryDefine(string splitStr, string xmlDefine);
        int Show_RecordMp3File_UI(string targetMp3File);
        void Show_PlayMp3File_UI(string theMp3File);
        string SetElementTextByAliasName(string aliasNameAndValue);
        int Switch_EmrDocEditorMode(int newMode);
        string SetEditorFontInfo(int editorHangJianJu, string editorFontName, double editorFontSize);
        void StartEmrIme();
        void StopEmrIme();
    }
}
