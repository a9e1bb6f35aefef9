/*
 * Stand-in for the COM editor control's interop assembly (the IBDEmrXEvents event interface),
 * which can't be had on this machine. It holds exactly the callbacks that
 * AxBDEmrXEventMulticaster in src/AxBDEmrProj1.cs implements.
 */
namespace BDEmrProj1 {
    
    
    /// <summary>
    /// An ordinary interface without the ComImport, Guid and dispatch attributes of an imported
    /// event interface, so BDEmrXControl calls its methods directly rather than through COM.
    /// </summary>
    public interface IBDEmrXEvents {
        void OnActivate();
        void OnClick();
        void OnCreate();
        void OnDblClick();
        void OnDestroy();
        void OnDeactivate();
        void OnKeyPress(ref short key);
        void OnPaint();
        void OnSaveEmrDoc(string theZhuYuanNo, string theDocID, string base64EmrDocData, out int success);
        void OnSaveTempDoc(string theDocID, string base64EmrDocData, out int success);
        void OnSavePageHeaderDoc(string theDocID, string base64EmrDocData, out int success);
        void AfterPrinted(int printType, int fromPage, int endPage, int isPrintJiShuPage);
        void OnEmrDocEditorModeChanged(int newMode);
        void OnModified(int isModified);
        void OnProgramerAddedPopupMenuClick(int menuItemCode);
        void OnTextStyleInfo(string fontName, double fontSize, int isNormal, int isSuperScript, int isSubStript, int isBlob, int isItalic, int isUnderline);
        void OnParaStyleInfo(int paraAlignType);
        void OnParaListChange();
        void OnKeyDown();
        void OnEditorHint(string hintStr);
        void OnCustomPopupMenu();
        void OnCaretMove();
        void AfterInsertElementToEditor(int elementType, string newBasicElementPropertyID, string newBasicElementAliasCode, string newBasicElementAliasName, string newBasicElementName, string newBasicElementTypeID, string basicElement_IsMultiSelect, string complexElementID, string complexElementAliasCode, string complexElementName, string smallTempID, string smallTempName);
        void OnCurrentPageChange(int currentTruePageNo, int currentDrawPageNo);
        void OnElementModified(int elementType, int basicElementID, string basicElementAliasCode, string basicElementAliasName, string basiceElementName, int basicElementType, int complexElementID, string complexElementAliasCode, string complexElementName);
        void OnEditorClicked();
        void OnTabPressInElement();
        void OnBasicElementLib_CdaRefBtn_Clicked(int elementID);
        void OnComplexElementLib_CdaRefBtn_Clicked(int elementID);
        void BeforeSave(ref string errInfoStr);
        void BasicElement_OutExternType_Processer(string curBasicElementContentStr, string existsBasicElementID, string existsBasicElement_AliasCode, string existsBasicElement_AliasName, ref string newContentStr, ref int successed);
        void AfterPaintPage(int canvasDC, int pageNo, int drawPageNo, int pageRect_x1, int pageRect_y1, int pageRect_x2, int pageRect_y2, double mM2Pixel, double curZoomRate);
    }
}
