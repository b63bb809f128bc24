// One test per job of the callout classes, each run over all seven classes. Each test loads the
// class by its type name and calls it through IILBO, IContext and IIlboCallOut inside a request
// whose session holds the session manager, as the host does (see example/Program.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using HostExample;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>
/// xUnit creates a new instance for each test case, so the fields below start fresh for every test
/// and every type name.
/// </summary>
public class CalloutJobsTests
{
    /// <summary>
    /// Yields the seven type names one at a time, each as a one-element argument array, so each
    /// Theory runs once for each class. One name has no namespace and six are under tsksyshelp_.
    /// </summary>
    public static IEnumerable<object[]> Classes()
    {
        foreach (string sTypeName in new[] { "TaskSystemHelper", "tsksyshelp_.ScreenTaskIlbo", "tsksyshelp_.TaskRouteHandler",
            "tsksyshelp_.TaskSystemHelpIlbo", "tsksyshelp_.tsksyshlpaptask", "tsksyshelp_.tsksyshlpclaptask", "tsksyshelp_.tsksyshlptask" })
            yield return new object[] { sTypeName };
    }

    /// <summary>
    /// Seeded with one entry so that ConstructScreen can check the hooks neither clear nor add to
    /// it; the value is the int 1.
    /// </summary>
    private Dictionary<string, object> items = new Dictionary<string, object> { { "ctxt_ou", 1 } };
    /// <summary>
    /// IContext has Hashtable overloads of the hooks, and every test calls both forms with the same
    /// contents as items.
    /// </summary>
    private Hashtable table = new Hashtable { { "ctxt_ou", 1 } };
    /// <summary>
    /// Passed by ref to each _ErrHdlr hook as the failure that hook handles.
    /// </summary>
    private Exception ex = new Exception("stage failed");
    /// <summary>
    /// These four fields are passed by ref to the hooks; launcher and broker are never assigned, so
    /// they stay null.
    /// </summary>
    private ISessionManager manager;
    private IMessage message;
    private IScreenObjectLauncher launcher;
    private IDataBroker broker;

    /// <summary>
    /// The request is opened first, then the manager and its message object are captured, so
    /// Messages keeps reading this request's list even after the session entry is removed or
    /// HttpContext.Current is cleared. The NotNull assertion fails the test at once for a name with
    /// no class.
    /// </summary>
    private object Open(string sTypeName)
    {
        Program.OpenRequest();
        manager = Program.CurrentSessionManager();
        message = manager.GetMessageObject();
        object callout = Program.Load(sTypeName);
        Assert.NotNull(callout);
        return callout;
    }

    /// <summary>
    /// The cast holds because OpenRequest stores the SessionManager defined alongside, whose
    /// message object is a Message.
    /// </summary>
    private List<string[]> Messages()
    {
        return ((Message)message).Entries;
    }

    [Fact]
    public void StartRunsTheNamesThatHaveAClass()
    {
        // An empty name is reported like any name that no class has, and the next name still runs.
        HttpContext.Current = null;
        // Current is cleared first so that the next check shows Main opened a request itself. The
        // empty name makes the result 1, and tsksyshlptask still runs, leaving its request
        // current.
        Assert.Equal(1, Program.Main(new[] { "", "tsksyshelp_.tsksyshlptask" }));
        Assert.NotNull(Program.CurrentSessionManager());
    }

