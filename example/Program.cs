// Does the host runtime's part for the three screen extensions: loads each by type name from the
// smnsyshlp assembly, calls every screen, context and stage hook, and prints what came back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Drives each screen extension through a fake web request and prints every outcome. Main puts one
/// SessionManager into a session that StartRequest installs as HttpContext.Current. For each type
/// name it loads the object, calls it as IILBO, IContext and IIlboCallOut with values from
/// Arguments and Sample, and formats the replies with Show and Text. The FillMessageObject results
/// are read back from that manager's MessageList, and a last call runs with a session that lacks
/// the manager.
/// </summary>
public static class Program
{
    static int Main(string[] args)
    {
        var manager = new SessionManager();
        // The key must be "SessionManager"; StartRequest has just replaced HttpContext.Current, so
        // this session is the one every later call in the loop sees.
        StartRequest()["SessionManager"] = manager;
        // Declared outside the loop so the last screen loaded can still be used after it; the loop
        // runs at least once, over the arguments or the three default names.
        object screen = null;
        foreach (var name in args.Length > 0 ? args : new[] { "smnsyshlpinq2", "smnsyshlpinq3", "smnsyshlpinq4" })
        {
            Console.WriteLine("== smnsyshlp_." + name);
            screen = Load(name);
            var ilbo = (IILBO)screen;
            var context = (IContext)screen;
            var callOut = (IIlboCallOut)screen;
            // One node is shared by the three screen-data calls below, so each printed XML shows
            // what the earlier calls left in it.
            XmlNode node = ScreenInfo();
            string url;
            Show("GetControl", ilbo.GetControl("btnSearch"));
            Show("GetDataItem", Text(ilbo.GetDataItem("hdrlink", "customer", 1)));
            ilbo.SetDataItem("hdrlink", "customer", 1, "C001");
            Show("SetDataItem", "done");
            Show("GetDataItemInstances", ilbo.GetDataItemInstances("hdrlink", "customer"));
            Show("GetVariable", ilbo.GetVariable("user"));
            ilbo.UpdateScreenData("default", node);
            Show("UpdateScreenData", node.OuterXml);
            ilbo.GetScreenData("default", node);
            Show("GetScreenData", node.OuterXml);
            ilbo.GetTaskData("default", "search", node);
            Show("GetTaskData", node.OuterXml);
            Show("GetDisplayURL", Text(ilbo.GetDisplayURL("default")));
            Show("PerformTask", ilbo.PerformTask("btnSearch", "click", "<inputs><key>customer</key><value>C001</value></inputs>", out url) + ", sTargetURL=" + Text(url));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            ilbo.ResetControls();
            Show("ResetControls", "done");
            context.SetContextValue("customer", "C001");
            Show("SetContextValue", "done");
            Show("GetContextValue", context.GetContextValue("customer"));
            foreach (var hook in typeof(IIlboCallOut).GetMethods())
            {
                var parameters = hook.GetParameters();
                var values = Arguments(hook, context, manager);
                // Invoke writes ref and out results back into values, which is why the by-ref
                // parameters are read from that array afterwards.
                object result = hook.Invoke(callOut, values);
                var byRef = parameters.Where(p => p.ParameterType.IsByRef).Select(p => p.Name + "=" + Text(values[p.Position]));
                // Builds a short signature: a by-ref type's Name ends in & and a generic one
                // carries a backtick arity, so String& prints as ref String and Dictionary`2 as
                // Dictionary.
                string form = string.Join(", ", parameters.Select(p => (p.ParameterType.IsByRef ? "ref " : "") + p.ParameterType.Name.TrimEnd('&').Split('`')[0]));
                Show(hook.Name + "(" + form + ")", (hook.ReturnType == typeof(void) ? "done" : Text(result)) + (byRef.Any() ? "; " + string.Join(", ", byRef) : ""));
            }

            FillMessageObject(screen, name + " : example", "ILBO0001", "sample error");
        }

        var messages = (MessageList)manager.GetMessageObject();
        Console.WriteLine("== message list (" + messages.Entries.Count + ")");
        foreach (var entry in messages.Entries)
            Console.WriteLine("  " + string.Join(" | ", entry));

        int before = messages.Entries.Count;
        // A fresh session without the manager replaces the current one, and screen is still the
        // last one loaded in the loop.
        StartRequest();
        FillMessageObject(screen, "example", "ILBO0001", "sample error");
        // Invoke wraps a thrown exception in TargetInvocationException, so reaching this line
        // means the call did not throw.
        Console.WriteLine("== without \"SessionManager\" in the session: nothing thrown, " + (messages.Entries.Count - before) + " added");
        return 0;
    }

