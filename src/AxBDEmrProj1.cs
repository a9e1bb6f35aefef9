/*
 * Turns callbacks from the editor's COM event interface into .NET event calls on the host control.
 * AxBDEmrXEventMulticaster implements BDEmrProj1.IBDEmrXEvents. Each of its methods packs the
 * callback's parameters into a matching IBDEmrXEvents_*Event object, or into a new
 * System.EventArgs when there are none, and passes it to the parent AxBDEmrX's matching RaiseOn
 * method with the parent as sender. For callbacks with ref or out parameters, the object's fields
 * are read back after that call returns, which is how a handler's edits reach the editor. The
 * delegate types at the end give each argument class its handler signature.
 */
namespace AxBDEmrProj1
{
    using System;
    
    
    /// <summary>
    /// Argument for OnKeyPress. It is the only key event here that carries a value, because
    /// OnKeyDown arrives with a plain EventArgs.
    /// </summary>
    public class IBDEmrXEvents_OnKeyPressEvent
    {
        /// <summary>
        /// Starts as the key code the editor sent, and OnKeyPress copies it back through its ref
        /// parameter. A handler that sets key to another code changes what the editor receives; a
        /// handler that leaves it alone returns the original code.
        /// </summary>
        public short key;
        public IBDEmrXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Argument for OnSaveEmrDoc. The three strings come straight from the editor and are not
    /// parsed or checked here, so base64EmrDocData holds the document exactly as the editor sent it
    /// and may be null or empty.
    /// </summary>
    public class IBDEmrXEvents_OnSaveEmrDocEvent
    {
        public string theZhuYuanNo;
        public string theDocID;
        public string base64EmrDocData;
        /// <summary>
        /// Not set by the constructor, so it starts at the int default of 0. OnSaveEmrDoc returns
        /// it through its out parameter, so if no handler assigns it, the editor receives 0.
        /// </summary>
        public int success;
        public IBDEmrXEvents_OnSaveEmrDocEvent(string theZhuYuanNo, string theDocID, string base64EmrDocData)
        {
            this.theZhuYuanNo = theZhuYuanNo;
            this.theDocID = theDocID;
            this.base64EmrDocData = base64EmrDocData;
        }
    }

    /// <summary>
    /// Same shape as the OnSaveEmrDoc argument but without theZhuYuanNo. Only success is read back
    /// after the handlers run.
    /// </summary>
    public class IBDEmrXEvents_OnSaveTempDocEvent
    {
        public string theDocID;
        public string base64EmrDocData;
        /// <summary>
        /// Defaults to 0 and is returned as the out value of OnSaveTempDoc, so a handler must set
        /// it explicitly to report anything else.
        /// </summary>
        public int success;
        public IBDEmrXEvents_OnSaveTempDocEvent(string theDocID, string base64EmrDocData)
        {
            this.theDocID = theDocID;
            this.base64EmrDocData = base64EmrDocData;
        }
    }

    /// <summary>
    /// Argument for OnSavePageHeaderDoc, with the same fields and read-back rule as the
    /// temp-document save argument.
    /// </summary>
    public class IBDEmrXEvents_OnSavePageHeaderDocEvent
    {
        public string theDocID;
        public string base64EmrDocData;
        /// <summary>
        /// Defaults to 0 and is returned as the out value of OnSavePageHeaderDoc, so it reaches the
        /// editor unchanged unless a handler assigns it.
        /// </summary>
        public int success;
        public IBDEmrXEvents_OnSavePageHeaderDocEvent(string theDocID, string base64EmrDocData)
        {
            this.theDocID = theDocID;
            this.base64EmrDocData = base64EmrDocData;
        }
    }

    /// <summary>
    /// Notification of a finished print. Nothing is read back from it, so changing these fields in
    /// a handler has no effect on the editor.
    /// </summary>
    public class IBDEmrXEvents_AfterPrintedEvent
    {
        /// <summary>
        /// The four ints are passed on exactly as the editor sent them. fromPage and endPage are
        /// not checked against each other here, so handlers must not assume fromPage &lt;= endPage.
        /// </summary>
        public int printType;
        public int fromPage;
        public int endPage;
        public int isPrintJiShuPage;
        public IBDEmrXEvents_AfterPrintedEvent(int printType, int fromPage, int endPage, int isPrintJiShuPage)
        {
            this.printType = printType;
            this.fromPage = fromPage;
            this.endPage = endPage;
            this.isPrintJiShuPage = isPrintJiShuPage;
        }
    }

