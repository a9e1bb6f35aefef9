// Example: AxBDEmrX with the control stand-in of stubs/, attached through the host's part.
// Usage: AxBDEmrXExample.exe "document text" searchWord replacement
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AxBDEmrProj1;
using StandIns;

static class Program
{
    /// <summary>
    /// Each argument is optional: a missing document text, search word or replacement becomes "",
    /// and an empty search word makes SearchText and ReplaceText return 0 in BDEmrXControl.
    /// </summary>
    static void Main(string[] args)
    {
        string documentText = args.Length > 0 ? args[0] : "";
        string word = args.Length > 1 ? args[1] : "";
        string replacement = args.Length > 2 ? args[2] : "";
        using (var ax = new AxBDEmrX())
        {
            // Before Attach the wrapper has no control behind it, so reading Caption is expected
            // to throw InvalidActiveXStateException; it is caught and printed so the run goes on.
            try { Console.WriteLine(ax.Caption); }
            catch (AxHost.InvalidActiveXStateException e) { Console.WriteLine("before attaching: " + e); }

            var control = new BDEmrXControl();
            ComHost.Attach(ax, control);
            // Counts every handler call; the count taken before the InsertTextW after Detach shows
            // whether events still arrive.
            int events = 0;
            ax.OnModified += (s, e) => { events++; Console.WriteLine("event OnModified isModified=" + e.isModified); };
            ax.BeforeSave += (s, e) => { events++; Console.WriteLine("event BeforeSave errInfoStr=\"" + e.errInfoStr + "\""); };
            // Setting success to 1 matters: PerformSave in BDEmrXControl returns "was not saved"
            // when success comes back 0.
            ax.OnSaveEmrDoc += (s, e) =>
            {
                events++;
                Console.WriteLine("event OnSaveEmrDoc zhuYuanNo=" + e.theZhuYuanNo + " docID=" + e.theDocID + " text=\"" + Encoding.UTF8.GetString(Convert.FromBase64String(e.base64EmrDocData)) + "\"");
                e.success = 1;
            };
            // BDEmrXControl.PressKey types and returns whatever key the handlers leave, so the 'k'
            // pressed below becomes 'K'.
            ax.OnKeyPress += (s, e) => { events++; Console.WriteLine("event OnKeyPress key=" + (char)e.key + ", handler makes it upper case"); e.key = (short)char.ToUpper((char)e.key); };
            ax.OnEmrDocEditorModeChanged += (s, e) => { events++; Console.WriteLine("event OnEmrDocEditorModeChanged newMode=" + e.newMode); };
            ax.OnProgramerAddedPopupMenuClick += (s, e) => { events++; Console.WriteLine("event OnProgramerAddedPopupMenuClick menuItemCode=" + e.menuItemCode); };

            // Form properties and settings
            ax.Caption = "Admission note";
            ax.PixelsPerInch = 96;
            ax.UserName = "Dr. Wang";
            ax.EditorZoomRate = "120%";
            // Each value printed is read back from the control's Settings, where the setters above
            // stored it.
            Console.WriteLine("Caption=" + ax.Caption + " PixelsPerInch=" + ax.PixelsPerInch + " UserName=" + ax.UserName + " EditorZoomRate=" + ax.EditorZoomRate);

            // Documents
            string content = Convert.ToBase64String(Encoding.UTF8.GetBytes(documentText));
            // Editing is allowed (1) and the alias list is "", so nothing is set and "" is
            // printed; the paper is 210 x 297 mm portrait, margins left 20, right 20, top 25,
            // bottom 25.
            Console.WriteLine("Show_EmrDoc -> \"" + ax.Show_EmrDoc(1, content, "ZY0001", "DOC1", "Admission note", 1, "", 1, 1, 1, "", "", 0, "", "", 210, 297, 1, 20, 20, 25, 25, 10, "", 0, 1, 0, 0, "", "", "", 0) + "\"");
            Console.WriteLine("GetPureTextData -> \"" + ax.GetPureTextData() + "\"");

            // Text editing
            ax.SetCursorToBeginOrEnd(1);
            Console.WriteLine("InsertTextW -> " + ax.InsertTextW(" Seen by " + ax.UserName + "."));
            ax.SetCursorToBeginOrEnd(0);
            // The concatenation is evaluated left to right, so CurSeleText runs after SearchText
            // and shows the selected match, or "" when nothing matched.
            Console.WriteLine("SearchText(\"" + word + "\") -> " + ax.SearchText(word, 0, 1, 0) + ", CurSeleText -> \"" + ax.CurSeleText() + "\"");
            // Last throws InvalidOperationException if the control recorded no SearchText call.
            var call = control.Calls.Last(c => c.Key == "SearchText");
            Console.WriteLine("the control received SearchText(" + string.Join(", ", call.Value) + ")");
            ax.SetCursorToBeginOrEnd(0);
            // The last argument 1 replaces every match whatever the caret: "cough and Cough" with
            // word "cough" gives 2, as case is ignored.
            Console.WriteLine("ReplaceText(\"" + word + "\", \"" + replacement + "\", all) -> " + ax.ReplaceText(word, replacement, 0, 1, 0, 1));
            Console.WriteLine("GetPureTextData -> \"" + ax.GetPureTextData() + "\"");

            // Elements
            string aliasCode;
            // BDEmrXControl builds the alias code as "B" + id + "_" + element count, so this first
            // element comes back as B101_1.
            Console.WriteLine("InsertBasicElementAtCusror -> \"" + ax.InsertBasicElementAtCusror(101, 1, "Diagnosis", 0, 0, 0, 0, 0, out aliasCode) + "\" aliasCode=" + aliasCode);
            ax.SetBasicElementTextByIdAndAliasName("101", "Diagnosis", "Influenza");
            string elementText;
            ax.ReadBasicElementTextByAliasName("Diagnosis", out elementText);
            Console.WriteLine("ReadBasicElementTextByAliasName(Diagnosis) -> \"" + elementText + "\"");

            // Pages and paper
            ax.Set_EmrEditor_PaperParam(148, 210, 1, 15, 15, 20, 20, 8, 0, 1, 0);
            int paperWidth = 0, paperHeight = 0, leftMargin = 0, topMargin = 0, rightMargin = 0, bottomMargin = 0, headerTopMargin = 0, portraitOrientation = 0, paperFaceOperation = 0;
            ax.GetPaperInfo(ref paperWidth, ref paperHeight, ref leftMargin, ref topMargin, ref rightMargin, ref bottomMargin, ref headerTopMargin, ref portraitOrientation, ref paperFaceOperation);
            // BDEmrXControl counts (210 - 20 - 20) / 5 = 34 paragraphs per page, so a short note
            // is 1 page.
            Console.WriteLine("GetPaperInfo -> " + paperWidth + "x" + paperHeight + " mm, margins " + leftMargin + "/" + topMargin + "/" + rightMargin + "/" + bottomMargin + ", pages " + ax.GetTotalPageCount());

            // Custom properties
            ax.SetCustomProperty("Ward", "3 East");
            Console.WriteLine("GetCustomProperty(Ward) -> \"" + ax.GetCustomProperty("Ward") + "\"");

            // Menus
            ax.ProgramerAddPopupMenuItem(7, "Quote lab result", 0);
            // The handler's line prints before "True", since the event fires while this line is
            // built; an item code never added gives False and no event.
            Console.WriteLine("user clicks popup item 7 -> " + control.ClickPopupMenuItem(7));

            // Editor mode
            Console.WriteLine("Switch_EmrDocEditorMode(2) -> " + ax.Switch_EmrDocEditorMode(2) + ", EmrDocEditorMode -> " + ax.EmrDocEditorMode());

            // Images
            Console.WriteLine("InsertJpegFromStream -> " + ax.InsertJpegFromStream(Convert.ToBase64String(new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 }), "Signature") + ", GetAllImageAliasNameList -> \"" + ax.GetAllImageAliasNameList() + "\"");

            // Input method
            ax.StartEmrIme();
            Console.WriteLine("IsEmrImeStarted -> " + ax.IsEmrImeStarted());

            // Database and structured data
            Console.WriteLine("TryConnectElementDB -> \"" + ax.TryConnectElementDB("Data Source=127.0.0.1", 0, "", "127.0.0.1", 8000) + "\"");
            // One element of one holds text ("Influenza"), so this gives 100.
            Console.WriteLine("CalcStructRate -> " + ax.CalcStructRate());

            // Audio
            Console.WriteLine("Show_RecordMp3File_UI -> " + ax.Show_RecordMp3File_UI("note.mp3"));

            // Information
            int x, y;
            // Both are zero-based: the line is the count of '\n' before the caret, the column the
            // characters after the last one.
            ax.GetCaretPos(out x, out y);
            Console.WriteLine("GetCaretPos -> column " + x + ", line " + y);

            // The user's key press and the save
            Console.WriteLine("user presses 'k' -> '" + (char)control.PressKey((short)'k') + "' typed");
            // The BeforeSave handler leaves errInfoStr empty, so the save goes on to OnSaveEmrDoc
            // with ZY0001 and DOC1 and "" is printed.
            Console.WriteLine("PerformSave -> \"" + ax.PerformSave() + "\"");

            ComHost.Detach(ax, control);
            // The insert would raise OnModified if the control were still attached; the printed
            // difference is the number of events that still arrived.
            int before = events;
            ax.InsertTextW("after detach");
            Console.WriteLine("after DetachSink: InsertTextW raised " + (events - before) + " events");
        }
    }
}