    /// <summary>Creates a screen extension as the host does: by type name from the smnsyshlp assembly.</summary>
    public static object Load(string name)
    {
        // throwOnError makes a missing type or assembly throw rather than return null; for
        // smnsyshlpinq2 the type looked up is smnsyshlp_.smnsyshlpinq2 in assembly smnsyshlp.
        return Activator.CreateInstance(Type.GetType("smnsyshlp_." + name + ", smnsyshlp", true));
    }

    /// <summary>Calls the screen extension's own FillMessageObject, which no interface declares.</summary>
    public static void FillMessageObject(object screen, string label, string code, string text)
    {
        // Finding the method by name alone needs exactly one public method so named; it receives
        // label, code and text in that order.
        screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { label, code, text });
    }

    /// <summary>
    /// Builds a request with no server behind it, its output going to TextWriter.Null, attaches a
    /// new in-process session and makes it current. Each call replaces the last, so items put into
    /// an earlier session are no longer seen.
    /// </summary>
    public static HttpSessionState StartRequest()
    {
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        HttpContext.Current = context;
        return context.Session;
    }

    public static XmlNode ScreenInfo()
    {
        var doc = new XmlDocument();
        // Parses a new document on each call, so callers never share a node: tab default, page 1
        // of 10 records, and empty task, filter, search and sort strings.
        doc.LoadXml("<ScreenInfo><TabName>default</TabName><TaskName></TaskName><Pagination><CurrentPg>1</CurrentPg><RecordsPerPg>10</RecordsPerPg></Pagination>"
            + "<Filter><Filterstring></Filterstring></Filter><Search><SearchString></SearchString></Search><Sort><SortString></SortString></Sort></ScreenInfo>");
        return doc.DocumentElement;
    }

    /// <summary>Sample arguments for a hook, one a parameter, as the host would hand them in.</summary>
    public static object[] Arguments(System.Reflection.MethodInfo hook, IContext context, ISessionManager manager)
    {
        // A by-ref parameter's type is T&, so GetElementType gives T its plain sample; there is
        // one value for each parameter, in order, as Invoke needs.
        return hook.GetParameters().Select(p => Sample(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, context, manager)).ToArray();
    }

    /// <summary>
    /// Matches exact types only, so any other type gets null. IMessage and ISessionManager hand
    /// back the caller's own manager and its list, and IAsyncResult gets a completed Task, which
    /// implements it.
    /// </summary>
    static object Sample(Type type, IContext context, ISessionManager manager)
    {
        if (type == typeof(string)) return "sample";
        if (type == typeof(long)) return 1L;
        if (type == typeof(bool)) return true;
        if (type == typeof(object)) return "C001";
        if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "customer", "C001" } };
        if (type == typeof(Hashtable)) return new Hashtable { { "customer", "C001" } };
        if (type == typeof(XmlNode)) return ScreenInfo();
        if (type == typeof(Exception)) return new Exception("sample error");
        if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
        if (type == typeof(VWRequestState)) return new VWRequestState();
        if (type == typeof(IAsyncResult)) return Task.CompletedTask;
        if (type == typeof(ISessionManager)) return manager;
        if (type == typeof(IMessage)) return manager.GetMessageObject();
        if (type == typeof(IContext)) return context;
        return null;
    }

    /// <summary>
    /// Nulls print as null, strings are quoted, any IDictionary prints as {customer=C001}, XML
    /// prints as its markup, and the rest goes through ToString.
    /// </summary>
    static string Text(object value)
    {
        if (value == null) return "null";
        if (value is string) return "\"" + value + "\"";
        var table = value as IDictionary;
        if (table != null) return "{" + string.Join(", ", table.Keys.Cast<object>().Select(k => k + "=" + table[k])) + "}";
        return value is XmlNode ? ((XmlNode)value).OuterXml : value.ToString();
    }

    static void Show(string member, object result)
    {
        Console.WriteLine("  " + member + " -> " + (result is string ? result : Text(result)));
    }
}
