/*
 * Checks how events pass between BDEmrXControl and AxBDEmrX. Values that handlers write into the
 * ref and out fields of event objects go back to the control. Events with no subscriber leave
 * values as they were. Handlers run in subscription order and removed ones stop. An attach with
 * the wrong object leaves the wrapper refusing calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxBDEmrProj1;
using StandIns;
using Xunit;

public class RuleTests
{
    [Fact]
    public void RefAndOutValuesSetByHandlersGoBackToTheControl()
    {
        using (var a = new Attached())
        {
            a.Ax.OnKeyPress += (s, e) => e.key = (short)'K';
            // PressKey returns the key as it stands after the event, and that changed key is what
            // gets typed.
            Assert.Equal((short)'K', a.Control.PressKey((short)'k'));
            Assert.Equal("K", a.Ax.GetPureTextData());

            a.Ax.Show_EmrDoc(1, "", "ZY1", "D1", "Note", 1, "", 1, 1, 1, "", "", 0, "", "", 210, 297, 1, 20, 20, 20, 20, 10, "", 0, 1, 0, 0, "", "", "", 0);
            // With no OnSaveEmrDoc handler setting success, PerformSave returns error text; once
            // success is 1, it returns "".
            Assert.NotEqual("", a.Ax.PerformSave());
            a.Ax.OnSaveEmrDoc += (s, e) => e.success = 1;
            Assert.Equal("", a.Ax.PerformSave());
            // A BeforeSave handler's errInfoStr becomes PerformSave's result even though the save
            // handler would succeed.
            a.Ax.BeforeSave += (s, e) => e.errInfoStr = "diagnosis missing";
            Assert.Equal("diagnosis missing", a.Ax.PerformSave());

            int success;
            a.Ax.OnSaveTempDoc += (s, e) => e.success = 2;
            a.Ax.OnSavePageHeaderDoc += (s, e) => e.success = 3;
            // Calling the sink directly, as the control does, shows that each out success comes
            // from its own event's handler.
            a.Control.Sink.OnSaveTempDoc("T1", "", out success);
            Assert.Equal(2, success);
            a.Control.Sink.OnSavePageHeaderDoc("H1", "", out success);
            Assert.Equal(3, success);

            a.Ax.BasicElement_OutExternType_Processer += (s, e) => { e.newContentStr = e.curBasicElementContentStr + "!"; e.successed = 1; };
            string newContent = "";
            int successed = 0;
            // The handler reads "lab" as curBasicElementContentStr, and its newContentStr and
            // successed come back through the two ref arguments.
            a.Control.Sink.BasicElement_OutExternType_Processer("lab", "5", "B5_1", "Lab", ref newContent, ref successed);
            Assert.Equal("lab!", newContent);
            Assert.Equal(1, successed);
        }
    }

    [Fact]
    public void WithoutSubscribersAnEventDoesNothing()
    {
        using (var a = new Attached())
        {
            short key = (short)'k';
            // With no handler, the ref key keeps 'k' and Click raises nothing, without throwing.
            a.Control.Sink.OnKeyPress(ref key);
            a.Control.Click();
            Assert.Equal((short)'k', key);
        }
    }

    [Fact]
    public void RemovedHandlersStopAndOthersRunInSubscriptionOrder()
    {
        using (var a = new Attached())
        {
            var order = new List<string>();
            System.EventHandler removed = (s, e) => order.Add("removed");
            a.Ax.OnClick += (s, e) => order.Add("first");
            a.Ax.OnClick += removed;
            a.Ax.OnClick += (s, e) => order.Add("second");
            // Removing the middle handler leaves the other two running in the order they were
            // added.
            a.Ax.OnClick -= removed;
            a.Control.Click();
            Assert.Equal(new[] { "first", "second" }, order);
        }
    }

    [Fact]
    public void FailingAttachInterfacesLeavesTheGuardInForce()
    {
        using (var ax = new AxBDEmrX())
        {
            object notTheControl = new object();
            // A plain object is not the control, so the wrapper gets no usable control and Caption
            // still throws; the sink is not handed over either.
            ComHost.Attach(ax, notTheControl);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Caption);
            ComHost.Detach(ax, notTheControl);
        }
    }
}
