// Does the host's part for the callout classes: opens a request with a session that holds the
// session manager, loads each class named on the command line from the library by its type name,
// and calls its hooks in the order of one screen request, printing what each returned.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace HostExample
{
    public static class Program
    {
        /// <summary>
        /// Runs each name in turn and keeps going after a name with no class, so later names still
        /// run; the exit code is 1 if any name failed and 0 otherwise. Each class found gets its
        /// own fresh request, so the messages printed after it belong to that class alone.
        /// </summary>
        public static int Main(string[] args)
        {
            // With no names there is nothing to load, so no request is opened and the code is 1.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: HostExample.exe TypeName [TypeName ...]");
                return 1;
            }
            // Once set to 1 it is never reset, so a later success does not clear it: for the
            // arguments "" and "tsksyshlptask", the empty name sets 1 and the second name runs but
            // the result is still 1, as the test StartRunsTheNamesThatHaveAClass expects.
            int exitCode = 0;
            foreach (string sTypeName in args)
            {
                // Load gives null for an empty or unknown name; if the library itself cannot be
                // found, Assembly.Load throws instead, and that is not caught here.
                object callout = Load(sTypeName);
                if (callout == null)
                {
                    Console.Error.WriteLine("no class " + sTypeName + " in the library");
                    exitCode = 1;
                    continue;
                }
                Console.WriteLine("== " + sTypeName);
                // RunRequest and the message read below both take the session manager from
                // HttpContext.Current, so the request must be opened first; opening a new one per
                // class also starts an empty message list.
                OpenRequest();
                // One object plays all three roles; a class that lacks any of the three interfaces
                // makes its cast throw InvalidCastException before any hook runs.
                RunRequest((IILBO)callout, (IContext)callout, (IIlboCallOut)callout);
                // The cast to Message holds because OpenRequest stores the SessionManager defined
                // alongside, whose message object is a Message; the list holds what the hooks
                // logged during this request.
                List<string[]> messages = ((Message)CurrentSessionManager().GetMessageObject()).Entries;
                Console.WriteLine("messages: " + messages.Count);
                // Each entry is printed as its five fields joined by " | ", in the order of the
                // AddMessage parameters: number, message, method, source, severity.
                foreach (string[] message in messages)
                    Console.WriteLine("  " + string.Join(" | ", message));
            }
            return exitCode;
        }

        // Loads the library by its assembly name and creates the class, as the host creates a
        // configured callout; null when the library has no class of that name (an empty name
        // included, which Assembly.GetType would refuse with an exception).
        public static object Load(string sTypeName)
        {
            // The one-argument GetType returns null for a name it cannot find, and only then does
            // Load yield null. The name must be the full type name, such as
            // tsksyshelp_.tsksyshlptask; a type outside any namespace, such as TaskSystemHelper,
            // is named bare.
            Type type = sTypeName.Length == 0 ? null : Assembly.Load("tsksyshelp_").GetType(sTypeName);
            // Activator.CreateInstance needs a public parameterless constructor and throws
            // MissingMethodException when there is none.
            return type == null ? null : Activator.CreateInstance(type);
        }

        // Sets HttpContext.Current to a new request whose session holds a new session manager.
        public static void OpenRequest()
        {
            // An empty file name and query with the root URL are enough for a context; the
            // response writes to TextWriter.Null, so nothing is sent anywhere.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Without this, context.Session would be null. The arguments are the session id
            // "example", an empty item collection, a timeout of 20 minutes, a new session, cookie
            // mode, in-process mode, and not read-only, so items can be stored.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The key must match the one that CurrentSessionManager reads; RecordAnError in the
            // tests removes this entry to show that nothing is logged without it.
            context.Session["SessionManager"] = new SessionManager();
            // Set last, so the context is complete before anything can see it; this replaces any
            // earlier request, whose manager and messages are then no longer reachable through
            // HttpContext.Current.
            HttpContext.Current = context;
        }

        /// <summary>
        /// The session indexer gives null when no "SessionManager" entry exists; if
        /// HttpContext.Current is null, the call throws NullReferenceException, so a request must
        /// be open.
        /// </summary>
        public static ISessionManager CurrentSessionManager()
        {
            return (ISessionManager)HttpContext.Current.Session["SessionManager"];
        }

        /// <summary>
        /// Prints null as "null", strings in quotes, and anything else through ToString, then
        /// appends sMore. For example, a true result for PerformTask with an empty URL prints
        /// PerformTask: True, sTargetURL = "", while an empty string result prints GetDataItem: "".
        /// </summary>
        private static void Show(string sMember, object result, string sMore = "")
        {
            Console.WriteLine(sMember + ": " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result) + sMore);
        }

        /// <summary>
        /// Used for the hooks that return void, so every stage still leaves a line in the output.
        /// </summary>
        private static void Done(string sMember, string sMore = "")
        {
            Console.WriteLine(sMember + ": void" + sMore);
        }

        /// <summary>
        /// Calls the hooks in the order of one screen request: construction, the three preprocess
        /// steps, data items, variables, context values, controls, synchronous PerformTask, the
        /// asynchronous hooks, screen and task data, display URL and reset. Each IILBO call is
        /// wrapped by its _Start and _End context hooks, and the locals are passed by ref, so
        /// whatever a hook writes back reaches the later hooks and the IILBO call. The _ErrHdlr
        /// hooks are not called here.
        /// </summary>
        private static void RunRequest(IILBO ilbo, IContext context, IIlboCallOut callout)
        {
            // Starts empty here, unlike the tests, which seed it with ctxt_ou.
            Dictionary<string, object> items = new Dictionary<string, object>();
            ISessionManager manager = CurrentSessionManager();
            IMessage message = manager.GetMessageObject();
            // The launcher and broker interfaces have no implementation here, so the hooks that
            // take them receive null.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string sLinkID = "hdr", sItem = "tasknamehdr", sValue = "tsksyshlptask", sVariable = "ctxt_ou";
            string sContext = "ctxt_role", sControl = "btnsubmit", sTab = "", sTask = "tsksyshlptask";
            string sService = "tsksyshlpsrv", sURL;
            long nInstance = 1;
            object oValue = "admin";
            bool bServiceResult = true;

            // The Constructor_* hooks return a value that is printed, while the AddViewInfo and
            // InitializeControls hooks between them are void.
            Show("Constructor_Start", context.Constructor_Start(ref items));
            context.AddViewInfo_Start(ref items); Done("AddViewInfo_Start");
            // context is passed by ref and used for every later call, so a hook that assigns a
            // different IContext redirects all the context hooks that follow.
            context.AddViewInfo_After_Context(ref items, ref manager, ref context); Done("AddViewInfo_After_Context");
            context.AddViewInfo_End(ref items, ref manager, ref context); Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", context.Constructor_After_AddViewInfo(ref items));
            context.InitializeControls_Start(ref items); Done("InitializeControls_Start");
            context.InitializeControls_End(ref items); Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", context.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", context.Constructor_End(ref items));

            // Each PreProcess call on the screen object sits between its _Start hook and its _End
            // hook; steps 2 and 3 also have an _After_ExecuteService hook, which runs after the
            // IILBO call.
            Show("PreProcess1_Start", context.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", context.PreProcess1_End(ref items));
            Show("PreProcess2_Start", context.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", context.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", context.PreProcess2_End(ref items));
            Show("PreProcess3_Start", context.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", context.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", context.PreProcess3_End(ref items));

            // The arguments go by ref, so SetDataItem receives the link, item, instance and value
            // as the Start hook left them, not necessarily the values set above.
            context.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items); Done("SetDataItem_Start");
            ilbo.SetDataItem(sLinkID, sItem, nInstance, sValue); Done("SetDataItem");
            context.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items); Done("SetDataItem_End");
            Show("GetDataItem_Start", context.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(sLinkID, sItem, nInstance));
            Show("GetDataItem_End", context.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref items));
            Show("GetDataItemInstances_Start", context.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sItem));
            Show("GetDataItemInstances_End", context.GetDataItemInstances_End(ref sLinkID, ref sItem, ref items));

            Show("GetVariable", ilbo.GetVariable(sVariable));
            // The same variable is asked for through both interfaces; the IContext overload also
            // gets the shared items.
            Show("GetVariable(ref, ref)", context.GetVariable(ref sVariable, ref items));

            context.SetContextValue_Start(ref sContext, ref oValue, ref items); Done("SetContextValue_Start");
            ilbo.SetContextValue(sContext, oValue); Done("SetContextValue");
            context.SetContextValue_End(ref sContext, ref oValue, ref items); Done("SetContextValue_End");
            Show("GetContextValue_Start", context.GetContextValue_Start(ref sContext, ref items));
            Show("GetContextValue", ilbo.GetContextValue(sContext));
            Show("GetContextValue_End", context.GetContextValue_End(ref sContext, ref items));

            Show("GetControl_Start", context.GetControl_Start(ref items, ref sControl));
            Show("GetControl", ilbo.GetControl(sControl));
            Show("GetControl_End", context.GetControl_End(ref items, ref sControl));

            // Arguments are evaluated left to right, so the call assigns its out sURL before the
            // third argument reads it, and each line prints the URL from its own call.
            Show("PerformTask_Start", context.PerformTask_Start(sControl, "click", "", out sURL, ref items), ", sTargetURL = \"" + sURL + "\"");
            Show("PerformTask_After_Context", context.PerformTask_After_Context(sControl, "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), ", sTargetURL = \"" + sURL + "\"");
            Show("PerformTask_Before_ExecuteService", context.PerformTask_Before_ExecuteService(sControl, "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), ", sTargetURL = \"" + sURL + "\"");
            // No service is actually run; the ExecuteService hooks fall between
            // Before_ExecuteService and After_ExecuteService, and bServiceResult stays true unless
            // a hook changes it.
            Show("ExecuteService_Start", context.ExecuteService_Start(ref sService));
            Show("ExecuteService_End", context.ExecuteService_End(ref sService));
            Show("PerformTask_After_ExecuteService", context.PerformTask_After_ExecuteService(sControl, "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult), ", sTargetURL = \"" + sURL + "\"");
            // The screen object's PerformTask runs after the After_ExecuteService hook and before
            // PerformTask_End.
            Show("PerformTask", ilbo.PerformTask(sControl, "click", "", out sURL), ", sTargetURL = \"" + sURL + "\"");
            Show("PerformTask_End", context.PerformTask_End(sControl, "click", "", out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult), ", sTargetURL = \"" + sURL + "\"");

            // cb and ar stay null, so the Begin hooks get no callback and the End hooks get a null
            // IAsyncResult unless EndExecuteService_End, which takes ar by ref, assigns one before
            // them.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref items));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Show("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref items));
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Show("EndPerformTask_End", callout.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));

            // The XML holds the same task name used as sValue above, as one screen node.
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen><tasknamehdr>tsksyshlptask</tasknamehdr></screen>");
            XmlNode node = document.DocumentElement;
            // The node goes by ref, so a hook can replace it; the OuterXml printed after each _End
            // call is that of the node held at that point.
            context.UpdateScreenData_Start(ref sTab, ref node, ref items); Done("UpdateScreenData_Start");
            context.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref items); Done("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(sTab, node); Done("UpdateScreenData");
            context.UpdateScreenData_End(ref sTab, ref node, ref items); Done("UpdateScreenData_End", ", node = " + node.OuterXml);
            context.GetScreenData_Start(ref sTab, ref node, ref items); Done("GetScreenData_Start");
            ilbo.GetScreenData(sTab, node); Done("GetScreenData");
            context.GetScreenData_End(ref sTab, ref node, ref items); Done("GetScreenData_End", ", node = " + node.OuterXml);
            // The task data hooks take no items, unlike the other screen hooks.
            context.GetTaskData_Start(ref sTab, ref sTask, ref node); Done("GetTaskData_Start");
            ilbo.GetTaskData(sTab, sTask, node); Done("GetTaskData");
            context.GetTaskData_End(ref sTab, ref sTask, ref node); Done("GetTaskData_End", ", node = " + node.OuterXml);

            // The tab name is still the empty string, unless a screen data hook changed it through
            // its ref.
            Show("GetDisplayURL_Start", context.GetDisplayURL_Start(ref sTab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTab));
            Show("GetDisplayURL_End", context.GetDisplayURL_End(ref sTab));

            // Reset comes last, after every other stage of the request.
            context.ResetControls_Start(ref items); Done("ResetControls_Start");
            ilbo.ResetControls(); Done("ResetControls");
            context.ResetControls_End(ref items); Done("ResetControls_End");
        }
    }
}
