/*
 * Runs four xUnit theories against each of the three screen extensions, loading a fresh object for
 * every check through Program.Load and building inputs with Program.ScreenInfo and
 * Program.Arguments. The theories expect fixed neutral results from the screen members, a node
 * left unchanged, true from the context after a value was set, neutral results and unchanged
 * by-ref arguments from every call-out hook, and a message only when the current session holds a
 * manager under "SessionManager". The last theory sets the static HttpContext.Current and clears
 * it in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenExtensionTests
{
    /// <summary>
    /// Yields one row for each screen type name, each row a one-element array as MemberData
    /// expects.
    /// </summary>
    public static IEnumerable<object[]> Screens()
    {
        return new[] { "smnsyshlpinq2", "smnsyshlpinq3", "smnsyshlpinq4" }.Select(n => new object[] { n });
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenHooksLeaveTheRuntimeDefaults(string screen)
    {
        var ilbo = (IILBO)Program.Load(screen);
        var node = Program.ScreenInfo();
        // Takes the markup before the three screen-data calls, which together must leave the node
        // unchanged.
        string xml = node.OuterXml, url;
        Assert.Null(ilbo.GetControl("btnSearch"));
        Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
        ilbo.SetDataItem("link", "item", 1, "value");
        Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
        Assert.Null(ilbo.GetVariable("var"));
        ilbo.UpdateScreenData("default", node);
        ilbo.GetScreenData("default", node);
        ilbo.GetTaskData("default", "task", node);
        Assert.Equal(xml, node.OuterXml);
        Assert.Equal("", ilbo.GetDisplayURL("default"));
        Assert.True(ilbo.PerformTask("btnSearch", "click", "<inputs/>", out url));
        Assert.Equal("", url);
        Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
        ilbo.ResetControls();
    }

    [Theory, MemberData(nameof(Screens))]
    public void ContextValuesStoreNothing(string screen)
    {
        var context = (IContext)Program.Load(screen);
        context.SetContextValue("name", "value");
        // Expects true back, not the value that was just set.
        Assert.Equal(true, context.GetContextValue("name"));
    }

    [Theory, MemberData(nameof(Screens))]
    public void StageHooksLetTheRuntimeGoOnInBothForms(string screen)
    {
        CallAndCheck(Program.Load(screen), CallOutHooks(false));
    }

    [Theory, MemberData(nameof(Screens))]
    public void AsynchronousHooksLetTheRuntimeGoOn(string screen)
    {
        CallAndCheck(Program.Load(screen), CallOutHooks(true));
    }

    static MethodInfo[] CallOutHooks(bool asynchronous)
    {
        // Splits the hooks by name: true keeps those starting with Begin or End, false keeps all
        // the others, so the two theories together call every hook once.
        return typeof(IIlboCallOut).GetMethods()
            .Where(m => (m.Name.StartsWith("Begin") || m.Name.StartsWith("End")) == asynchronous).ToArray();
    }

    // Calls each hook through the interface and checks its neutral result and that every by-ref
    // argument comes back as it went in.
    static void CallAndCheck(object screen, MethodInfo[] hooks)
    {
        Assert.NotEmpty(hooks);
        foreach (var hook in hooks)
        {
            var parameters = hook.GetParameters();
            var args = Program.Arguments(hook, (IContext)screen, new SessionManager());
            // Makes a shallow copy of the arguments as sent, because Invoke writes by-ref results
            // back into args.
            var sent = (object[])args.Clone();
            var result = hook.Invoke(screen, args);
            // Picks the neutral result by return type: true for bool, 1 for long, an empty string
            // for string, and null otherwise, which covers void hooks because Invoke returns null
            // for them.
            object expected = hook.ReturnType == typeof(bool) ? true : hook.ReturnType == typeof(long) ? 1L : hook.ReturnType == typeof(string) ? "" : (object)null;
            Assert.True(Equals(expected, result), hook + " returned " + result);
            for (int i = 0; i < args.Length; i++)
            {
                // Out parameters must come back as an empty string. Every other argument must
                // equal what was sent, which for a dictionary means the same object, so a change
                // made in place still passes.
                if (parameters[i].IsOut) Assert.Equal("", args[i]);
                else Assert.True(Equals(sent[i], args[i]), hook + " changed " + parameters[i].Name);
            }
        }
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObjectReportsToTheSessionsMessageList(string screen)
    {
        var manager = new SessionManager();
        var messages = (MessageList)manager.GetMessageObject();
        try
        {
            Program.StartRequest()["SessionManager"] = manager;
            Program.FillMessageObject(Program.Load(screen), "label", "ILBO0004", "text");
            // The entry must hold number, text and label in AddMessage's order, followed by an
            // empty source and a severity of "5".
            Assert.Equal(new[] { "ILBO0004", "text", "label", "", "5" }, messages.Entries.Single());

            // Neither a session that keeps the manager under another key nor having no HttpContext
            // at all may throw or add a message.
            Program.StartRequest()["Other"] = manager;
            Program.FillMessageObject(Program.Load(screen), "label", "ILBO0004", "text");
            HttpContext.Current = null;
            Program.FillMessageObject(Program.Load(screen), "label", "ILBO0004", "text");
            Assert.Single(messages.Entries);
        }
        finally
        {
            // HttpContext.Current is static, so it is cleared even when an assertion fails,
            // leaving no session behind for other tests.
            HttpContext.Current = null;
        }
    }
}
