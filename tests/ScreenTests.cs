/*
 * Checks the answers that the page, context and callout hooks of each of the five plug-in screens
 * give to fixed inputs, and that no hook replaces or alters what it receives by ref. Each theory
 * creates a fresh screen by reflection and casts it to the interfaces the runtime uses, so a
 * screen lacking one fails with an InvalidCastException. Hooks that have both Dictionary and
 * Hashtable overloads are called with each, and a shared helper then checks that both collections
 * are the original objects with their one entry. The last test drives the screen's error recording
 * through a real HttpContext whose session holds a SessionManager, and checks what reached its
 * message object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace eosyscba_.Tests
{
    /// <summary>
    /// Each test runs over all five screens, created by type name from the plug-in assembly and
    /// called through IILBO, IContext and IIlboCallOut, as the runtime holds them.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each yielded array is one theory case, so every test below runs five times, once per
        /// screen name.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string name in new[] { "eosyscbamain", "eosyscbainq", "eosyscbaadviceadl", "eosyscbapartadl", "eosyscbaserialadl" })
                yield return new object[] { name };
        }

        private static object Create(string name)
        {
            // The throwing GetType overload makes a misspelt or absent type fail the test at once,
            // rather than as a null reference later.
            return Activator.CreateInstance(Assembly.Load("eosyscba").GetType("eosyscba_." + name, true));
        }

        /// <summary>
        /// One known entry, so a hook that clears, adds to or rewrites the collection shows up in
        /// AssertKept.
        /// </summary>
        private static Dictionary<string, object> Dict() { return new Dictionary<string, object> { { "k", "v" } }; }

        private static Hashtable Table() { return new Hashtable { { "k", "v" } }; }

        /// <summary>
        /// The callers keep the first reference (d0, h0) before passing d and h by ref; Assert.Same
        /// then catches a hook that assigns a new collection, and the content checks catch one that
        /// edits the original.
        /// </summary>
        private static void AssertKept(Dictionary<string, object> original, Dictionary<string, object> d, Hashtable originalTable, Hashtable h)
        {
            Assert.Same(original, d);
            Assert.Same(originalTable, h);
            Assert.Equal(new Dictionary<string, object> { { "k", "v" } }, d);
            Assert.Single(h);
            Assert.Equal("v", h["k"]);
        }

        [Theory, MemberData(nameof(Screens))]
        public void PageHooksAnswerTheirDefaults(string name)
        {
            var page = (IILBO)Create(name);
            var co = (IIlboCallOut)page;
            Dictionary<string, object> d = Dict(), d0 = d;
            Hashtable h = Table(), h0 = h;
            string id = "c", link = "l", item = "i", tab = "t", task = "k", value = "x", var = "g";
            // Instance 1 doubles as the value the instance-count hooks are expected to answer, and
            // must still be 1 at the end.
            long n = 1;
            // An empty element; its OuterXml at the end shows whether any hook added children or
            // attributes.
            XmlNode node = new XmlDocument().CreateElement("screen");
            Exception ex = new Exception("e");

            // Expected page defaults: null for lookups of objects, empty string for text, and 1
            // for an instance count.
            Assert.Null(page.GetControl(id));
            Assert.Equal("", page.GetDataItem(link, item, n));
            Assert.Equal(1, page.GetDataItemInstances(link, item));
            Assert.Null(page.GetVariable(var));
            Assert.Equal("", page.GetDisplayURL(tab));
            // These void hooks return nothing to check; they pass if they don't throw, and their
            // inputs are compared at the end.
            page.SetDataItem(link, item, n, value);
            page.UpdateScreenData(tab, node);
            page.GetScreenData(tab, node);
            page.GetTaskData(tab, task, node);
            page.ResetControls();

            // Every hook here has a Dictionary and a Hashtable overload, and each overload must
            // answer null.
            Assert.All(new object[] { co.GetControl_Start(ref d, ref id), co.GetControl_Start(ref h, ref id), co.GetControl_End(ref d, ref id), co.GetControl_End(ref h, ref id),
                co.GetControl_ErrHdlr(ref d, ref id, ref ex), co.GetControl_ErrHdlr(ref h, ref id, ref ex), co.GetVariable(ref var, ref d), co.GetVariable(ref var, ref h) }, Assert.Null);
            // The display-URL hooks take only the tab name, so they have no collection overloads.
            Assert.All(new[] { co.GetDataItem_Start(ref link, ref item, ref n, ref d), co.GetDataItem_Start(ref link, ref item, ref n, ref h), co.GetDataItem_End(ref link, ref item, ref n, ref d),
                co.GetDataItem_End(ref link, ref item, ref n, ref h), co.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref d, ref ex), co.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref h, ref ex),
                co.GetDisplayURL_Start(ref tab), co.GetDisplayURL_End(ref tab), co.GetDisplayURL_ErrHdlr(ref tab, ref ex) }, s => Assert.Equal("", s));
            // Matches the page's own GetDataItemInstances answer of 1.
            Assert.All(new[] { co.GetDataItemInstances_Start(ref link, ref item, ref d), co.GetDataItemInstances_Start(ref link, ref item, ref h), co.GetDataItemInstances_End(ref link, ref item, ref d),
                co.GetDataItemInstances_End(ref link, ref item, ref h), co.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex), co.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex) }, i => Assert.Equal(1, i));

            co.SetDataItem_Start(ref link, ref item, ref n, ref value, ref d); co.SetDataItem_Start(ref link, ref item, ref n, ref value, ref h);
            co.SetDataItem_End(ref link, ref item, ref n, ref value, ref d); co.SetDataItem_End(ref link, ref item, ref n, ref value, ref h);
            co.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref d, ref ex); co.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref h, ref ex);
            co.UpdateScreenData_Start(ref tab, ref node, ref d); co.UpdateScreenData_Start(ref tab, ref node, ref h);
            co.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d); co.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            co.UpdateScreenData_End(ref tab, ref node, ref d); co.UpdateScreenData_End(ref tab, ref node, ref h);
            co.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); co.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            co.GetScreenData_Start(ref tab, ref node, ref d); co.GetScreenData_Start(ref tab, ref node, ref h);
            co.GetScreenData_End(ref tab, ref node, ref d); co.GetScreenData_End(ref tab, ref node, ref h);
            co.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); co.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            // The task-data hooks take no item collection, so they are called once each.
            co.GetTaskData_Start(ref tab, ref task, ref node); co.GetTaskData_End(ref tab, ref task, ref node); co.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);

            AssertKept(d0, d, h0, h);
            // Checks that no hook wrote through a ref string, including the value handed to the
            // SetDataItem hooks.
            Assert.Equal(new[] { "c", "l", "i", "t", "k", "x", "g" }, new[] { id, link, item, tab, task, value, var });
            Assert.Equal(1, n);
            Assert.Equal("<screen />", node.OuterXml);
            // The exception passed by ref must be the same message, not one a handler swapped in.
            Assert.Equal("e", ex.Message);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TasksGoOn(string name)
        {
            var page = (IILBO)Create(name);
            var co = (IIlboCallOut)page;
            Dictionary<string, object> d = Dict(), d0 = d;
            Hashtable h = Table(), h0 = h;
            IContext context = (IContext)page;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Starts true so that a hook writing false through its ref argument is caught at the
            // end.
            bool result = true;
            string service = "s";
            Exception ex = new Exception("e");
            // Twelve slots, one per out URL: six PerformTask callout hooks, each with both
            // overloads.
            var urls = new string[12];

            // PerformTask must report success and leave the target URL empty, not null.
            Assert.True(page.PerformTask("c", "e", "", out string url));
            Assert.Equal("", url);
            // Every boolean answer in this test is expected to be true: preprocessing, the task
            // hooks at each stage, and the service hooks.
            Assert.All(new[] { page.PreProcess1(), page.PreProcess2(), page.PreProcess3(),
                co.PerformTask_Start("c", "e", "", out urls[0], ref d), co.PerformTask_Start("c", "e", "", out urls[1], ref h),
                co.PerformTask_After_Context("c", "e", "", out urls[2], ref d, ref context, ref manager, ref message, ref launcher, ref broker),
                co.PerformTask_After_Context("c", "e", "", out urls[3], ref h, ref context, ref manager, ref message, ref launcher, ref broker),
                co.PerformTask_Before_ExecuteService("c", "e", "", out urls[4], ref d, ref context, ref manager, ref message, ref launcher, ref broker),
                co.PerformTask_Before_ExecuteService("c", "e", "", out urls[5], ref h, ref context, ref manager, ref message, ref launcher, ref broker),
                co.PerformTask_After_ExecuteService("c", "e", "", out urls[6], ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result),
                co.PerformTask_After_ExecuteService("c", "e", "", out urls[7], ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref result),
                co.PerformTask_End("c", "e", "", out urls[8], ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result),
                co.PerformTask_End("c", "e", "", out urls[9], ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref result),
                co.PerformTask_ErrHdlr("c", "e", "", out urls[10], ref d, ref ex), co.PerformTask_ErrHdlr("c", "e", "", out urls[11], ref h, ref ex),
                co.PreProcess1_Start(ref d), co.PreProcess1_Start(ref h), co.PreProcess1_End(ref d), co.PreProcess1_End(ref h),
                co.PreProcess1_ErrHdlr(ref d, ref ex), co.PreProcess1_ErrHdlr(ref h, ref ex),
                co.PreProcess2_Start(ref d), co.PreProcess2_Start(ref h), co.PreProcess2_After_ExecuteService(ref d), co.PreProcess2_After_ExecuteService(ref h),
                co.PreProcess2_End(ref d), co.PreProcess2_End(ref h), co.PreProcess2_ErrHdlr(ref d, ref ex), co.PreProcess2_ErrHdlr(ref h, ref ex),
                co.PreProcess3_Start(ref d), co.PreProcess3_Start(ref h), co.PreProcess3_After_ExecuteService(ref d), co.PreProcess3_After_ExecuteService(ref h),
                co.PreProcess3_End(ref d), co.PreProcess3_End(ref h), co.PreProcess3_ErrHdlr(ref d, ref ex), co.PreProcess3_ErrHdlr(ref h, ref ex),
                co.ExecuteService_Start(ref service), co.ExecuteService_End(ref service), co.ExecuteService_ErrHdlr(ref service, ref ex) }, Assert.True);

            // Empty, not null: an out parameter left unassigned can't compile, so each hook sets
            // it explicitly.
            Assert.All(urls, u => Assert.Equal("", u));
            AssertKept(d0, d, h0, h);
            Assert.True(result);
            // The ExecuteService hooks take the service name by ref and must hand it back
            // unchanged.
            Assert.Equal("s", service);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextAnswersAsWritten(string name)
        {
            var context = (IContext)Create(name);
            var co = (IIlboCallOut)context;
            Dictionary<string, object> d = Dict(), d0 = d;
            Hashtable h = Table(), h0 = h;
            string key = "k";
            object value = 42;
            Exception ex = new Exception("e");

            context.SetContextValue(key, value);
            // The screen is expected to answer the boolean true here, not the 42 just set;
            // Assert.Equal compares as objects, and a boxed true equals true.
            Assert.Equal(true, context.GetContextValue(key));
            // Unlike the page, the callout hooks for context reads answer null.
            Assert.All(new[] { co.GetContextValue_Start(ref key, ref d), co.GetContextValue_Start(ref key, ref h), co.GetContextValue_End(ref key, ref d),
                co.GetContextValue_End(ref key, ref h), co.GetContextValue_ErrHdlr(ref key, ref d, ref ex), co.GetContextValue_ErrHdlr(ref key, ref h, ref ex) }, Assert.Null);
            co.SetContextValue_Start(ref key, ref value, ref d); co.SetContextValue_Start(ref key, ref value, ref h);
            co.SetContextValue_End(ref key, ref value, ref d); co.SetContextValue_End(ref key, ref value, ref h);
            co.SetContextValue_ErrHdlr(ref key, ref value, ref d, ref ex); co.SetContextValue_ErrHdlr(ref key, ref value, ref h, ref ex);

            // The boxed 42 passed by ref must come back untouched; Assert.Equal compares it by
            // value.
            Assert.Equal(42, value);
            Assert.Equal("k", key);
            AssertKept(d0, d, h0, h);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructionKeepsTheContextItems(string name)
        {
            var co = (IIlboCallOut)Create(name);
            Dictionary<string, object> d = Dict(), d0 = d;
            Hashtable h = Table(), h0 = h;
            ISessionManager manager = new SessionManager();
            IContext context = (IContext)co;
            Exception ex = new Exception("e");

            // All four construction checkpoints, in both overloads, must let construction go on by
            // answering true.
            Assert.All(new[] { co.Constructor_Start(ref d), co.Constructor_Start(ref h), co.Constructor_After_InitializeControls(ref d), co.Constructor_After_InitializeControls(ref h),
                co.Constructor_After_AddViewInfo(ref d), co.Constructor_After_AddViewInfo(ref h), co.Constructor_End(ref d), co.Constructor_End(ref h) }, Assert.True);
            co.InitializeControls_Start(ref d); co.InitializeControls_Start(ref h); co.InitializeControls_End(ref d); co.InitializeControls_End(ref h);
            co.InitializeControls_ErrHdlr(ref d, ref ex); co.InitializeControls_ErrHdlr(ref h, ref ex);
            co.ResetControls_Start(ref d); co.ResetControls_Start(ref h); co.ResetControls_End(ref d); co.ResetControls_End(ref h);
            co.ResetControls_ErrHdlr(ref d, ref ex); co.ResetControls_ErrHdlr(ref h, ref ex);
            co.AddViewInfo_Start(ref d); co.AddViewInfo_Start(ref h);
            // These hooks get the session manager and context by ref as well; only the collections
            // are checked afterwards.
            co.AddViewInfo_After_Context(ref d, ref manager, ref context); co.AddViewInfo_After_Context(ref h, ref manager, ref context);
            co.AddViewInfo_End(ref d, ref manager, ref context); co.AddViewInfo_End(ref h, ref manager, ref context);
            co.AddViewInfo_ErrHdlr(ref d, ref manager, ref context, ref ex); co.AddViewInfo_ErrHdlr(ref h, ref manager, ref context, ref ex);

            AssertKept(d0, d, h0, h);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsyncHooksReturnTrue(string name)
        {
            var co = (IIlboCallOut)Create(name);
            // Only the Dictionary overloads are called in this test.
            var d = Dict();
            var state = new VWRequestState();
            // A null async result is passed on purpose; the End hooks must still answer true with
            // it.
            IAsyncResult ar = null;
            IContext context = (IContext)co;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool result = true;
            Exception ex = new Exception("e");

            // The first argument of each Begin hook is null, with a fresh request state.
            Assert.All(new[] { co.BeginPerformTask_Start(null, state, ref d), co.BeginPerformTask_End(null, state, ref d),
                co.BeginPerformTask_After_Context(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker),
                co.BeginPerformTask_Before_ExecuteService(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker),
                co.BeginPerformTask_After_ExecuteService(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result),
                co.BeginPerformTask_ErrHdlr(null, state, ref d, ref ex), co.EndPerformTask_Start(ar),
                co.EndPerformTask_After_Context(ar, ref d, ref context, ref manager, ref message, ref launcher, ref broker),
                co.EndPerformTask_After_ExecuteService(ar, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result),
                co.EndPerformTask_End(ar, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result),
                co.EndPerformTask_ErrHdlr(ar, ref d, ref ex), co.BeginExecuteService_Start(null, state), co.BeginExecuteService_ErrHdlr(null, state, ref ex),
                co.EndExecuteService_End(ref ar), co.EndExecuteService_ErrHdlr(ref ar, ref ex) }, Assert.True);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorsGoToTheSessionsMessageObject(string name)
        {
            object screen = Create(name);
            // The default GetMethod finds only public methods, so FillMessageObject must be public
            // on the screen type; it takes three strings: method text, code and message text.
            MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
            var manager = new SessionManager();
            var messages = ((Message)manager.GetMessageObject()).Messages;
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // A new, writable, in-process session; without it context.Session is null and storing
            // the manager would throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            // HttpContext.Current is process-wide state here, so the finally resets it even when
            // an invocation throws, keeping it from leaking into other tests.
            try
            {
                HttpContext.Current = context;
                context.Session["SessionManager"] = manager;
                // With a SessionManager under the expected key, each call must add one entry to
                // its message object.
                fill.Invoke(screen, new object[] { name + " : GetControl(sControlID = \"c\")", "ILBO0004", "first" });
                fill.Invoke(screen, new object[] { name + " : PerformTask()", "ILBO0009", "second" });

                // A session entry of the wrong type must be ignored without throwing; an exception
                // would surface as a TargetInvocationException and fail the test.
                context.Session["SessionManager"] = "not a session manager";
                fill.Invoke(screen, new object[] { "m", "ILBO0001", "wrong entry" });
                // With no current context, the call must also record nothing and not throw.
                HttpContext.Current = null;
                fill.Invoke(screen, new object[] { "m", "ILBO0001", "no context" });
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Only the first two calls may appear. Each entry holds AddMessage's five arguments:
            // the code, the message text, the method text, an empty parameter and a severity of
            // "5". For the first call that gives ILBO0004, then first, then the GetControl text.
            Assert.Equal(new[] {
                new[] { "ILBO0004", "first", name + " : GetControl(sControlID = \"c\")", "", "5" },
                new[] { "ILBO0009", "second", name + " : PerformTask()", "", "5" } }, messages);
        }
    }
}