    /// <summary>
    /// One-way notice carrying the editor's new mode number as sent; the value is not validated and
    /// is never read back.
    /// </summary>
    public class IBDEmrXEvents_OnEmrDocEditorModeChangedEvent
    {
        public int newMode;
        public IBDEmrXEvents_OnEmrDocEditorModeChangedEvent(int newMode)
        {
            this.newMode = newMode;
        }
    }

    /// <summary>
    /// isModified is an int flag from the editor, passed through without conversion to bool, so
    /// handlers compare it themselves.
    /// </summary>
    public class IBDEmrXEvents_OnModifiedEvent
    {
        public int isModified;
        public IBDEmrXEvents_OnModifiedEvent(int isModified)
        {
            this.isModified = isModified;
        }
    }

    /// <summary>
    /// Carries the code of the clicked menu item exactly as the editor reports it; the multicaster
    /// does no lookup or filtering of the code.
    /// </summary>
    public class IBDEmrXEvents_OnProgramerAddedPopupMenuClickEvent
    {
        public int menuItemCode;
        public IBDEmrXEvents_OnProgramerAddedPopupMenuClickEvent(int menuItemCode)
        {
            this.menuItemCode = menuItemCode;
        }
    }

    /// <summary>
    /// Style snapshot sent by the editor. Every flag is an int passed through unchanged, and
    /// nothing is read back, so editing these fields does not restyle the text.
    /// </summary>
    public class IBDEmrXEvents_OnTextStyleInfoEvent
    {
        public string fontName;
        /// <summary>
        /// A double, so fractional sizes arrive as sent, for example 10.5, with no rounding here.
        /// </summary>
        public double fontSize;
        public int isNormal;
        public int isSuperScript;
        public int isSubStript;
        public int isBlob;
        public int isItalic;
        public int isUnderline;
        public IBDEmrXEvents_OnTextStyleInfoEvent(string fontName, double fontSize, int isNormal, int isSuperScript, int isSubStript, int isBlob, int isItalic, int isUnderline)
        {
            this.fontName = fontName;
            this.fontSize = fontSize;
            this.isNormal = isNormal;
            this.isSuperScript = isSuperScript;
            this.isSubStript = isSubStript;
            this.isBlob = isBlob;
            this.isItalic = isItalic;
            this.isUnderline = isUnderline;
        }
    }

    /// <summary>
    /// Paragraph alignment value passed through as an int with no range check; nothing is returned
    /// to the editor.
    /// </summary>
    public class IBDEmrXEvents_OnParaStyleInfoEvent
    {
        public int paraAlignType;
        public IBDEmrXEvents_OnParaStyleInfoEvent(int paraAlignType)
        {
            this.paraAlignType = paraAlignType;
        }
    }

    /// <summary>
    /// Hint text from the editor, handed over as is and possibly null or empty.
    /// </summary>
    public class IBDEmrXEvents_OnEditorHintEvent
    {
        public string hintStr;
        public IBDEmrXEvents_OnEditorHintEvent(string hintStr)
        {
            this.hintStr = hintStr;
        }
    }

    /// <summary>
    /// Data about an inserted element. Every identifier here, including basicElement_IsMultiSelect,
    /// arrives as a string, whereas OnElementModified reports its IDs as ints, so code that matches
    /// the two events must convert between them.
    /// </summary>
    public class IBDEmrXEvents_AfterInsertElementToEditorEvent
    {
        public int elementType;
        public string newBasicElementPropertyID;
        public string newBasicElementAliasCode;
        public string newBasicElementAliasName;
        public string newBasicElementName;
        public string newBasicElementTypeID;
        public string basicElement_IsMultiSelect;
        public string complexElementID;
        public string complexElementAliasCode;
        public string complexElementName;
        public string smallTempID;
        public string smallTempName;
        public IBDEmrXEvents_AfterInsertElementToEditorEvent(int elementType, string newBasicElementPropertyID, string newBasicElementAliasCode, string newBasicElementAliasName, string newBasicElementName, string newBasicElementTypeID, string basicElement_IsMultiSelect, string complexElementID, string complexElementAliasCode, string complexElementName, string smallTempID, string smallTempName)
        {
            this.elementType = elementType;
            this.newBasicElementPropertyID = newBasicElementPropertyID;
            this.newBasicElementAliasCode = newBasicElementAliasCode;
            this.newBasicElementAliasName = newBasicElementAliasName;
            this.newBasicElementName = newBasicElementName;
            this.newBasicElementTypeID = newBasicElementTypeID;
            this.basicElement_IsMultiSelect = basicElement_IsMultiSelect;
            this.complexElementID = complexElementID;
            this.complexElementAliasCode = complexElementAliasCode;
            this.complexElementName = complexElementName;
            this.smallTempID = smallTempID;
            this.smallTempName = smallTempName;
        }
    }

