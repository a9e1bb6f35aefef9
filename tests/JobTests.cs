/*
 * Drives an AxBDEmrX joined to a BDEmrXControl through ComHost and checks each group of calls in
 * both directions. Wrapper calls must reach the control with their arguments, which the control
 * records in Calls. Settings written on either side must read back on the other. Control events
 * must come back through the sink as wrapper events. Attached builds the pair and undoes it in the
 * order ComHost needs, and each test gets a fresh pair through using.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AxBDEmrProj1;
using StandIns;
using Xunit;

/// <summary>AxBDEmrX with the control stand-in attached through the host's part, as a program joins them.</summary>
public sealed class Attached : IDisposable
{
    /// <summary>
    /// Both objects exist before the constructor body runs, so Attach receives ready objects.
    /// </summary>
    public readonly AxBDEmrX Ax = new AxBDEmrX();
    public readonly BDEmrXControl Control = new BDEmrXControl();

    /// <summary>
    /// Until Attach has run, wrapper members throw, as GuardTests shows.
    /// </summary>
    public Attached() { ComHost.Attach(Ax, Control); }

    /// <summary>
    /// Documents travel as Base64 of UTF-8 text; for example "fever" becomes "ZmV2ZXI=".
    /// </summary>
    public static string Base64(string text) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)); }

    /// <summary>
    /// Only the newest entry in Calls is checked: its key must be the member name and its value the
    /// argument array, compared element by element. Out arguments are not part of that array, as
    /// the InsertBasicElementAtCusror check shows.
    /// </summary>
    public void AssertLastCall(string name, params object[] args)
    {
        Assert.Equal(name, Control.Calls.Last().Key);
        Assert.Equal(args, Control.Calls.Last().Value);
    }

    public void Dispose()
    {
        // Detach runs before Dispose so that the sink is taken down and the instance is cleared
        // first.
        ComHost.Detach(Ax, Control);
        Ax.Dispose();
    }
}

public class JobTests
{
    [Fact]
    public void EventsArriveAfterCreateSinkAndStopAfterDetachSink()
    {
        using (var a = new Attached())
        {
            var seen = new List<int>();
            a.Ax.OnModified += (s, e) => seen.Add(e.isModified);
            // InsertTextW returns 1 here and, through the sink, raises OnModified with isModified
            // set to 1.
            Assert.Equal(1, a.Ax.InsertTextW("a"));
            // After Detach the second insert reaches no subscriber, so seen keeps a single entry.
            ComHost.Detach(a.Ax, a.Control);
            a.Ax.InsertTextW("b");
            Assert.Equal(new[] { 1 }, seen);
        }
    }

    [Fact]
    public void FormPropertiesPassBothWays()
    {
        using (var a = new Attached())
        {
            // CtlVisible and CtlAutoSize are stored in the control under Visible and AutoSize,
            // without the prefix.
            a.Ax.CtlVisible = true;
            a.Ax.CtlAutoSize = true;
            a.Ax.AxBorderStyle = BDEmrProj1.TxActiveFormBorderStyle.afbRaised;
            a.Ax.Caption = "Ward round";
            Assert.Equal(true, a.Control.Settings["Visible"]);
            Assert.Equal(true, a.Control.Settings["AutoSize"]);
            Assert.Equal(BDEmrProj1.TxActiveFormBorderStyle.afbRaised, a.Ax.AxBorderStyle);
            Assert.Equal("Ward round", a.Control.Settings["Caption"]);
            // Writing the control's settings directly shows that the wrapper getters read from the
            // control rather than returning what was last set on the wrapper.
            a.Control.Settings["VisibleDockClientCount"] = 3;
            a.Control.Settings["Active"] = true;
            Assert.Equal(3, a.Ax.VisibleDockClientCount);
            Assert.True(a.Ax.Active);
        }
    }

    [Fact]
    public void SettingsPassBothWays()
    {
        using (var a = new Attached())
        {
            a.Ax.UserName = "Dr. Wang";
            a.Ax.BeforeSaveAutoRemoveHintTypeElement = 1;
            Assert.Equal("Dr. Wang", a.Control.Settings["UserName"]);
            Assert.Equal(1, a.Control.Settings["BeforeSaveAutoRemoveHintTypeElement"]);
            a.Control.Settings["EditorZoomRate"] = "150%";
            Assert.Equal("150%", a.Ax.EditorZoomRate);
        }
    }

    [Fact]
    public void ControlCallbacksReachSubscribersWithTheirValues()
    {
        using (var a = new Attached())
        {
            object sender = null;
            IBDEmrXEvents_OnTextStyleInfoEvent style = null;
            // Subscribers receive the wrapper itself as sender, not the control, together with an
            // event object that holds the control's values.
            a.Ax.OnTextStyleInfo += (s, e) => { sender = s; style = e; };
            // SetFontSize makes the control raise OnTextStyleInfo with fontSize 10.5 and isNormal
            // 1.
            a.Ax.SetFontSize(10.5);
            Assert.Same(a.Ax, sender);
            Assert.Equal(10.5, style.fontSize);
            Assert.Equal(1, style.isNormal);
        }
    }

    [Fact]
    public void DocumentsAreShownSavedAndExported()
    {
        using (var a = new Attached())
        {
            string content = Attached.Base64("Chief complaint: cough");
            // Show_TempDoc returns an empty string on success, and all seventeen arguments are
            // then expected in Calls.
            Assert.Equal("", a.Ax.Show_TempDoc(content, 1, "T1", "Template", 1, 0, 0, "", 210, 297, 1, 20, 20, 20, 20, 10, ""));
            a.AssertLastCall("Show_TempDoc", content, 1, "T1", "Template", 1, 0, 0, "", 210, 297, 1, 20, 20, 20, 20, 10, "");
            Assert.Equal("Chief complaint: cough", a.Ax.GetPureTextData());
            int success;
            // The save returns the shown content unchanged and sets success to 1.
            Assert.Equal(content, a.Ax.SaveDocContentBase64(0, 1, out success, 0));
            Assert.Equal(1, success);

            // In a combined view the document chosen for editing takes the edits and alone is saved.
            var saved = new List<string>();
            // The handler decodes each saved document and must set success to 1; RuleTests shows
            // that a save with no such handler returns error text.
            a.Ax.OnSaveEmrDoc += (s, e) => { saved.Add(e.theDocID + ":" + Encoding.UTF8.GetString(Convert.FromBase64String(e.base64EmrDocData))); e.success = 1; };
            a.Ax.Show_CombinToOne_EmrDoc_Init("ZY1", 0, 0, 1, "", 210, 297, 1, 20, 20, 20, 20, 10, 0, "", 0, 1, 0, 0);
            a.Ax.Append_CombinToOne_EmrDoc("D1", "Day 1", Attached.Base64("fever"), 1, 0);
            a.Ax.Append_CombinToOne_EmrDoc("D2", "Day 2", Attached.Base64("better"), 1, 0);
            // Choosing D2 for editing sends the next insert to the start of D2, so "much " plus
            // "better" gives "much better".
            Assert.Equal("", a.Ax.Edit_CombinToOne_EmrDoc("D2", 1, "", "", 1, "", "", 0, "", "", "", 0));
            a.Ax.InsertTextW("much ");
            // Moving the cursor into D1 changes what Get_DocID_At_CurrentCursor reports, but not
            // which document is saved: both saves below write D2.
            a.Ax.ScrollEditor_To_CombinDoc("D1");
            Assert.Equal("D1", a.Ax.Get_DocID_At_CurrentCursor());
            Assert.Equal("", a.Ax.PerformSave());
            // After RefuseXiuDing, the second save carries D2 without the inserted text.
            a.Ax.RefuseXiuDing();
            Assert.Equal("", a.Ax.PerformSave());
            Assert.Equal(new[] { "D2:much better", "D2:better" }, saved);
            // The combined view counts as two forms while it holds D1 and D2; showing a single
            // template replaces them and leaves one.
            Assert.Equal(2, a.Ax.GetFormCount());
            a.Ax.Show_TempDoc(content, 1, "T1", "Template", 1, 0, 0, "", 210, 297, 1, 20, 20, 20, 20, 10, "");
            Assert.Equal(1, a.Ax.GetFormCount());
        }
    }

    [Fact]
    public void ElementsAreInsertedSetAndRead()
    {
        using (var a = new Attached())
        {
            string code, pureText;
            // The out code from the insert is the alias code that the set and get calls need. The
            // set takes the id as the string "7", while the get takes it as the int 7.
            Assert.Equal("", a.Ax.InsertBasicElementAtCusror(7, 1, "Pulse", 0, 0, 0, 0, 0, out code));
            a.AssertLastCall("InsertBasicElementAtCusror", 7, 1, "Pulse", 0, 0, 0, 0, 0);
            Assert.Equal("", a.Ax.SetBasicElementTextByIdAndAliasCode("7", code, "72/min"));
            // The get returns the text and also hands it back through pureText.
            Assert.Equal("72/min", a.Ax.GetBasicElementTextByIdAndAliasCode(7, code, out pureText));
            Assert.Equal("72/min", pureText);
        }
    }

    [Fact]
    public void TextIsInsertedSearchedAndReplaced()
    {
        using (var a = new Attached())
        {
            a.Ax.InsertTextW("fever and Fever");
            // Inserting left the cursor at the end of the text, so it is moved before searching.
            a.Ax.SetCursorToBeginOrEnd(0);
            // The selection below is the capitalised word, so this search matches case.
            Assert.Equal(1, a.Ax.SearchText("Fever", 1, 1, 0));
            a.AssertLastCall("SearchText", "Fever", 1, 1, 0);
            Assert.Equal("Fever", a.Ax.CurSeleText());
            // The result is 2 because both "fever" and "Fever" are replaced, so this call ignores
            // case; the text becomes "pain and pain".
            Assert.Equal(2, a.Ax.ReplaceText("fever", "pain", 0, 1, 0, 1));
            Assert.Equal("pain and pain", a.Ax.GetPureTextData());
        }
    }

    [Fact]
    public void PaperIsSetAndReadBack()
    {
        using (var a = new Attached())
        {
            // Margins come back in a different order. 11 and 12 are read back as l and r, and 13
            // and 14 as t and b, so the set takes left, right, top, bottom while GetPaperInfo
            // gives left, top, right, bottom.
            a.Ax.Set_EmrEditor_PaperParam(148, 210, 0, 11, 12, 13, 14, 5, 0, 1, 2);
            int w = 0, h = 0, l = 0, t = 0, r = 0, b = 0, ht = 0, po = 0, fo = 0;
            a.Ax.GetPaperInfo(ref w, ref h, ref l, ref t, ref r, ref b, ref ht, ref po, ref fo);
            Assert.Equal(new[] { 148, 210, 11, 13, 12, 14, 5, 0, 2 }, new[] { w, h, l, t, r, b, ht, po, fo });
        }
    }

    [Fact]
    public void CustomPropertyIsSetAndRead()
    {
        using (var a = new Attached())
        {
            a.Ax.SetCustomProperty("Ward", "3 East");
            a.AssertLastCall("SetCustomProperty", "Ward", "3 East");
            Assert.Equal("3 East", a.Ax.GetCustomProperty("Ward"));
        }
    }

    [Fact]
    public void AddedPopupItemClickReachesSubscribersUntilCleared()
    {
        using (var a = new Attached())
        {
            var codes = new List<int>();
            a.Ax.OnProgramerAddedPopupMenuClick += (s, e) => codes.Add(e.menuItemCode);
            // ClickPopupMenuItem looks up the code 9 registered here; it returns true and raises
            // OnProgramerAddedPopupMenuClick with that code.
            a.Ax.ProgramerAddPopupMenuItem(9, "Quote lab result", 0);
            Assert.True(a.Control.ClickPopupMenuItem(9));
            // Once the items are cleared, code 9 is unknown, so the click returns false and codes
            // gains no second entry.
            a.Ax.ClearAllProgramerAddPopupMenuItem();
            Assert.False(a.Control.ClickPopupMenuItem(9));
            Assert.Equal(new[] { 9 }, codes);
            // After the visibility call with 0 returns 1, PerformMainMenuClick on Print returns 0.
            Assert.Equal(1, a.Ax.setEditorMainMenuItemVisible("Print", 0));
            Assert.Equal(0, a.Ax.PerformMainMenuClick("Print"));
        }
    }

    [Fact]
    public void EditorModeSwitchRaisesItsEventAndReadsBack()
    {
        using (var a = new Attached())
        {
            int newMode = -1;
            a.Ax.OnEmrDocEditorModeChanged += (s, e) => newMode = e.newMode;
            // The switch returns 1 and raises OnEmrDocEditorModeChanged with the new mode, which
            // then reads back as 2.
            Assert.Equal(1, a.Ax.Switch_EmrDocEditorMode(2));
            Assert.Equal(2, newMode);
            Assert.Equal(2, a.Ax.EmrDocEditorMode());
        }
    }

    [Fact]
    public void ImagesAreInsertedAndListed()
    {
        using (var a = new Attached())
        {
            string jpeg = Convert.ToBase64String(new byte[] { 0xFF, 0xD8 });
            Assert.Equal(1, a.Ax.InsertJpegFromStream(jpeg, "Sign"));
            a.AssertLastCall("InsertJpegFromStream", jpeg, "Sign");
            Assert.Equal("Sign", a.Ax.GetAllImageAliasNameList());
            // An alias that was never inserted gives 0 from the locate call.
            Assert.Equal(0, a.Ax.LocateTo_Image_By_ImageAliasName("Other"));
        }
    }

    [Fact]
    public void InputMethodStartsAndStops()
    {
        using (var a = new Attached())
        {
            a.Ax.StartEmrIme();
            Assert.Equal(1, a.Ax.IsEmrImeStarted());
            a.Ax.StopEmrIme();
            Assert.Equal(0, a.Ax.IsEmrImeStarted());
            // The word list goes through as one semicolon-separated string, recorded unchanged.
            a.Ax.DynamicAppendCiKuFromString("cough;fever");
            a.AssertLastCall("DynamicAppendCiKuFromString", "cough;fever");
        }
    }

    [Fact]
    public void DatabaseCallsPassThrough()
    {
        using (var a = new Attached())
        {
            string answer = a.Ax.TryConnectElementDB("Data Source=127.0.0.1", 0, "data", "127.0.0.1", 8000);
            a.AssertLastCall("TryConnectElementDB", "Data Source=127.0.0.1", 0, "data", "127.0.0.1", 8000);
            // Only the start of the returned answer is checked.
            Assert.StartsWith("refused", answer);
            // After StructQueryDefine, hasSetStructQuertContidion reports a condition as set by
            // returning 1.
            a.Ax.StructQueryDefine(";", "<q/>");
            Assert.Equal(1, a.Ax.hasSetStructQuertContidion());
        }
    }

    [Fact]
    public void AudioCallsPassThrough()
    {
        using (var a = new Attached())
        {
            Assert.Equal(0, a.Ax.Show_RecordMp3File_UI("note.mp3"));
            a.Ax.Show_PlayMp3File_UI("old.mp3");
            a.AssertLastCall("Show_PlayMp3File_UI", "old.mp3");
        }
    }

    [Fact]
    public void InformationComesBack()
    {
        using (var a = new Attached())
        {
            a.Ax.InsertTextW("ab\ncde");
            int x, y;
            a.Ax.GetCaretPos(out x, out y);
            Assert.Equal(3, x);
            Assert.Equal(1, y);
            a.Ax.ShowMsg("Saved", 1, 3);
            a.AssertLastCall("ShowMsg", "Saved", 1, 3);
        }
    }
}