    [Theory, MemberData(nameof(Classes))]
    public void ConstructScreen(string sTypeName)
    {
        // Every construction hook, including both error handlers, runs once with the dictionary
        // and once with the Hashtable; each Constructor_* hook is expected to return true.
        IContext context = (IContext)Open(sTypeName);
        // The references are kept so that the end of the test can tell a replaced collection from
        // one that was only changed.
        Dictionary<string, object> itemsIn = items;
        Hashtable tableIn = table;
        Assert.True(context.Constructor_Start(ref items));
        context.AddViewInfo_Start(ref items);
        context.AddViewInfo_After_Context(ref items, ref manager, ref context);
        context.AddViewInfo_End(ref items, ref manager, ref context);
        context.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
        Assert.True(context.Constructor_After_AddViewInfo(ref items));
        context.InitializeControls_Start(ref items);
        context.InitializeControls_End(ref items);
        context.InitializeControls_ErrHdlr(ref items, ref ex);
        Assert.True(context.Constructor_After_InitializeControls(ref items));
        Assert.True(context.Constructor_End(ref items));

        Assert.True(context.Constructor_Start(ref table));
        context.AddViewInfo_Start(ref table);
        context.AddViewInfo_After_Context(ref table, ref manager, ref context);
        context.AddViewInfo_End(ref table, ref manager, ref context);
        context.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
        Assert.True(context.Constructor_After_AddViewInfo(ref table));
        context.InitializeControls_Start(ref table);
        context.InitializeControls_End(ref table);
        context.InitializeControls_ErrHdlr(ref table, ref ex);
        Assert.True(context.Constructor_After_InitializeControls(ref table));
        Assert.True(context.Constructor_End(ref table));

        // Same shows that no hook assigned a new collection through the ref; Equal shows that the
        // contents are still just ctxt_ou mapped to 1.
        Assert.Same(itemsIn, items);
        Assert.Equal(new Dictionary<string, object> { { "ctxt_ou", 1 } }, items);
        Assert.Same(tableIn, table);
        // Single means the Hashtable still holds exactly one entry, so no hook added a key.
        Assert.Single(table);
        Assert.Equal(1, table["ctxt_ou"]);
    }

    [Theory, MemberData(nameof(Classes))]
    public void ResetControls(string sTypeName)
    {
        object callout = Open(sTypeName);
        IContext context = (IContext)callout;
        context.ResetControls_Start(ref items);
        ((IILBO)callout).ResetControls();
        context.ResetControls_End(ref items);
        context.ResetControls_ErrHdlr(ref items, ref ex);
        context.ResetControls_Start(ref table);
        context.ResetControls_End(ref table);
        context.ResetControls_ErrHdlr(ref table, ref ex);
        // Every reset hook, the error handler included, is expected to log nothing.
        Assert.Empty(Messages());
    }

    [Theory, MemberData(nameof(Classes))]
    public void GetControl(string sTypeName)
    {
        object callout = Open(sTypeName);
        IContext context = (IContext)callout;
        string sControlID = "btnsubmit";
        // Through either interface, and in all three stages, the expected control is null.
        Assert.Null(((IILBO)callout).GetControl(sControlID));
        Assert.Null(context.GetControl_Start(ref items, ref sControlID));
        Assert.Null(context.GetControl_End(ref items, ref sControlID));
        Assert.Null(context.GetControl_ErrHdlr(ref items, ref sControlID, ref ex));
        Assert.Null(context.GetControl_Start(ref table, ref sControlID));
        Assert.Null(context.GetControl_End(ref table, ref sControlID));
        Assert.Null(context.GetControl_ErrHdlr(ref table, ref sControlID, ref ex));
    }

