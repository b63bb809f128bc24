/*
 * Implements a screen handler for a web runtime. One set of members answers the runtime's calls
 * for controls, data items, screen data, context values and task execution. A second set of hook
 * methods, with suffixes such as _Start, _End, _After_..., _Inside_... and _ErrHdlr, wraps those
 * same steps, mostly as paired Dictionary<string, object> and Hashtable overloads. Apart from
 * FillMessageObject, every member returns a fixed value (null, an empty string, true or 1) or
 * leaves its arguments alone. Error paths share FillMessageObject, which finds the message object
 * through the current HTTP session and appends an entry; most callers then wrap and rethrow, while
 * the PerformTask hooks return false. The class declares no fields, so calls share no instance
 * state and no call order is needed between them.
 */
namespace tsksyshelp_ {
  
  
  /// <summary>
  /// A single instance implements IILBO, IContext and IIlboCallOut at once, so the same object
  /// serves both the unsuffixed screen calls and the suffixed hooks. The unsuffixed members label
  /// recorded errors with the ep_ui_prf prefix, and the hooks use tsksyshlpnrouttask. Because both
  /// groups reuse the same ILBO codes, that prefix is the only thing in a message that shows which
  /// group failed.
  /// </summary>
  public class TaskRouteHandler : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
    
    /// <summary>
    /// Returns null for every control ID, so a caller never receives a control object, whatever
    /// sControlID names. On failure the message reads, for example, ep_ui_prf :
    /// GetControl(sControlID = "btn1"), recorded under code ILBO0004.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) {
      try {
        return null;
      }
      catch (System.Exception e) {
        // The error is recorded before the rethrow. FillMessageObject swallows its own failures,
        // so a broken session cannot stop the rethrow below, and recording still happens before
        // control leaves the method.
        FillMessageObject(("ep_ui_prf : GetControl(sControlID = \"" 
              + (sControlID + "\")")), "ILBO0004", e.Message);
        // Wrapping keeps e as InnerException, so its original type and stack trace stay reachable.
        // The outer exception is a plain System.Exception with the same text, so callers that
        // catch a more specific type will not match it at the top level.
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns an empty string for any link, data item name and instance number, so no data item
    /// value is ever found through this handler. Code ILBO0005 marks its errors.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
      try {
        return "";
      }
      catch (System.Exception e) {
        // Worked example: sLinkID "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf :
        // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The long is turned
        // into text by the concatenation, and a null string argument becomes empty text rather
        // than throwing.
        FillMessageObject(("ep_ui_prf : GetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + ")")))))), "ILBO0005", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Accepts a value for a data item and stores it nowhere. A later GetDataItem for the same
    /// link, name and instance still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
      try {
      }
      catch (System.Exception e) {
        // In the message, sValue is quoted and nInstance is not, for example ... nInstance = 2,
        // sValue = "abc"). Code ILBO0007 marks errors from this method and from the SetDataItem
        // hooks.
        FillMessageObject(("ep_ui_prf : SetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + (", sValue = \"" 
              + (sValue + "\")")))))))), "ILBO0007", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves the tab name and the screen-info node untouched. The try body is empty, so the catch
    /// cannot run as things stand. If code is added, the message reads nodeScreenInfo.OuterXml, so
    /// a null node would throw again inside the catch before anything is recorded.
    /// </summary>
    public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
      try {
      }
      catch (System.Exception e) {
        // The whole node is written out through OuterXml, so the length of the recorded text grows
        // with the size of the screen-info XML. Code ILBO0010 marks errors.
        FillMessageObject(("ep_ui_prf : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns null for any variable name, so no global variable is ever provided. Code ILBO0008
    /// marks errors.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("ep_ui_prf : GetVariable(sVariable = \"" 
              + (sVariable + "\")")), "ILBO0008", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Reports success for any control, event and event details, and hands back an empty target
    /// URL. Unlike the PerformTask hooks further down, this interface method rethrows after
    /// recording under ILBO0009 instead of returning false.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
      // C# requires an out parameter to be assigned before the method returns. Setting it ahead of
      // the try covers the return inside the try and keeps the value defined whichever path runs.
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("ep_ui_prf : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Reports exactly one instance for any link and data item. A caller that loops up to this
    /// count makes a single pass, and that pass reads an empty string from GetDataItem.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName) {
      try {
        return 1;
      }
      catch (System.Exception e) {
        FillMessageObject(("ep_ui_prf : GetDataItemInstances(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + "\")")))), "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 differ only in
    /// their labels and in the codes ILBO0011, ILBO0012 and ILBO0013.
    /// </summary>
    public bool PreProcess1() {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Same shape as PreProcess1, recorded under ILBO0012.
    /// </summary>
    public bool PreProcess2() {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Same shape as PreProcess1, recorded under ILBO0013.
    /// </summary>
    public bool PreProcess3() {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Changes no controls. Code ILBO0002 is shared with the ResetControls_* hooks, so only the
    /// label prefix tells the two groups apart.
    /// </summary>
    public void ResetControls() {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Adds nothing to nodeScreenInfo, so the node reaches the caller exactly as it was passed in.
    /// Code ILBO0016 marks errors, and the catch needs a non-null node to build its text.
    /// </summary>
    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("ep_ui_prf : GetScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0016", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Takes a tab, a task name and a node, and changes none of them. Code ILBO0017 marks errors,
    /// with the task name quoted between the tab and the node XML.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("ep_ui_prf : GetTaskData(sTabName = \"" 
              + (sTabName + ("\", sTaskName = \"" 
              + (sTaskName + ("\",  nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns an empty string for any tab name, so no display URL is ever supplied. Code ILBO0018
    /// marks errors.
    /// </summary>
    public string GetDisplayURL(string sTabName) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("ep_ui_prf : GetDisplayURL(sTabName = \"" 
              + (sTabName + "\")")), "ILBO0018", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Discards the value. Because sContextValue is typed object, the message shows its ToString
    /// text, or empty text when it is null. Code ILBO0015 marks errors.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("ep_ui_prf : SetContextValue(sContextName = \"" 
              + (sContextName + ("\", sContextValue = " 
              + (sContextValue + ")")))), "ILBO0015", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns a boxed true for every context name, including names never passed to
    /// SetContextValue, which stores nothing. A caller that casts the result to bool succeeds; a
    /// cast to string would throw InvalidCastException. Note that the GetContextValue_* hooks
    /// return null instead.
    /// </summary>
    public object GetContextValue(string sContextName) {
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("ep_ui_prf : GetContextValue(sContextName = \"" 
              + (sContextName + "\")")), "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Each constructor hook comes as a Dictionary&lt;string, object&gt; overload and a Hashtable
    /// overload, and each returns true without reading or changing htContextItems. The ref modifier
    /// would let a hook replace the caller's collection; none of these does. Their catch blocks
    /// only wrap and rethrow, with no FillMessageObject call, so a failure in this group leaves no
    /// entry in the session message object.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Hashtable counterpart of the Dictionary overload above: same result and the same
    /// wrap-and-rethrow without a recorded message.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Returns true and leaves htContextItems as it is. The catch below wraps and rethrows without
    /// recording a message.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Hashtable overload, identical in behaviour to the Dictionary one above it.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Returns true with the collection unchanged. Like the other constructor hooks, it records no
    /// message on failure.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Hashtable overload, identical in behaviour to the Dictionary one above it.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Last of the constructor hooks. Returns true and leaves the collection as it is.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// Hashtable overload, identical in behaviour to the Dictionary one above it.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
      try {
        
        return true;
      }
      catch (System.Exception ex) {
        
        throw new System.Exception(ex.Message, ex);
      }
    }
    
    /// <summary>
    /// The six InitializeControls hooks (Start, End and ErrHdlr, each in both overloads) all record
    /// tsksyshlpnrouttask : InitializeControls() with code ILBO0001. A recorded entry therefore
    /// does not say which phase or overload raised it. The bodies are empty, so none of them can
    /// reach its catch at present.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : InitializeControls()", "ILBO0001", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of InitializeControls_Start. It shares the same label and code.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : InitializeControls()", "ILBO0001", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Does nothing with the collection. It records under the same InitializeControls label as the
    /// Start hook.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : InitializeControls()", "ILBO0001", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : InitializeControls()", "ILBO0001", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Takes an exception by ref as exx and leaves it unchanged. Because the parameter is ref, a
    /// handler could replace or clear the caller's exception variable. Its own catch uses the
    /// separate name e, so exx is never overwritten by that path.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : InitializeControls()", "ILBO0001", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of InitializeControls_ErrHdlr. exx is passed and left unchanged in the
    /// same way.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : InitializeControls()", "ILBO0001", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// The ResetControls hooks have empty bodies and record under ILBO0002 with the
    /// tsksyshlpnrouttask prefix. The unsuffixed ResetControls uses the same code with the
    /// ep_ui_prf prefix.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of ResetControls_Start.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves the collection unchanged. Its label is the same as the Start hook, so the phase does
    /// not show in the message.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Receives the exception by ref as exx and does not change it.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of ResetControls_ErrHdlr.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// The AddViewInfo hooks record under ILBO0003. That code appears nowhere among the unsuffixed
    /// members.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Gets the session manager and the context by ref, in the order ISManager then ISMContext. The
    /// PerformTask hooks take ISMContext before ISManager, so watch the order when moving code
    /// between them. Both references are left as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of AddViewInfo_After_Context, with the same parameter order.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Takes the same session manager and context references as the After_Context hook and changes
    /// neither.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Receives exx by ref alongside the session manager and context, and leaves all of them
    /// unchanged.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of AddViewInfo_ErrHdlr.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : AddViewInfo()", "ILBO0003", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns null. sControlID is ref, so a hook could rewrite the caller's ID variable; this one
    /// leaves it as passed. Errors record under ILBO0004, like the unsuffixed GetControl.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetControl(sControlID = \"" 
              + (sControlID + "\")")), "ILBO0004", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetControl_Start, also returning null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetControl(sControlID = \"" 
              + (sControlID + "\")")), "ILBO0004", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns null with sControlID unchanged.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetControl(sControlID = \"" 
              + (sControlID + "\")")), "ILBO0004", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetControl_End.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetControl(sControlID = \"" 
              + (sControlID + "\")")), "ILBO0004", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns null and leaves exx untouched, so handing it an exception produces no control and no
    /// change to that exception.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetControl(sControlID = \"" 
              + (sControlID + "\")")), "ILBO0004", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetControl_ErrHdlr.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetControl(sControlID = \"" 
              + (sControlID + "\")")), "ILBO0004", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Unlike most hooks, the context collection comes last here, after link, name and instance,
    /// which are all by ref. Returns an empty string and changes none of them.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + ")")))))), "ILBO0005", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetDataItem_Start, with the same parameter order.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + ")")))))), "ILBO0005", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns an empty string. The message format matches the unsuffixed GetDataItem apart from
    /// the tsksyshlpnrouttask prefix.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + ")")))))), "ILBO0005", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + ")")))))), "ILBO0005", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns an empty string even when handed an exception in exx, and leaves exx as passed.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + ")")))))), "ILBO0005", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetDataItem_ErrHdlr.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + ")")))))), "ILBO0005", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Reports one instance, matching the unsuffixed GetDataItemInstances. Errors record under
    /// ILBO0006.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return 1;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItemInstances(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + "\")")))), "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetDataItemInstances_Start, also returning 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
      try {
        return 1;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItemInstances(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + "\")")))), "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns 1 with link and name unchanged.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return 1;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItemInstances(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + "\")")))), "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
      try {
        return 1;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItemInstances(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + "\")")))), "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns 1 and leaves exx untouched.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
      try {
        return 1;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItemInstances(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + "\")")))), "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetDataItemInstances_ErrHdlr.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
      try {
        return 1;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDataItemInstances(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + "\")")))), "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Takes the value and all other arguments by ref and stores nothing. A hook could rewrite
    /// sValue in the caller; this one does not.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + (", sValue = \"" 
              + (sValue + "\")")))))))), "ILBO0007", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + (", sValue = \"" 
              + (sValue + "\")")))))))), "ILBO0007", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves every argument as passed. Errors record under ILBO0007.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + (", sValue = \"" 
              + (sValue + "\")")))))))), "ILBO0007", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + (", sValue = \"" 
              + (sValue + "\")")))))))), "ILBO0007", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// The exception parameter here is named ex, and the catch variable is named e, so the two
    /// never clash.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + (", sValue = \"" 
              + (sValue + "\")")))))))), "ILBO0007", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of SetDataItem_ErrHdlr.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetDataItem(sLinkID = \"" 
              + (sLinkID + ("\", sDataItemName = \"" 
              + (sDataItemName + ("\", nInstance = " 
              + (nInstance + (", sValue = \"" 
              + (sValue + "\")")))))))), "ILBO0007", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// This GetVariable overloads the single-parameter GetVariable by taking ref arguments plus a
    /// context collection. A call such as GetVariable("x") always binds to the one-argument
    /// version, because these overloads need ref arguments and a second parameter. Returns null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetVariable(sVariable = \"" 
              + (sVariable + "\")")), "ILBO0008", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of the ref GetVariable, also returning null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetVariable(sVariable = \"" 
              + (sVariable + "\")")), "ILBO0008", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// The PerformTask hooks differ from the rest: they record the error under ILBO0009 and return
    /// false instead of rethrowing. Failure therefore reaches the caller only as a return value,
    /// and sTargetURL is still "" because it was set before the try.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Hashtable overload of PerformTask_Start, with the same return-false error path.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref, in that order, and changes none of them. Returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Hashtable overload of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Same parameters as the After_Context hook. Returns true, so nothing here stops a service
    /// call that follows it.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Hashtable overload of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Adds bServiceResult by ref after the data broker. The value is neither read nor changed, so
    /// whatever result the caller passed in stays in its variable.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Hashtable overload of PerformTask_After_ExecuteService.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Returns true with sTargetURL "" and bServiceResult untouched.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Hashtable overload of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception ex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", ex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// The parameter already uses the name ex, and C# forbids a catch variable that reuses a
    /// parameter name in the same method, so the catch names its variable Exceptionex. Returns true
    /// even when handed an exception.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception Exceptionex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", Exceptionex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// Hashtable overload of PerformTask_ErrHdlr, with the same catch naming.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      sTargetURL = "";
      try {
        return true;
      }
      catch (System.Exception Exceptionex) {
        FillMessageObject(("tsksyshlpnrouttask : PerformTask(sControlID = \"" 
              + (sControlID + ("\",  sEventName = \"" 
              + (sEventName + ("\", sEventDetails = \"" 
              + (sEventDetails + "\")")))))), "ILBO0009", Exceptionex.Message);
        return false;
      }
    }
    
    /// <summary>
    /// The UpdateScreenData hooks take the tab name, the node and the collection by ref and leave
    /// them unchanged. Their catch reads nodeScreenInfo.OuterXml, so it needs a non-null node.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Sits between the Start and End hooks of UpdateScreenData, going by its name. Like them, it
    /// changes nothing and records under ILBO0010.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves the tab name and the node as passed.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves ex unchanged. The catch variable is e, so the parameter keeps its own value.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of UpdateScreenData_ErrHdlr.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : UpdateScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo =\"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0010", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true. The PreProcess hooks that use the PreProcess1, PreProcess2 and PreProcess3
    /// labels mirror the ILBO0011 to ILBO0013 codes of the unsuffixed methods.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true with the collection unchanged.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true even when given an exception, and leaves ex as passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess1_ErrHdlr.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true. Recorded under ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true without reading the collection.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true with the collection unchanged.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true and leaves ex untouched.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess2_ErrHdlr.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true. Recorded under ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true without reading the collection.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true with the collection unchanged.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true and leaves ex untouched.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of PreProcess3_ErrHdlr.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject("tsksyshlpnrouttask : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns null, whereas the unsuffixed GetContextValue returns a boxed true. Code relying on
    /// one of them must not assume the other gives the same answer. Errors record under ILBO0014.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetContextValue(sContextName = \"" 
              + (sContextName + "\")")), "ILBO0014", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetContextValue_Start, also returning null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetContextValue(sContextName = \"" 
              + (sContextName + "\")")), "ILBO0014", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns null with sContextName unchanged.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetContextValue(sContextName = \"" 
              + (sContextName + "\")")), "ILBO0014", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetContextValue(sContextName = \"" 
              + (sContextName + "\")")), "ILBO0014", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns null and leaves ex as passed.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetContextValue(sContextName = \"" 
              + (sContextName + "\")")), "ILBO0014", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetContextValue_ErrHdlr.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
        return null;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetContextValue(sContextName = \"" 
              + (sContextName + "\")")), "ILBO0014", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Takes the value by ref as object and stores it nowhere. Errors record under ILBO0015, with
    /// the value shown through its ToString text.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetContextValue(sContextName = \"" 
              + (sContextName + ("\", sContextValue = " 
              + (sContextValue + ")")))), "ILBO0015", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetContextValue(sContextName = \"" 
              + (sContextName + ("\", sContextValue = " 
              + (sContextValue + ")")))), "ILBO0015", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves the name and the value as passed.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetContextValue(sContextName = \"" 
              + (sContextName + ("\", sContextValue = " 
              + (sContextValue + ")")))), "ILBO0015", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetContextValue(sContextName = \"" 
              + (sContextName + ("\", sContextValue = " 
              + (sContextValue + ")")))), "ILBO0015", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves ex and both context arguments unchanged.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetContextValue(sContextName = \"" 
              + (sContextName + ("\", sContextValue = " 
              + (sContextValue + ")")))), "ILBO0015", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of SetContextValue_ErrHdlr.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : SetContextValue(sContextName = \"" 
              + (sContextName + ("\", sContextValue = " 
              + (sContextValue + ")")))), "ILBO0015", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Adds nothing to the node. Errors record under ILBO0016, and the catch needs a non-null
    /// nodeScreenInfo.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0016", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0016", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves the tab name and the node as passed.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0016", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0016", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves ex and the node unchanged.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0016", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Hashtable overload of GetScreenData_ErrHdlr.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetScreenData(sTabName = \"" 
              + (sTabName + ("\", nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\")")))), "ILBO0016", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// The GetTaskData hooks take no context collection, so each exists in one form only. They
    /// change nothing and record under ILBO0017.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetTaskData(sTabName = \"" 
              + (sTabName + ("\", sTaskName = \"" 
              + (sTaskName + ("\",  nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves the tab name, the task name and the node as passed.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetTaskData(sTabName = \"" 
              + (sTabName + ("\", sTaskName = \"" 
              + (sTaskName + ("\",  nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Leaves ex unchanged. The message still quotes the full node XML.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) {
      try {
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetTaskData(sTabName = \"" 
              + (sTabName + ("\", sTaskName = \"" 
              + (sTaskName + ("\",  nodeScreenInfo = \"" 
              + (nodeScreenInfo.OuterXml + "\" )")))))), "ILBO0017", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns an empty string for any tab, like GetDisplayURL. It has a single form, since no
    /// collection is taken.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDisplayURL(sTabName = \"" 
              + (sTabName + "\")")), "ILBO0018", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns an empty string.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDisplayURL(sTabName = \"" 
              + (sTabName + "\")")), "ILBO0018", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns an empty string even when handed an exception.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
      try {
        return "";
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : GetDisplayURL(sTabName = \"" 
              + (sTabName + "\")")), "ILBO0018", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true for any service name. Code ILBO0019 appears only in these ExecuteService hooks.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : ExecuteService(sServiceName = \"" 
              + (sServiceName + "\")")), "ILBO0019", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true with sServiceName unchanged.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : ExecuteService(sServiceName = \"" 
              + (sServiceName + "\")")), "ILBO0019", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Returns true and leaves ex untouched.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
      try {
        return true;
      }
      catch (System.Exception e) {
        FillMessageObject(("tsksyshlpnrouttask : ExecuteService(sServiceName = \"" 
              + (sServiceName + "\")")), "ILBO0019", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Shared error recorder for every method with a catch except the constructor hooks, which do
    /// not call it. It reads the object stored under the SessionManager key of the current HTTP
    /// session, asks it for its message object, and appends one entry. Any failure along the way is
    /// caught and dropped, so callers may call it from inside their own catch without a second
    /// exception replacing theirs.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
      try {
        // Outside a request HttpContext.Current is null, and with no session Session is null; both
        // throw NullReferenceException here. A missing key gives null, which the cast passes
        // through, so the following call throws instead. An object of another type raises
        // InvalidCastException. The empty catch swallows all of these cases.
        Ramco.VW.RT.Web.Core.ISessionManager oSessionManager = ((Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
        
        Ramco.VW.RT.Web.Core.IMessage oMessage = oSessionManager.GetMessageObject();
        
        // Arguments go in the order error code, exception text, method label, an empty string and
        // "5". The label the caller built therefore lands in the third slot, not the first.
        oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch (System.Exception) {
      }
    }
    
    /// <summary>
    /// The asynchronous hooks have no try/catch and exist only with a Dictionary&lt;string,
    /// object&gt; collection. Anything added here that throws leaves with no message recorded.
    /// Returns true without using cb or reqState.
    /// </summary>
    public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true without using the callback, the request state or the collection.
    /// </summary>
    public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true without reading ar.
    /// </summary>
    public bool EndPerformTask_Start(System.IAsyncResult ar) {
      
      
      return true;
    }
    
    /// <summary>
    /// Takes the same services as PerformTask_End plus ar, and returns true without reading any of
    /// them.
    /// </summary>
    public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true and leaves every ref argument as passed.
    /// </summary>
    public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true, so nothing here stops a service call that follows it.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
      
      
      return true;
    }
    
    /// <summary>
    /// Leaves bServiceResult unchanged and returns true.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true even when given an exception, and ex stays as passed.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true and uses none of its arguments.
    /// </summary>
    public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true and leaves ex and the collection unchanged.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true without using cb or reqState.
    /// </summary>
    public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
      
      
      return true;
    }
    
    /// <summary>
    /// Takes ar by ref and leaves it as passed.
    /// </summary>
    public bool EndExecuteService_End(ref System.IAsyncResult ar) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true and leaves ex untouched.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex) {
      
      
      return true;
    }
    
    /// <summary>
    /// Returns true with ar and ex unchanged.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex) {
      
      
      return true;
    }
    
    /// <summary>
    /// Last of the asynchronous hooks. It takes the full set of services plus bServiceResult and
    /// returns true without reading any of them.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
      
      
      return true;
    }
  }
}