    /// <summary>
    /// Two page numbers from the editor, copied without adjustment. The multicaster does not relate
    /// them, so handlers should not assume they are equal.
    /// </summary>
    public class IBDEmrXEvents_OnCurrentPageChangeEvent
    {
        public int currentTruePageNo;
        public int currentDrawPageNo;
        public IBDEmrXEvents_OnCurrentPageChangeEvent(int currentTruePageNo, int currentDrawPageNo)
        {
            this.currentTruePageNo = currentTruePageNo;
            this.currentDrawPageNo = currentDrawPageNo;
        }
    }

    /// <summary>
    /// Element edit notice. basiceElementName is spelled this way here and in OnElementModified's
    /// parameter list, so renaming it means changing both places.
    /// </summary>
    public class IBDEmrXEvents_OnElementModifiedEvent
    {
        public int elementType;
        public int basicElementID;
        public string basicElementAliasCode;
        public string basicElementAliasName;
        public string basiceElementName;
        public int basicElementType;
        public int complexElementID;
        public string complexElementAliasCode;
        public string complexElementName;
        public IBDEmrXEvents_OnElementModifiedEvent(int elementType, int basicElementID, string basicElementAliasCode, string basicElementAliasName, string basiceElementName, int basicElementType, int complexElementID, string complexElementAliasCode, string complexElementName)
        {
            this.elementType = elementType;
            this.basicElementID = basicElementID;
            this.basicElementAliasCode = basicElementAliasCode;
            this.basicElementAliasName = basicElementAliasName;
            this.basiceElementName = basiceElementName;
            this.basicElementType = basicElementType;
            this.complexElementID = complexElementID;
            this.complexElementAliasCode = complexElementAliasCode;
            this.complexElementName = complexElementName;
        }
    }

    /// <summary>
    /// Kept as its own class, although it has the same single field as the complex-element variant,
    /// so the two buttons go to separate handler types.
    /// </summary>
    public class IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEvent
    {
        public int elementID;
        public IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEvent(int elementID)
        {
            this.elementID = elementID;
        }
    }

    /// <summary>
    /// Same one-field shape as the basic-element variant, raised through a different RaiseOn
    /// method.
    /// </summary>
    public class IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEvent
    {
        public int elementID;
        public IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEvent(int elementID)
        {
            this.elementID = elementID;
        }
    }

    /// <summary>
    /// In/out argument for BeforeSave. It starts as the string the editor passed, and BeforeSave
    /// copies the field back, so whatever a handler leaves here is what the editor receives.
    /// </summary>
    public class IBDEmrXEvents_BeforeSaveEvent
    {
        public string errInfoStr;
        public IBDEmrXEvents_BeforeSaveEvent(string errInfoStr)
        {
            this.errInfoStr = errInfoStr;
        }
    }

