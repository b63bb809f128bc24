/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one task screen with inert bodies:
 * every entry point returns a fixed value (null, an empty string, true or 1) and changes nothing
 * it is handed. The class has no fields, so calls share no state except the ASP.NET session that
 * FillMessageObject reads when it logs. The top-level members and the staged _Start, _End,
 * _ErrHdlr and _After_/_Before_ hooks each wrap their body in a try. The catch builds a label from
 * the call's arguments and records it through FillMessageObject under a per-operation ILBO code,
 * then rethrows or, for the PerformTask stages, returns false. Nearly every staged hook has two
 * overloads, one taking a Dictionary<string, object> of context items and one taking a Hashtable,
 * with identical bodies, while the asynchronous Begin/End hooks return true and have no error
 * handling.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Web;

namespace tsksyshelp_
{
/// <summary>
/// Has no fields or constructor logic, so an instance can be created and called in any order
/// without setup. Each method's result depends only on its own body and never on earlier calls. Any
/// behaviour added to a staged hook must be added to both its Dictionary and Hashtable overloads,
/// or the result will depend on which collection type the caller passes.
/// </summary>
public class tsksyshlptask : IILBO, IContext, IIlboCallOut
{
	/// <summary>
	/// Returns null for every control id, including null or empty ids, so a caller that looks up a
	/// control on this screen always gets no control object back.
	/// </summary>
	public IControl GetControl(string sControlID)
		{
            // As written, nothing in this try body can throw. The catch below only runs once code
            // that can fail is placed here, and that code then gets the logging and rethrow for
            // free.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The top-level members label messages with the prefix "ep_ui_prf :", while the
                // staged hooks use "tsksyshlptask :". A null sControlID concatenates as empty
                // text, so the label reads GetControl(sControlID = "").
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the caught exception in a plain Exception with the same message and keeps
                // the original as InnerException. Callers that catch a specific exception type
                // therefore no longer match, and must read InnerException to get the original type
                // and stack trace.
                throw new Exception(exx.Message, exx);
            }
		}


	/// <summary>
	/// Returns an empty string for every link id, data item name and instance number, so reads from
	/// this screen never carry a value.
	/// </summary>
	public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The long nInstance is converted to decimal text by concatenation. For example,
                // link "L1", item "name" and instance 2 give the label GetDataItem(sLinkID = "L1",
                // sDataItemName = "name", nInstance = 2), with the number left unquoted.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

	
	/// <summary>
	/// Discards sValue without storing it anywhere, so a later GetDataItem for the same link, item
	/// and instance still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
            try
            {
            }
            catch (Exception exx)
            {
                // The label copies sValue verbatim, so whatever value was being written ends up in
                // the session's message list when this path runs.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

	/// <summary>
	/// Leaves nodeScreenInfo untouched, so the caller's XML node keeps exactly the content it had
	/// before the call.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exx)
            {
                // OuterXml is read inside the catch. If nodeScreenInfo is null, that read throws a
                // NullReferenceException from the catch itself, before FillMessageObject runs, and
                // it replaces the original exception. A large node copies its whole serialized XML
                // into the message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}


	/// <summary>
	/// Returns null for every variable name, so callers never receive an IGlobalVariable from this
	/// screen.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	/// <summary>
	/// Reports success for every control, event and event detail, and sends back an empty target
	/// URL.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            // The out parameter is assigned before the try, so it already holds an empty string on
            // every path that leaves the method, whichever branch is taken.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The label quotes all three event arguments. The double space before sEventName
                // is part of the literal text and appears in the recorded message.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

	/// <summary>
	/// Reports exactly one instance for every link id and data item name, including unknown, null
	/// or empty ones. A caller looping over instances therefore visits a single row.
	/// </summary>
	public  long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}	

	/// <summary>
	/// Returns true and records failures under ILBO0011, the code shared by the PreProcess1 staged
	/// hooks.
	/// </summary>
	public bool PreProcess1()
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}


		/// <summary>
		/// Returns true and records failures under ILBO0012, the code the PreProcess2 _Start, _End
		/// and _ErrHdlr hooks also use.
		/// </summary>
		public bool PreProcess2()
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}


		/// <summary>
		/// Returns true and records failures under ILBO0013, the code the PreProcess3 _Start, _End
		/// and _ErrHdlr hooks also use.
		/// </summary>
		public bool PreProcess3()
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
	/// <summary>
	/// Resets nothing. It records failures under ILBO0002, the same code the ResetControls staged
	/// hooks use, so a message does not show which of them raised it.
	/// </summary>
	public void ResetControls()
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