    [Theory, MemberData(nameof(Classes))]
    public void DataItems(string sTypeName)
    {
        object callout = Open(sTypeName);
        IILBO ilbo = (IILBO)callout;
        IContext context = (IContext)callout;
        string sLinkID = "hdr", sItem = "tasknamehdr", sValue = "tsksyshlptask";
        long nInstance = 1;
        // The value is set first and read back below, so the empty results expected there show
        // that the set value is not expected to be kept.
        context.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items);
        ilbo.SetDataItem(sLinkID, sItem, nInstance, sValue);
        context.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items);
        context.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items, ref ex);
        context.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref table);
        context.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref table);
        context.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref table, ref ex);

        // Read after setting tsksyshlptask, yet the expected result is "" from the screen object
        // and from every GetDataItem hook.
        Assert.Equal("", ilbo.GetDataItem(sLinkID, sItem, nInstance));
        Assert.Equal("", context.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref items));
        Assert.Equal("", context.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref items));
        Assert.Equal("", context.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref items, ref ex));
        Assert.Equal("", context.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref table));
        Assert.Equal("", context.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref table));
        Assert.Equal("", context.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref table, ref ex));

        // Each instance count is expected to be 1 for both collection types.
        Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sItem));
        Assert.Equal(1, context.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref items));
        Assert.Equal(1, context.GetDataItemInstances_End(ref sLinkID, ref sItem, ref items));
        Assert.Equal(1, context.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref items, ref ex));
        Assert.Equal(1, context.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref table));
        Assert.Equal(1, context.GetDataItemInstances_End(ref sLinkID, ref sItem, ref table));
        Assert.Equal(1, context.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref table, ref ex));
    }

    [Theory, MemberData(nameof(Classes))]
    public void GetVariable(string sTypeName)
    {
        object callout = Open(sTypeName);
        string sVariable = "ctxt_ou";
        Assert.Null(((IILBO)callout).GetVariable(sVariable));
        // The variable is expected to be null from all three calls, even though items holds an
        // entry named ctxt_ou.
        Assert.Null(((IContext)callout).GetVariable(ref sVariable, ref items));
        Assert.Null(((IContext)callout).GetVariable(ref sVariable, ref table));
    }

    [Theory, MemberData(nameof(Classes))]
    public void PerformTask(string sTypeName)
    {
        object callout = Open(sTypeName);
        IContext context = (IContext)callout;
        string sControlID = "btnsubmit", sEvent = "click", sDetails = "", sURL;
        // Starts false, unlike the true that Program passes, so the After_ExecuteService and End
        // hooks are checked with a failed service result.
        bool bServiceResult = false;
        Assert.True(((IILBO)callout).PerformTask(sControlID, sEvent, sDetails, out sURL));
        Assert.Equal("", sURL);
        // Each stage calls its hook and then appends the URL just assigned: for example, true and
        // "" give "True", while a false result gives "False" and a URL of x gives "Truex", so
        // either fails the check. Assert.All runs every stage even after a failure and reports
        // each one that failed.
        var stages = new List<Func<string>>
        {
            () => context.PerformTask_Start(sControlID, sEvent, sDetails, out sURL, ref items) + sURL,
            () => context.PerformTask_After_Context(sControlID, sEvent, sDetails, out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker) + sURL,
            () => context.PerformTask_Before_ExecuteService(sControlID, sEvent, sDetails, out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker) + sURL,
            () => context.PerformTask_After_ExecuteService(sControlID, sEvent, sDetails, out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) + sURL,
            () => context.PerformTask_End(sControlID, sEvent, sDetails, out sURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) + sURL,
            () => context.PerformTask_ErrHdlr(sControlID, sEvent, sDetails, out sURL, ref items, ref ex) + sURL,
            () => context.PerformTask_Start(sControlID, sEvent, sDetails, out sURL, ref table) + sURL,
            () => context.PerformTask_After_Context(sControlID, sEvent, sDetails, out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker) + sURL,
            () => context.PerformTask_Before_ExecuteService(sControlID, sEvent, sDetails, out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker) + sURL,
            () => context.PerformTask_After_ExecuteService(sControlID, sEvent, sDetails, out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) + sURL,
            () => context.PerformTask_End(sControlID, sEvent, sDetails, out sURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) + sURL,
            () => context.PerformTask_ErrHdlr(sControlID, sEvent, sDetails, out sURL, ref table, ref ex) + sURL,
        };
        // Each stage gives true followed by its target URL, which is empty.
        Assert.All(stages, stage => Assert.Equal("True", stage()));
    }

    [Theory, MemberData(nameof(Classes))]
    public void ScreenAndTaskData(string sTypeName)
    {
        object callout = Open(sTypeName);
        IILBO ilbo = (IILBO)callout;
        IContext context = (IContext)callout;
        XmlDocument document = new XmlDocument();
        document.LoadXml("<screen><tasknamehdr>tsksyshlptask</tasknamehdr></screen>");
        // nodeIn and sXml are kept so that the end of the test can tell whether the node was
        // replaced through a ref, or changed in place.
        XmlNode node = document.DocumentElement, nodeIn = node;
        string sTab = "", sTask = "tsksyshlptask", sXml = node.OuterXml;
        ilbo.UpdateScreenData(sTab, node);
        context.UpdateScreenData_Start(ref sTab, ref node, ref items);
        context.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref items);
        context.UpdateScreenData_End(ref sTab, ref node, ref items);
        context.UpdateScreenData_ErrHdlr(ref sTab, ref node, ref items, ref ex);
        context.UpdateScreenData_Start(ref sTab, ref node, ref table);
        context.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref table);
        context.UpdateScreenData_End(ref sTab, ref node, ref table);
        context.UpdateScreenData_ErrHdlr(ref sTab, ref node, ref table, ref ex);
        ilbo.GetScreenData(sTab, node);
        context.GetScreenData_Start(ref sTab, ref node, ref items);
        context.GetScreenData_End(ref sTab, ref node, ref items);
        context.GetScreenData_ErrHdlr(ref sTab, ref node, ref items, ref ex);
        context.GetScreenData_Start(ref sTab, ref node, ref table);
        context.GetScreenData_End(ref sTab, ref node, ref table);
        context.GetScreenData_ErrHdlr(ref sTab, ref node, ref table, ref ex);
        ilbo.GetTaskData(sTab, sTask, node);
        context.GetTaskData_Start(ref sTab, ref sTask, ref node);
        context.GetTaskData_End(ref sTab, ref sTask, ref node);
        context.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref node, ref ex);
        // Same fails if any hook assigned a new node; the OuterXml check fails if any hook or
        // IILBO call changed the node's content.
        Assert.Same(nodeIn, node);
        Assert.Equal(sXml, node.OuterXml);
    }

    [Theory, MemberData(nameof(Classes))]
    public void PreProcess(string sTypeName)
    {
        object callout = Open(sTypeName);
        IILBO ilbo = (IILBO)callout;
        IContext context = (IContext)callout;
        // With &&, the first false stops the later calls in that expression, and the assertion
        // fails without them having run.
        Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
        Assert.True(context.PreProcess1_Start(ref items) && context.PreProcess1_End(ref items) && context.PreProcess1_ErrHdlr(ref items, ref ex));
        Assert.True(context.PreProcess1_Start(ref table) && context.PreProcess1_End(ref table) && context.PreProcess1_ErrHdlr(ref table, ref ex));
        Assert.True(context.PreProcess2_Start(ref items) && context.PreProcess2_After_ExecuteService(ref items) && context.PreProcess2_End(ref items) && context.PreProcess2_ErrHdlr(ref items, ref ex));
        Assert.True(context.PreProcess2_Start(ref table) && context.PreProcess2_After_ExecuteService(ref table) && context.PreProcess2_End(ref table) && context.PreProcess2_ErrHdlr(ref table, ref ex));
        Assert.True(context.PreProcess3_Start(ref items) && context.PreProcess3_After_ExecuteService(ref items) && context.PreProcess3_End(ref items) && context.PreProcess3_ErrHdlr(ref items, ref ex));
        Assert.True(context.PreProcess3_Start(ref table) && context.PreProcess3_After_ExecuteService(ref table) && context.PreProcess3_End(ref table) && context.PreProcess3_ErrHdlr(ref table, ref ex));
    }

    [Theory, MemberData(nameof(Classes))]
    public void DisplayURL(string sTypeName)
    {
        object callout = Open(sTypeName);
        IContext context = (IContext)callout;
        string sTab = "";
        // With the empty tab name, each of the four calls is expected to return the empty string.
        Assert.Equal("", ((IILBO)callout).GetDisplayURL(sTab));
        Assert.Equal("", context.GetDisplayURL_Start(ref sTab));
        Assert.Equal("", context.GetDisplayURL_End(ref sTab));
        Assert.Equal("", context.GetDisplayURL_ErrHdlr(ref sTab, ref ex));
    }

    [Theory, MemberData(nameof(Classes))]
    public void ContextValues(string sTypeName)
    {
        object callout = Open(sTypeName);
        IILBO ilbo = (IILBO)callout;
        IContext context = (IContext)callout;
        string sContext = "ctxt_role";
        object oValue = "admin";
        // A boxed true is expected both before and after the context is set to "admin", so the set
        // value is not expected to come back through the screen object.
        Assert.Equal(true, ilbo.GetContextValue(sContext));
        context.SetContextValue_Start(ref sContext, ref oValue, ref items);
        ilbo.SetContextValue(sContext, oValue);
        context.SetContextValue_End(ref sContext, ref oValue, ref items);
        context.SetContextValue_ErrHdlr(ref sContext, ref oValue, ref items, ref ex);
        context.SetContextValue_Start(ref sContext, ref oValue, ref table);
        context.SetContextValue_End(ref sContext, ref oValue, ref table);
        context.SetContextValue_ErrHdlr(ref sContext, ref oValue, ref table, ref ex);
        Assert.Equal(true, ilbo.GetContextValue(sContext));
        // The IContext read hooks are expected to return null for the same context name, unlike
        // the screen object's true.
        Assert.Null(context.GetContextValue_Start(ref sContext, ref items));
        Assert.Null(context.GetContextValue_End(ref sContext, ref items));
        Assert.Null(context.GetContextValue_ErrHdlr(ref sContext, ref items, ref ex));
        Assert.Null(context.GetContextValue_Start(ref sContext, ref table));
        Assert.Null(context.GetContextValue_End(ref sContext, ref table));
        Assert.Null(context.GetContextValue_ErrHdlr(ref sContext, ref table, ref ex));
    }

    [Theory, MemberData(nameof(Classes))]
    public void ExecuteServiceStages(string sTypeName)
    {
        IContext context = (IContext)Open(sTypeName);
        string sService = "tsksyshlpsrv";
        // Each stage, including the error handler, is expected to report true.
        Assert.True(context.ExecuteService_Start(ref sService));
        Assert.True(context.ExecuteService_End(ref sService));
        Assert.True(context.ExecuteService_ErrHdlr(ref sService, ref ex));
    }

    [Theory, MemberData(nameof(Classes))]
    public void AsynchronousCallouts(string sTypeName)
    {
        object callout = Open(sTypeName);
        IIlboCallOut hooks = (IIlboCallOut)callout;
        IContext context = (IContext)callout;
        AsyncCallback cb = delegate { };
        VWRequestState reqState = new VWRequestState();
        // On .NET Framework, which System.Web requires, a delegate's BeginInvoke runs it
        // asynchronously and returns a non-null IAsyncResult, so the End hooks get a real result
        // rather than null.
        IAsyncResult ar = cb.BeginInvoke(null, null, null);
        bool bServiceResult = false;
        // Every Begin and End hook, each error handler included, is expected to return true, with
        // bServiceResult false.
        Assert.True(hooks.BeginPerformTask_Start(cb, reqState, ref items));
        Assert.True(hooks.BeginPerformTask_After_Context(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(hooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.True(hooks.BeginPerformTask_End(cb, reqState, ref items));
        Assert.True(hooks.BeginPerformTask_ErrHdlr(cb, reqState, ref items, ref ex));
        Assert.True(hooks.EndPerformTask_Start(ar));
        Assert.True(hooks.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.True(hooks.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.True(hooks.EndPerformTask_ErrHdlr(ar, ref items, ref ex));
        Assert.True(hooks.BeginExecuteService_Start(cb, reqState));
        Assert.True(hooks.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
        // ar goes by ref, so the handler after this call receives whatever EndExecuteService_End
        // left in it.
        Assert.True(hooks.EndExecuteService_End(ref ar));
        Assert.True(hooks.EndExecuteService_ErrHdlr(ref ar, ref ex));
    }

    [Theory, MemberData(nameof(Classes))]
    public void RecordAnError(string sTypeName)
    {
        object callout = Open(sTypeName);
        // FillMessageObject is bound by name on the callout; CreateDelegate throws
        // ArgumentException unless the method takes three strings and returns void, matching
        // Action<string, string, string>.
        Action<string, string, string> fill = (Action<string, string, string>)Delegate.CreateDelegate(
            typeof(Action<string, string, string>), callout, "FillMessageObject");
        fill("tsksyshlpsc : PreProcess1()", "ILBO0011", "first");
        fill("tsksyshlpsc : PreProcess2()", "ILBO0012", "second");
        // The arguments go in as method, number, message and come out as number, message, method,
        // source, severity. For example, the call for PreProcess1() with ILBO0011 and first is
        // expected to give ILBO0011, first, the method text, an empty source and severity "5".
        Assert.Equal(new[] { new[] { "ILBO0011", "first", "tsksyshlpsc : PreProcess1()", "", "5" },
            new[] { "ILBO0012", "second", "tsksyshlpsc : PreProcess2()", "", "5" } }, Messages());

        // Without a session manager in the session, or without a request, nothing is recorded.
        HttpContext.Current.Session.Remove("SessionManager");
        // The session entry is gone, but Messages still reads the list captured in Open, so any
        // entry logged here would still be counted.
        fill("tsksyshlpsc : PreProcess3()", "ILBO0013", "third");
        HttpContext.Current = null;
        // With no current request, the call is expected to record nothing.
        fill("tsksyshlpsc : PreProcess3()", "ILBO0013", "fourth");
        // Only the two calls made while the session manager was in place are expected to be
        // recorded.
        Assert.Equal(2, Messages().Count);
    }
}
