// The start: does the host runtime's part for the five screens, and no more. It makes one
// request's HttpContext with a session that holds the session manager, loads each screen named
// on the command line (all five when none is named) from the plug-in assembly, runs one page
// request through its hooks and prints what each answered, then the messages the session holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

static class Program
{
    /// <summary>
    /// The five screen types in the plug-in assembly, all in namespace eosyscba_. They run when no
    /// name is given on the command line.
    /// </summary>
    static readonly string[] AllScreens = { "eosyscbamain", "eosyscbainq", "eosyscbaadviceadl", "eosyscbapartadl", "eosyscbaserialadl" };

    static void Main(string[] args)
    {
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // The screens report errors into the SessionManager found in HttpContext.Current's session
        // under the key "SessionManager". Without this session, or with anything else under that
        // key, their messages are dropped and the count printed at the end stays at 0.
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
        var sessionManager = new SessionManager();
        context.Session["SessionManager"] = sessionManager;
        // Set before any screen is created or called, so every hook already sees the session.
        HttpContext.Current = context;

        Assembly plugin = Assembly.Load("eosyscba");
        foreach (string name in args.Length > 0 ? args : AllScreens)
        {
            Type type = plugin.GetType("eosyscba_." + name);
            object screen = type == null ? null : Activator.CreateInstance(type);
            // Each screen must implement all three interfaces. A name with no type, or a type
            // missing any of them, is reported and skipped instead of ending the run.
            if (!(screen is IILBO page && screen is IContext screenContext && screen is IIlboCallOut callout))
            {
                Console.WriteLine(name + ": no such screen");
                continue;
            }
            Console.WriteLine(name + ":");
            Request(page, screenContext, callout, sessionManager);
        }

        // Read after all screens have run, so it holds the messages of every screen.
        // GetMessageObject returns IMessage, and this cast throws if it is some other
        // implementation.
        var messages = ((Message)sessionManager.GetMessageObject()).Messages;
        Console.WriteLine("messages in the session: " + messages.Count);
        foreach (string[] message in messages)
            Console.WriteLine("  " + string.Join(" | ", message));
    }

    static void Request(IILBO page, IContext screenContext, IIlboCallOut callout, ISessionManager sessionManager)
    {
        var items = new Dictionary<string, object>();
        // Construction hooks come first, then the page queries, then the task. items is the one
        // dictionary passed by ref through every hook, so whatever one hook stores, the later ones
        // see.
        Print("Constructor_Start", callout.Constructor_Start(ref items));
        callout.InitializeControls_Start(ref items);
        Print("InitializeControls_Start", "done");
        callout.AddViewInfo_Start(ref items);
        Print("AddViewInfo_Start", "done");
        Print("Constructor_End", callout.Constructor_End(ref items));

        Print("GetControl", page.GetControl("btnSubmit"));
        Print("GetDataItem", page.GetDataItem("link", "item", 1));
        Print("GetDataItemInstances", page.GetDataItemInstances("link", "item"));
        Print("GetDisplayURL", page.GetDisplayURL("main"));
        Print("GetContextValue", screenContext.GetContextValue("context"));

        Print("PreProcess1", page.PreProcess1());
        // The url set here is overwritten by the out value of PerformTask on the next line. Only
        // that value is printed.
        Print("PerformTask_Start", callout.PerformTask_Start("btnSubmit", "click", "", out string url, ref items));
        Print("PerformTask", page.PerformTask("btnSubmit", "click", "", out url) + ", target URL " + Show(url));
        // The hooks are handed the session's own message object, so anything they add shows up in
        // the count Main prints.
        IMessage message = sessionManager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool serviceResult = true;
        Print("PerformTask_End", callout.PerformTask_End("btnSubmit", "click", "", out url, ref items, ref screenContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Print("BeginPerformTask_Start", callout.BeginPerformTask_Start(null, new VWRequestState(), ref items));
    }

    static void Print(string hook, object answer)
    {
        Console.WriteLine("  " + hook + ": " + Show(answer));
    }

    static string Show(object value)
    {
        // An empty string prints as "" so it stays distinct from null, e.g. the "" of GetDataItem
        // against the null of GetControl.
        return value == null ? "null" : value is string s && s.Length == 0 ? "\"\"" : value.ToString();
    }
}
