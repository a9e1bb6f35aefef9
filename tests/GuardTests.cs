/*
 * Checks that an AxBDEmrX with nothing attached throws InvalidActiveXStateException naming the
 * member and access kind, while Font and Enabled fall back to the Windows Forms defaults.
 */
using System.Windows.Forms;
using AxBDEmrProj1;
using Xunit;

public class GuardTests
{
    static void AssertGuard(string member, AxHost.ActiveXInvokeKind kind, System.Action call)
    {
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(call);
        // Compares the whole ToString text with that of an exception built for the expected member
        // and kind, so a wrong name or a wrong kind fails the test.
        Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), e.ToString());
    }

    [Fact]
    public void BeforeAttachMembersThrowNamingThemAndFontAndEnabledFallBack()
    {
        using (var ax = new AxBDEmrX())
        {
            AssertGuard("Caption", AxHost.ActiveXInvokeKind.PropertyGet, () => { var c = ax.Caption; });
            AssertGuard("UserName", AxHost.ActiveXInvokeKind.PropertySet, () => ax.UserName = "x");
            AssertGuard("SearchText", AxHost.ActiveXInvokeKind.MethodInvoke, () => ax.SearchText("x", 0, 1, 0));
            Assert.Same(Control.DefaultFont, ax.Font);
            ax.Enabled = false;
            Assert.False(ax.Enabled);
        }
    }
}