    /// <summary>
    /// Argument for the external-type processing callback. The first four strings are inputs only.
    /// newContentStr and successed start with the values the editor passed and are copied back
    /// after the handlers run.
    /// </summary>
    public class IBDEmrXEvents_BasicElement_OutExternType_ProcesserEvent
    {
        public string curBasicElementContentStr;
        public string existsBasicElementID;
        public string existsBasicElement_AliasCode;
        public string existsBasicElement_AliasName;
        /// <summary>
        /// A handler supplies replacement content here. If it leaves the field untouched, the
        /// editor gets back its own incoming value rather than null.
        /// </summary>
        public string newContentStr;
        /// <summary>
        /// Returned to the editor through a ref parameter. With no handler action, the editor's own
        /// incoming value comes back; for example, an incoming 0 stays 0.
        /// </summary>
        public int successed;
        public IBDEmrXEvents_BasicElement_OutExternType_ProcesserEvent(string curBasicElementContentStr, string existsBasicElementID, string existsBasicElement_AliasCode, string existsBasicElement_AliasName, string newContentStr, int successed)
        {
            this.curBasicElementContentStr = curBasicElementContentStr;
            this.existsBasicElementID = existsBasicElementID;
            this.existsBasicElement_AliasCode = existsBasicElement_AliasCode;
            this.existsBasicElement_AliasName = existsBasicElement_AliasName;
            this.newContentStr = newContentStr;
            this.successed = successed;
        }
    }

    /// <summary>
    /// Describes a page just drawn. The rectangle is given as two corners, x1/y1 and x2/y2, and
    /// these values plus the two doubles are passed through unchanged; nothing is read back.
    /// </summary>
    public class IBDEmrXEvents_AfterPaintPageEvent
    {
        /// <summary>
        /// An int handle value from the editor, stored as given and not wrapped or released here.
        /// </summary>
        public int canvasDC;
        public int pageNo;
        public int drawPageNo;
        public int pageRect_x1;
        public int pageRect_y1;
        public int pageRect_x2;
        public int pageRect_y2;
        public double mM2Pixel;
        public double curZoomRate;
        public IBDEmrXEvents_AfterPaintPageEvent(int canvasDC, int pageNo, int drawPageNo, int pageRect_x1, int pageRect_y1, int pageRect_x2, int pageRect_y2, double mM2Pixel, double curZoomRate)
        {
            this.canvasDC = canvasDC;
            this.pageNo = pageNo;
            this.drawPageNo = drawPageNo;
            this.pageRect_x1 = pageRect_x1;
            this.pageRect_y1 = pageRect_y1;
            this.pageRect_x2 = pageRect_x2;
            this.pageRect_y2 = pageRect_y2;
            this.mM2Pixel = mM2Pixel;
            this.curZoomRate = curZoomRate;
        }
    }

        /// <summary>
        /// ClassInterfaceType.None stops COM interop from generating a class interface for this
        /// type, so COM sees it only through the interfaces it implements, here IBDEmrXEvents.
        /// </summary>
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class AxBDEmrXEventMulticaster : BDEmrProj1.IBDEmrXEvents
        {
            /// <summary>
            /// Target of every RaiseOn call and the sender given to handlers. It is set once in the
            /// constructor and never null-checked, so a null parent makes the first incoming
            /// callback throw NullReferenceException.
            /// </summary>
            private AxBDEmrProj1.AxBDEmrX parent;
            
            public AxBDEmrXEventMulticaster(AxBDEmrProj1.AxBDEmrX parent)
            {
                this.parent = parent;
            }
            
            /// <summary>
            /// Callbacks without parameters, such as this one, build a new System.EventArgs each
            /// time and read nothing back afterwards.
            /// </summary>
            public virtual void OnActivate()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnActivate(parent, e);
            }
            
            public virtual void OnClick()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnClick(parent, e);
            }
            
