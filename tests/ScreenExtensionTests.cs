using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenExtensionTests
{
    public static IEnumerable<object[]> Screens()
    {
        return new[] { "smnsyshlpinq2", "smnsyshlpinq3", "smnsyshlpinq4" }.Select(n => new object[] { n });
    }

    // Created as the host creates a screen extension: by type name from the smnsyshlp assembly.
    static object Load(string screen)
    {
        return Activator.CreateInstance(Type.GetType("smnsyshlp_." + screen + ", smnsyshlp", true));
    }

    static XmlNode ScreenInfo()
    {
        var doc = new XmlDocument();
        doc.LoadXml("<ScreenInfo><TabName>default</TabName><TaskName></TaskName><Pagination><CurrentPg>1</CurrentPg><RecordsPerPg>10</RecordsPerPg></Pagination></ScreenInfo>");
        return doc.DocumentElement;
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenHooksLeaveTheRuntimeDefaults(string screen)
    {
        var ilbo = (IILBO)Load(screen);
        var node = ScreenInfo();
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
        var context = (IContext)Load(screen);
        context.SetContextValue("name", "value");
        Assert.Equal(true, context.GetContextValue("name"));
    }

    [Theory, MemberData(nameof(Screens))]
    public void StageHooksLetTheRuntimeGoOnInBothForms(string screen)
    {
        CallAndCheck(Load(screen), CallOutHooks(false));
    }

    [Theory, MemberData(nameof(Screens))]
    public void AsynchronousHooksLetTheRuntimeGoOn(string screen)
    {
        CallAndCheck(Load(screen), CallOutHooks(true));
    }

    static MethodInfo[] CallOutHooks(bool asynchronous)
    {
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
            var args = parameters.Select(p => Sample(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, screen)).ToArray();
            var sent = (object[])args.Clone();
            var result = hook.Invoke(screen, args);
            object expected = hook.ReturnType == typeof(bool) ? true : hook.ReturnType == typeof(long) ? 1L : hook.ReturnType == typeof(string) ? "" : (object)null;
            Assert.True(Equals(expected, result), hook + " returned " + result);
            for (int i = 0; i < args.Length; i++)
            {
                if (parameters[i].IsOut) Assert.Equal("", args[i]);
                else Assert.True(Equals(sent[i], args[i]), hook + " changed " + parameters[i].Name);
            }
        }
    }

    static object Sample(Type type, object screen)
    {
        if (type == typeof(string)) return "sample";
        if (type == typeof(long)) return 2L;
        if (type == typeof(bool)) return false;
        if (type == typeof(object)) return "value";
        if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "key", "value" } };
        if (type == typeof(Hashtable)) return new Hashtable { { "key", "value" } };
        if (type == typeof(XmlNode)) return ScreenInfo();
        if (type == typeof(Exception)) return new Exception("failure");
        if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
        if (type == typeof(VWRequestState)) return new VWRequestState();
        if (type == typeof(IAsyncResult)) return Task.CompletedTask;
        if (type == typeof(ISessionManager)) return new SessionManager();
        if (type == typeof(IMessage)) return new MessageList();
        if (type == typeof(IContext)) return screen;
        return null;
    }

    static void FillMessageObject(object screen, string label, string code, string text)
    {
        screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { label, code, text });
    }

    static HttpSessionState Request()
    {
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        var session = new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        SessionStateUtility.AddHttpSessionStateToContext(context, session);
        HttpContext.Current = context;
        return context.Session;
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObjectReportsToTheSessionsMessageList(string screen)
    {
        var manager = new SessionManager();
        var messages = (MessageList)manager.GetMessageObject();
        try
        {
            Request()["SessionManager"] = manager;
            FillMessageObject(Load(screen), "label", "ILBO0004", "text");
            Assert.Equal(new[] { "ILBO0004", "text", "label", "", "5" }, messages.Entries.Single());

            Request()["Other"] = manager;
            FillMessageObject(Load(screen), "label", "ILBO0004", "text");
            HttpContext.Current = null;
            FillMessageObject(Load(screen), "label", "ILBO0004", "text");
            Assert.Single(messages.Entries);
        }
        finally
        {
            HttpContext.Current = null;
        }
    }
}