/// <summary>
/// Fills nothing into nodeScreenInfo, so the caller receives the node unchanged. A null node makes
/// the OuterXml read in the catch throw, as in UpdateScreenData.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exx)
            {
                // The whole serialized node is embedded in quotes, so any quote characters inside
                // the XML appear unescaped within the label.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

/// <summary>
/// Adds nothing to nodeScreenInfo for any tab or task name. The catch embeds both names and the
/// node's XML, so it has the same null-node behaviour as GetScreenData.
/// </summary>
public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}


/// <summary>
/// Returns an empty string for every tab name, so no display URL is ever produced by this screen.
/// </summary>
public string GetDisplayURL(string sTabName)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}		

	

/// <summary>
/// Ignores the value, so a later GetContextValue for the same name does not return it.
/// </summary>
public void SetContextValue(string sContextName,object sContextValue)
		{
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated through ToString without quotes,
                // and null becomes empty text. For example, name "mode" with value 42 gives
                // SetContextValue(sContextName = "mode", sContextValue = 42).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}	
		/// <summary>
		/// Returns the boxed bool true for every context name. The staged GetContextValue_Start,
		/// _End and _ErrHdlr hooks return null instead, so callers see different results depending
		/// on which entry point they use.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// The catch rewraps the exception without calling FillMessageObject, so a failure here
		/// adds nothing to the session message list. The same holds for every Constructor_ hook.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Keeps the original exception as InnerException, while the outer exception's type
                // becomes plain Exception.
                throw new Exception(exx.Message, exx);
            }
		}


		/// <summary>
		/// The Hashtable overload behaves identically to the Dictionary one. htContextItems is
		/// passed by ref, so code here could replace the caller's collection outright, but this
		/// body leaves it alone.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true and leaves htContextItems untouched. Like every Constructor_ hook, it
		/// records nothing if its body fails.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the hook above, with the same body and the same
		/// absence of message recording.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart, identical in behaviour. Changes here must be mirrored
		/// in the Dictionary overload.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true. Its catch, like the other Constructor_ hooks, rethrows without logging.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of Constructor_End, with the same body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// The InitializeControls_Start, _End and _ErrHdlr overloads all record failures with the
		/// same label and the code ILBO0001. Message list entries therefore cannot tell which stage
		/// or which overload raised them.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// This is the Hashtable overload, identical to the Dictionary one. The context collection
		/// is passed by ref and left unchanged.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Does nothing. Failures would be recorded under the same InitializeControls() label and
		/// ILBO0001 code as the _Start hooks.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of InitializeControls_End, with the same body and the
		/// same label.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Receives the failing exception by ref as exx, so its own catch variable is named exxx.
		/// C# does not allow a catch variable to reuse the name of a parameter that is in scope.
		/// Through the ref, a handler could replace or clear exx for the caller, but this body
		/// leaves it as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
            try
            {
            }
            catch (Exception exxx)
            {
                // Records the handler's own failure, exxx, and not the exception it was given. The
                // incoming exx is not logged here.
                this.FillMessageObject("tsksyshlptask : InitializeControls()", "ILBO0001", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above. It also leaves both the context
		/// collection and exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
            try
            {
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : InitializeControls()", "ILBO0001", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
		/// <summary>
		/// Does nothing. Failures use the same ResetControls() label and ILBO0002 code as the
		/// top-level ResetControls, so entries from either look the same.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable overload of ResetControls_Start, with the same behaviour.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Does nothing with the context items. Failures are logged under ILBO0002.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Leaves the incoming exx untouched. Only a failure inside this handler would be recorded,
		/// and it is recorded under the shared ResetControls() label.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
            try
            {
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above, with the same catch variable
		/// naming and the same behaviour.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
            try
            {
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
		/// <summary>
		/// Does nothing. All AddViewInfo hooks share the label AddViewInfo() and the code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// This is the Hashtable overload of AddViewInfo_Start, with an identical body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Receives the session manager and context by ref along with the context items. It could
		/// substitute any of them for the caller, but this body changes none.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {
            }
            catch (Exception exx)
            {
                // The label carries no argument values, so the recorded message does not identify
                // the session or context involved.
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart, which also leaves ISManager and ISMContext as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Does nothing with its three by-ref arguments. Failures are logged under ILBO0003.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Leaves the incoming exx, session manager and context unchanged. Only the handler's own
		/// failure, exxx, would be logged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
            try
            {
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above, with the same body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
            try
            {
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
		/// <summary>
		/// Returns null for every control id. sControlID is by ref, so a hook could rewrite the id
		/// seen by the caller, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart, which also returns null and logs under ILBO0004.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns null, as the _Start hook does, so neither stage supplies a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns null whatever exception arrives in exx, and leaves that exception unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
            try
            {
                return null;
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
            try
            {
                return null;
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
		/// <summary>
		/// Returns an empty string. The link id, item name and instance are all by ref, so a hook
		/// could redirect the caller's lookup by changing them, but this body leaves them as
		/// passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart, returning an empty string for every input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns an empty string. Its label and the ILBO0005 code match the top-level GetDataItem
		/// apart from the prefix.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns an empty string whatever exx holds. Only the handler's own failure, exxx, is
		/// recorded.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
            try
            {
                return "";
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
            try
            {
                return "";
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
		/// <summary>
		/// Returns 1 for every link and item, which matches the top-level GetDataItemInstances.
		/// Failures are logged under ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart, which also reports a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns 1 and leaves the by-ref link id and item name unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns 1 whatever exception arrives, so the count after an error is still a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
            try
            {
                return 1;
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
            try
            {
                return 1;
            }
            catch (Exception exxx)
            {
                this.FillMessageObject("tsksyshlptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
		/// <summary>
		/// Stores nothing. The value is by ref, so a hook could alter what the caller goes on to
		/// store, but this body leaves sValue as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart, which discards the value in the same way.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Does nothing. Its label includes sValue, so the value appears in the message list if
		/// this path runs.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Here the incoming exception is named ex, so the catch variable can be exx. That differs
		/// from other handlers, which use exx and exxx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above, with the same parameter and
		/// catch naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// This overloads the top-level GetVariable(string) through its by-ref parameters and extra
		/// context argument. It returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable overload, which also returns null and logs under ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

	/// <summary>
	/// Unlike the other hooks, the PerformTask stages return false from their catch instead of
	/// rethrowing. A failure reaches the caller as a false result plus a message list entry, and no
	/// exception follows.
	/// </summary>
	public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
            // The catch returns false, so the compiler requires sTargetURL to be assigned on that
            // path too. Setting it before the try covers both exits with an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning here swallows the exception, so the caller never sees its type or
                // stack trace. Only the logged message survives.
                return false;
            }
        }
	/// <summary>
	/// This is the Hashtable overload, with the same false-on-failure rule and empty target URL.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref. It uses none of them and returns true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

	/// <summary>
	/// This is the Hashtable counterpart of the hook above. The assignment before the try again
	/// guarantees sTargetURL for the false return.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
	/// <summary>
	/// Returns true, and this holds for every control, event and event detail passed in.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

	/// <summary>
	/// This is the Hashtable counterpart of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
	/// <summary>
	/// Returns true regardless of bServiceResult. A service result of false still yields true here,
	/// and the by-ref flag is left unchanged for the caller.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

	/// <summary>
	/// This is the Hashtable counterpart, which also ignores bServiceResult.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
	/// <summary>
	/// Returns true and an empty URL. bServiceResult is neither read nor overwritten.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
	/// <summary>
	/// This is the Hashtable counterpart of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
	/// <summary>
	/// Returns true whatever exception arrives in ex, and leaves ex unchanged. Only a failure
	/// inside this handler makes it return false.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

	/// <summary>
	/// This is the Hashtable counterpart of the handler above.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		/// <summary>
		/// Does nothing to nodeScreenInfo. Because the node is by ref, a hook could hand the caller
		/// a different node, but this one does not.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart. Its catch reads OuterXml, so a null node throws from
		/// the catch as in UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Does nothing for any tab name. It logs under the same UpdateScreenData() label and
		/// ILBO0010 code as the other stages.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Leaves sTabName and nodeScreenInfo as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Leaves the incoming ex untouched. Its own failure is logged with the node's XML, which
		/// throws instead if the node is null.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true without reading the context items. It logs under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true, matching the _Start stage.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true whatever ex holds, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true. Its failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true and leaves the context items untouched.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the hook above, with an identical body.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true. Its failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true whatever exception arrives, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true. Its failures are logged under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true and leaves the context items untouched.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true. Its failures are logged under ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns null for every context name, unlike the top-level GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart, which also returns null and logs under ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns null and leaves the by-ref context name unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns null whatever exception arrives, and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Stores nothing. The value is a by-ref object, so a hook could swap it before the caller
		/// uses it, but this one leaves it as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                // The value is concatenated through ToString, and null becomes empty text. For
                // example, the name "x" with value true gives sContextValue = True.
                this.FillMessageObject("tsksyshlptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Does nothing. Its failures are logged under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Leaves the incoming ex unchanged. Only the handler's own failure is recorded.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Adds nothing to nodeScreenInfo. The catch reads OuterXml, so a null node throws from the
		/// catch before anything is logged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Leaves the node as passed. Its failures are logged under ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Leaves ex unchanged. Its own failure is logged with the node's XML.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the Hashtable counterpart of the handler above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Takes no context items and has a single overload, unlike most staged hooks. It does
		/// nothing with the tab, task or node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Does nothing. It uses the same GetTaskData label and ILBO0017 code as the _Start hook.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Leaves ex unchanged. A null node makes the catch's OuterXml read throw instead of
		/// logging.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns an empty string for every tab name. It has a single overload and takes no
		/// context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns an empty string, matching the _Start stage and the top-level GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns an empty string whatever ex holds.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true for every service name. These ExecuteService hooks are the only members
		/// that log under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true and leaves the by-ref service name unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true whatever exception arrives in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tsksyshlptask : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This is the logging path every catch uses. It looks up the session's message object and
		/// adds one entry, built from the error code, the exception message and the label of the
		/// failing call.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body sits in a try with an empty catch, so a failure while logging is
			// discarded. The caller's own rethrow or false return then proceeds as if logging had
			// worked.
			try
			{
				// Reads the "SessionManager" entry from the current session. Outside a request,
				// HttpContext.Current is null and this line throws. A missing entry gives null,
				// which throws on the next line. An entry of another type throws an invalid-cast
				// exception. The empty catch absorbs all three.
				ISessionManager objSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Every message from this class goes to the one message object owned by the
				// session manager, so entries from different hooks accumulate in a single list.
				IMessage objMsg = objSManager.GetMessageObject();
				// Passes the code first, then the exception message, then the method label,
				// followed by an empty string and the fixed text "5". The same trailing values are
				// used for every code.
				objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception )
			{
			}
		}

		/// <summary>
		/// The asynchronous hooks have no try/catch. An exception added here would reach the caller
		/// unwrapped and would not appear in the message list. Only Dictionary overloads exist for
		/// them.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            return true;
        }
		/// <summary>
		/// Returns true without touching the callback, request state or context items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            return true;
        }
		/// <summary>
		/// Returns true for any IAsyncResult, including null, because the argument is never read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
            return true;
        }
		/// <summary>
		/// Returns true regardless of bServiceResult, and leaves every by-ref argument as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
        }
		/// <summary>
		/// Returns true and uses none of the session, message, launcher or broker references it
		/// receives.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
        }
		/// <summary>
		/// Returns true. Like the other async hooks, it has no logging path.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
        }
		/// <summary>
		/// Returns true even when bServiceResult is false, because the flag is never read.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
        }
		/// <summary>
		/// Returns true whatever exception arrives, and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
        }
		/// <summary>
		/// Returns true without reading the async result or the context references.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
        }
		/// <summary>
		/// Returns true for any callback, request state or exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
        }
		/// <summary>
		/// Returns true. It takes only the callback and request state, with no context items.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            return true;
        }

		/// <summary>
		/// Returns true and leaves the by-ref IAsyncResult unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
            return true;
        }
		/// <summary>
		/// Returns true whatever exception arrives. It has no error handling of its own.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
            return true;
        }

		/// <summary>
		/// Returns true and leaves both by-ref arguments as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
            return true;
        }
		/// <summary>
		/// Returns true regardless of bServiceResult. It is the last async hook and, like the
		/// others, has a single Dictionary overload.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
        }

		
    
}
}