            public virtual void OnCreate()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnCreate(parent, e);
            }
            
            public virtual void OnDblClick()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnDblClick(parent, e);
            }
            
            public virtual void OnDestroy()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnDestroy(parent, e);
            }
            
            public virtual void OnDeactivate()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnDeactivate(parent, e);
            }
            
            /// <summary>
            /// Wraps the key, raises the event, then writes e.key back through the ref parameter.
            /// The copy-back must come after the RaiseOn call, or a handler's change would be lost.
            /// </summary>
            public virtual void OnKeyPress(ref short key)
            {
                IBDEmrXEvents_OnKeyPressEvent e = new IBDEmrXEvents_OnKeyPressEvent(key);
                parent.RaiseOnOnKeyPress(parent, e);
                key = e.key;
            }
            
            public virtual void OnPaint()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnPaint(parent, e);
            }
            
            /// <summary>
            /// The out parameter must be assigned before returning, and it takes e.success after
            /// the handlers run. For example, if a handler sets e.success = 1 the editor receives
            /// 1; with no handler assignment it receives 0.
            /// </summary>
            public virtual void OnSaveEmrDoc(string theZhuYuanNo, string theDocID, string base64EmrDocData, out int success)
            {
                IBDEmrXEvents_OnSaveEmrDocEvent e = new IBDEmrXEvents_OnSaveEmrDocEvent(theZhuYuanNo, theDocID, base64EmrDocData);
                parent.RaiseOnOnSaveEmrDoc(parent, e);
                success = e.success;
            }
            
            /// <summary>
            /// Same out-value pattern as OnSaveEmrDoc; success reflects e.success after the RaiseOn
            /// call.
            /// </summary>
            public virtual void OnSaveTempDoc(string theDocID, string base64EmrDocData, out int success)
            {
                IBDEmrXEvents_OnSaveTempDocEvent e = new IBDEmrXEvents_OnSaveTempDocEvent(theDocID, base64EmrDocData);
                parent.RaiseOnOnSaveTempDoc(parent, e);
                success = e.success;
            }
            
            /// <summary>
            /// Same out-value pattern as the other save callbacks, using the page-header argument
            /// class.
            /// </summary>
            public virtual void OnSavePageHeaderDoc(string theDocID, string base64EmrDocData, out int success)
            {
                IBDEmrXEvents_OnSavePageHeaderDocEvent e = new IBDEmrXEvents_OnSavePageHeaderDocEvent(theDocID, base64EmrDocData);
                parent.RaiseOnOnSavePageHeaderDoc(parent, e);
                success = e.success;
            }
            
            /// <summary>
            /// No ref or out parameters, so the event object is discarded after the RaiseOn call.
            /// </summary>
            public virtual void AfterPrinted(int printType, int fromPage, int endPage, int isPrintJiShuPage)
            {
                IBDEmrXEvents_AfterPrintedEvent e = new IBDEmrXEvents_AfterPrintedEvent(printType, fromPage, endPage, isPrintJiShuPage);
                parent.RaiseOnAfterPrinted(parent, e);
            }
            
            public virtual void OnEmrDocEditorModeChanged(int newMode)
            {
                IBDEmrXEvents_OnEmrDocEditorModeChangedEvent e = new IBDEmrXEvents_OnEmrDocEditorModeChangedEvent(newMode);
                parent.RaiseOnOnEmrDocEditorModeChanged(parent, e);
            }
            
            public virtual void OnModified(int isModified)
            {
                IBDEmrXEvents_OnModifiedEvent e = new IBDEmrXEvents_OnModifiedEvent(isModified);
                parent.RaiseOnOnModified(parent, e);
            }
            
            public virtual void OnProgramerAddedPopupMenuClick(int menuItemCode)
            {
                IBDEmrXEvents_OnProgramerAddedPopupMenuClickEvent e = new IBDEmrXEvents_OnProgramerAddedPopupMenuClickEvent(menuItemCode);
                parent.RaiseOnOnProgramerAddedPopupMenuClick(parent, e);
            }
            
            /// <summary>
            /// The eight style values are forwarded in the same order as the constructor's
            /// parameters, so reordering either list would silently swap flags.
            /// </summary>
            public virtual void OnTextStyleInfo(string fontName, double fontSize, int isNormal, int isSuperScript, int isSubStript, int isBlob, int isItalic, int isUnderline)
            {
                IBDEmrXEvents_OnTextStyleInfoEvent e = new IBDEmrXEvents_OnTextStyleInfoEvent(fontName, fontSize, isNormal, isSuperScript, isSubStript, isBlob, isItalic, isUnderline);
                parent.RaiseOnOnTextStyleInfo(parent, e);
            }
            
            public virtual void OnParaStyleInfo(int paraAlignType)
            {
                IBDEmrXEvents_OnParaStyleInfoEvent e = new IBDEmrXEvents_OnParaStyleInfoEvent(paraAlignType);
                parent.RaiseOnOnParaStyleInfo(parent, e);
            }
            
            public virtual void OnParaListChange()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnParaListChange(parent, e);
            }
            
            /// <summary>
            /// Carries no key information; handlers that need the key code must rely on OnKeyPress.
            /// </summary>
            public virtual void OnKeyDown()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnKeyDown(parent, e);
            }
            
            public virtual void OnEditorHint(string hintStr)
            {
                IBDEmrXEvents_OnEditorHintEvent e = new IBDEmrXEvents_OnEditorHintEvent(hintStr);
                parent.RaiseOnOnEditorHint(parent, e);
            }
            
            public virtual void OnCustomPopupMenu()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnCustomPopupMenu(parent, e);
            }
            
            public virtual void OnCaretMove()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnCaretMove(parent, e);
            }
            
            /// <summary>
            /// Forwards twelve values positionally to the argument constructor. Because most of
            /// them are strings, a swapped position would still compile and put the wrong value in
            /// a field.
            /// </summary>
            public virtual void AfterInsertElementToEditor(int elementType, string newBasicElementPropertyID, string newBasicElementAliasCode, string newBasicElementAliasName, string newBasicElementName, string newBasicElementTypeID, string basicElement_IsMultiSelect, string complexElementID, string complexElementAliasCode, string complexElementName, string smallTempID, string smallTempName)
            {
                IBDEmrXEvents_AfterInsertElementToEditorEvent e = new IBDEmrXEvents_AfterInsertElementToEditorEvent(elementType, newBasicElementPropertyID, newBasicElementAliasCode, newBasicElementAliasName, newBasicElementName, newBasicElementTypeID, basicElement_IsMultiSelect, complexElementID, complexElementAliasCode, complexElementName, smallTempID, smallTempName);
                parent.RaiseOnAfterInsertElementToEditor(parent, e);
            }
            
            public virtual void OnCurrentPageChange(int currentTruePageNo, int currentDrawPageNo)
            {
                IBDEmrXEvents_OnCurrentPageChangeEvent e = new IBDEmrXEvents_OnCurrentPageChangeEvent(currentTruePageNo, currentDrawPageNo);
                parent.RaiseOnOnCurrentPageChange(parent, e);
            }
            
            public virtual void OnElementModified(int elementType, int basicElementID, string basicElementAliasCode, string basicElementAliasName, string basiceElementName, int basicElementType, int complexElementID, string complexElementAliasCode, string complexElementName)
            {
                IBDEmrXEvents_OnElementModifiedEvent e = new IBDEmrXEvents_OnElementModifiedEvent(elementType, basicElementID, basicElementAliasCode, basicElementAliasName, basiceElementName, basicElementType, complexElementID, complexElementAliasCode, complexElementName);
                parent.RaiseOnOnElementModified(parent, e);
            }
            
            public virtual void OnEditorClicked()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnEditorClicked(parent, e);
            }
            
            public virtual void OnTabPressInElement()
            {
                System.EventArgs e = new System.EventArgs();
                parent.RaiseOnOnTabPressInElement(parent, e);
            }
            
            public virtual void OnBasicElementLib_CdaRefBtn_Clicked(int elementID)
            {
                IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEvent e = new IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEvent(elementID);
                parent.RaiseOnOnBasicElementLib_CdaRefBtn_Clicked(parent, e);
            }
            
            public virtual void OnComplexElementLib_CdaRefBtn_Clicked(int elementID)
            {
                IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEvent e = new IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEvent(elementID);
                parent.RaiseOnOnComplexElementLib_CdaRefBtn_Clicked(parent, e);
            }
            
            /// <summary>
            /// The ref string is seeded into the event and reassigned from it after the handlers
            /// run. A handler that sets e.errInfoStr to text therefore returns that text to the
            /// editor.
            /// </summary>
            public virtual void BeforeSave(ref string errInfoStr)
            {
                IBDEmrXEvents_BeforeSaveEvent e = new IBDEmrXEvents_BeforeSaveEvent(errInfoStr);
                parent.RaiseOnBeforeSave(parent, e);
                errInfoStr = e.errInfoStr;
            }
            
            /// <summary>
            /// Both ref values are seeded into the event and then copied back in the order
            /// newContentStr, successed. Parameters that are not ref are not returned even if a
            /// handler changes them on the event object.
            /// </summary>
            public virtual void BasicElement_OutExternType_Processer(string curBasicElementContentStr, string existsBasicElementID, string existsBasicElement_AliasCode, string existsBasicElement_AliasName, ref string newContentStr, ref int successed)
            {
                IBDEmrXEvents_BasicElement_OutExternType_ProcesserEvent e = new IBDEmrXEvents_BasicElement_OutExternType_ProcesserEvent(curBasicElementContentStr, existsBasicElementID, existsBasicElement_AliasCode, existsBasicElement_AliasName, newContentStr, successed);
                parent.RaiseOnBasicElement_OutExternType_Processer(parent, e);
                newContentStr = e.newContentStr;
                successed = e.successed;
            }
            
            /// <summary>
            /// The nine values are wrapped positionally in the argument object, and nothing is
            /// returned to the editor after drawing.
            /// </summary>
            public virtual void AfterPaintPage(int canvasDC, int pageNo, int drawPageNo, int pageRect_x1, int pageRect_y1, int pageRect_x2, int pageRect_y2, double mM2Pixel, double curZoomRate)
            {
                IBDEmrXEvents_AfterPaintPageEvent e = new IBDEmrXEvents_AfterPaintPageEvent(canvasDC, pageNo, drawPageNo, pageRect_x1, pageRect_y1, pageRect_x2, pageRect_y2, mM2Pixel, curZoomRate);
                parent.RaiseOnAfterPaintPage(parent, e);
            }
        }
    /// <summary>
    /// Handler signatures for the typed events. The multicaster always passes the parent control as
    /// sender, and the argument classes expose public fields that handlers write to directly.
    /// </summary>
    public delegate void IBDEmrXEvents_AfterInsertElementToEditorEventHandler(object sender, IBDEmrXEvents_AfterInsertElementToEditorEvent e);
    public delegate void IBDEmrXEvents_AfterPaintPageEventHandler(object sender, IBDEmrXEvents_AfterPaintPageEvent e);
    public delegate void IBDEmrXEvents_AfterPrintedEventHandler(object sender, IBDEmrXEvents_AfterPrintedEvent e);
    public delegate void IBDEmrXEvents_BasicElement_OutExternType_ProcesserEventHandler(object sender, IBDEmrXEvents_BasicElement_OutExternType_ProcesserEvent e);
    public delegate void IBDEmrXEvents_BeforeSaveEventHandler(object sender, IBDEmrXEvents_BeforeSaveEvent e);
    public delegate void IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEventHandler(object sender, IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEvent e);
    public delegate void IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEventHandler(object sender, IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEvent e);
    public delegate void IBDEmrXEvents_OnCurrentPageChangeEventHandler(object sender, IBDEmrXEvents_OnCurrentPageChangeEvent e);
    public delegate void IBDEmrXEvents_OnEditorHintEventHandler(object sender, IBDEmrXEvents_OnEditorHintEvent e);
    public delegate void IBDEmrXEvents_OnElementModifiedEventHandler(object sender, IBDEmrXEvents_OnElementModifiedEvent e);
    public delegate void IBDEmrXEvents_OnEmrDocEditorModeChangedEventHandler(object sender, IBDEmrXEvents_OnEmrDocEditorModeChangedEvent e);
    public delegate void IBDEmrXEvents_OnKeyPressEventHandler(object sender, IBDEmrXEvents_OnKeyPressEvent e);
    public delegate void IBDEmrXEvents_OnModifiedEventHandler(object sender, IBDEmrXEvents_OnModifiedEvent e);
    public delegate void IBDEmrXEvents_OnParaStyleInfoEventHandler(object sender, IBDEmrXEvents_OnParaStyleInfoEvent e);
    public delegate void IBDEmrXEvents_OnProgramerAddedPopupMenuClickEventHandler(object sender, IBDEmrXEvents_OnProgramerAddedPopupMenuClickEvent e);
    public delegate void IBDEmrXEvents_OnSaveEmrDocEventHandler(object sender, IBDEmrXEvents_OnSaveEmrDocEvent e);
    public delegate void IBDEmrXEvents_OnSavePageHeaderDocEventHandler(object sender, IBDEmrXEvents_OnSavePageHeaderDocEvent e);
    public delegate void IBDEmrXEvents_OnSaveTempDocEventHandler(object sender, IBDEmrXEvents_OnSaveTempDocEvent e);
    public delegate void IBDEmrXEvents_OnTextStyleInfoEventHandler(object sender, IBDEmrXEvents_OnTextStyleInfoEvent e);
}
