/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, where each method
 * hands back a fixed value: null for controls, variables and hook context values, an empty string
 * for data items and URLs, 1 for instance counts, and true for task, preprocess and service steps.
 * Methods with a try/catch report failures through FillMessageObject, which adds an entry to the
 * message object of the session manager stored in the ASP.NET session. Most then rethrow a wrapped
 * exception; the PerformTask_ hooks return false instead, and the Constructor_ hooks rethrow
 * without logging. The class keeps no fields, so no hook reads anything left by another and none
 * depends on the order the hooks are called in. Hooks come in Dictionary and Hashtable overloads
 * with identical bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;

namespace tsksyshelp_
{
	/// <summary>
	/// Has no fields, so an instance carries no state between calls and every result is a literal.
	/// The only outside state it touches is the HTTP session, and only while reporting an error.
	/// Implementing all three interfaces on one class lets a single instance be passed wherever any
	/// of them is expected.
	/// </summary>
	public class tsksyshlpclaptask : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so any caller must cope with a null control from this
		/// screen. Code placed in the region replaces that null return.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				#region Piece of Code (GetControl)
				return null; 
				#endregion
			}
			catch (Exception ex)
			{
				// Quotes the control ID inside the label so the logged entry shows the exact
				// argument, including an empty ID as "". FillMessageObject swallows its own
				// failures, so execution always reaches the rethrow below.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Throws a new exception with the same message and the caught one as
				// InnerException. The original stack trace survives under it, while the outer
				// trace starts here.
				throw new Exception(ex.Message, ex);
			}
		} // GetControl ends

		/// <summary>
		/// Returns an empty string for any link, data item and instance number. nInstance is used
		/// only to build the error text.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				#region Piece of Code (GetDataItem)
				return ""; 
				#endregion
			}
			catch (Exception ex)
			{
				// nInstance is appended without quotes because it is a number, while the two
				// string arguments are quoted. For example, link "L1", item "x" and instance 3 log
				// as (sLinkID = "L1", sDataItemName = "x", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}// GetDataItem ends
		
		/// <summary>
		/// Accepts a value and discards it, because the region holds no statements. A later
		/// GetDataItem call therefore still returns an empty string for the same link and item.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				#region Piece of Code (SetDataItem)
				#endregion
			}
			catch (Exception ex)
			{
				// The full sValue is copied into the error text, so whatever was being written
				// appears in the session message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes a tab name and a screen XML node and changes neither. nodeScreenInfo is read only
		/// in the catch, where its serialized form is copied into the label.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region Piece of Code (UpdateScreenData)
				#endregion
			}
			catch (Exception ex)
			{
				// OuterXml serializes the whole node with its children, so the length of the
				// logged label grows with the size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		} // UpdateScreenData ends		

		/// <summary>
		/// Returns null for any variable name; there is no lookup behind it.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				#region Piece of Code (GetVariable)
				return null; 
				#endregion
			}
			catch (Exception ex)
			{
				// Logged under ILBO0008, the same code the two GetVariable overloads with context
				// items use further down.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}// GetVariable ends

		/// <summary>
		/// Reports success for every control and event and leaves the target URL empty, so a caller
		/// that reads sTargetURL gets string.Empty.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Set before the try so the out parameter already holds a value on every return path,
			// including any return added inside the region; C# rejects a normal return that leaves
			// an out parameter unassigned.
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				// Unlike the PerformTask_ hooks below, this entry point logs and then rethrows
				// instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, whatever names are passed in.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				#region Piece of Code (GetDataItemInstances)
				// A count returned from code placed here is a long, matching the nInstance type
				// taken by GetDataItem and SetDataItem.
				return 1; 
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}// GetDataItemInstances ends

		/// <summary>
		/// Returns true with no work done. The three PreProcess entry points differ only in their
		/// label and error code: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				#region Piece of Code (PreProcess1)
				return true; 
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}// PreProcess1 ends

		/// <summary>
		/// Same shape as PreProcess1, reporting under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				#region Piece of Code (PreProcess2)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}// PreProcess2 ends

		/// <summary>
		/// Same shape as PreProcess1, reporting under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				#region Piece of Code (PreProcess3)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}// PreProcess3 ends

		/// <summary>
		/// Does nothing on success. Its catch uses ILBO0002, the code shared by the ResetControls_
		/// hooks, so entries from the entry point and its hooks differ only in their prefix.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				#region Piece of Code (ResetControls)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}// ResetControls ends
		
		/// <summary>
		/// Leaves the screen node untouched; any failure is logged under ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region Piece of Code (GetScreenData)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		} // GetScreenData ends

		/// <summary>
		/// Takes a task name beside the tab and screen node and does nothing with them; failures
		/// are logged under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region Piece of Code (GetTaskData)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		} // GetTaskData ends

		/// <summary>
		/// Returns an empty URL for every tab name; failures are logged under ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				#region Piece of Code (GetDisplayURL)
				return ""; 
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		} // GetDisplayURL ends		

		/// <summary>
		/// Discards both the name and the value. Since GetContextValue consults no store, a value
		/// set here is never returned by a later read.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				#region Piece of Code (SetContextValue)
				#endregion
			}
			catch (Exception ex)
			{
				// sContextValue is an object appended without quotes, so its ToString text appears
				// as is. For example, 42 logs as sContextValue = 42, and a null value adds nothing
				// to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every name, including names never set. A caller that casts the
		/// result to any type other than bool or object gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				#region Piece of Code (GetContextValue)
				return true; 
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with no work. The Constructor_ hooks rethrow without calling
		/// FillMessageObject, so a failure in any of them leaves no entry in the session message
		/// object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				// The failure surfaces only through the wrapped exception; nothing is added to the
				// session message here.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same as the Dictionary overload but takes a non-generic Hashtable. Because the table is
		/// passed by ref, code in the region can replace the whole table the caller holds, not just
		/// its entries.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as they are; like the other Constructor_
		/// hooks, it rethrows without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_After_AddViewInfo)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the overload above, with the same body.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_After_AddViewInfo)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true. Code added here must keep the Dictionary and Hashtable overloads in step,
		/// since both shapes are part of the class surface.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_After_InitializeControls)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of Constructor_After_InitializeControls, with the same body.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_After_InitializeControls)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and does no work; a failure is wrapped and rethrown without an entry in the
		/// message object.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of Constructor_End, with the same body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (Constructor_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// All InitializeControls_ hooks log ILBO0001 under the same InitializeControls() label.
		/// The log alone does not tell Start, End and ErrHdlr apart, but the stack trace of the
		/// wrapped exception does.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (InitializeControls_Start)
				#endregion
			}
			catch (Exception ex)
			{
				// Uses the class name as prefix, unlike the entry points above, so the prefix
				// separates hook failures from entry-point failures.
				FillMessageObject("tsksyshlpclaptask : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start, with the same body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (InitializeControls_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does no work on success; a failure is logged as ILBO0001 and rethrown wrapped.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (InitializeControls_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End, with the same body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (InitializeControls_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the current exception by ref as exx, so code in the region may replace it or
		/// set it to null for the caller. The catch variable is named ex here, which leaves the
		/// parameter readable inside the catch.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (InitializeControls_ErrHdlr)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_ErrHdlr; the by-ref exception behaves the
		/// same way.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (InitializeControls_ErrHdlr)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing on success. All ResetControls_ hooks report under ILBO0002 with the
		/// ResetControls() label.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (ResetControls_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_Start, with the same body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (ResetControls_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing on success; a failure is logged and rethrown wrapped.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (ResetControls_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_End, with the same body.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (ResetControls_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the exception being handled by ref as exx; the catch uses ex for its own
		/// exception.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (ResetControls_ErrHdlr)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr, with the same body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (ResetControls_ErrHdlr)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing on success. The AddViewInfo_ hooks all report under ILBO0003 with the
		/// AddViewInfo() label.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (AddViewInfo_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start, with the same body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (AddViewInfo_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Besides the context items, receives the session manager and a context by ref, so code
		/// placed here could read them or swap them for the caller. Nothing is done with them now.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Piece of Code (AddViewInfo_After_Context)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_After_Context; the session manager and context
		/// arrive by ref in the same way.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Piece of Code (AddViewInfo_After_Context)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and likewise does nothing on success.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Piece of Code (AddViewInfo_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End, with the same body.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Piece of Code (AddViewInfo_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds the exception being handled, by ref as exx, to the session manager and context
		/// parameters; the catch names its own exception ex.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region Piece of Code (AddViewInfo_ErrHdlr)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr, with the same body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region Piece of Code (AddViewInfo_ErrHdlr)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null. sControlID is by ref, so code placed here could rewrite the ID, and the
		/// catch label reads the parameter as it stands at the failure, so a rewritten ID is what
		/// gets logged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region Piece of Code (GetControl_Start)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_Start; also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region Piece of Code (GetControl_Start)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every control ID and reports failures under ILBO0004, the same code as
		/// GetControl.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region Piece of Code (GetControl_End)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_End; also returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region Piece of Code (GetControl_End)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null. The exception under handling comes in by ref as exx, and the catch logs
		/// only its own exception's message, not that of exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region Piece of Code (GetControl_ErrHdlr)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr; also returns null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region Piece of Code (GetControl_ErrHdlr)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string. Link, item name and instance are all by ref, so the error text
		/// shows any change made to them before a failure.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItem_Start)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start; also returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItem_Start)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string and reports failures under ILBO0005, the same code as
		/// GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItem_End)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_End; also returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItem_End)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string. The handled exception arrives by ref as exx and is neither read
		/// nor changed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance
                    , ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (GetDataItem_ErrHdlr)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr; also returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance
                    , ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (GetDataItem_ErrHdlr)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, matching the count from GetDataItemInstances, and reports failures under
		/// ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItemInstances_Start)
				return 1;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_Start; also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItemInstances_Start)
				return 1;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item name.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItemInstances_End)
				return 1;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End; also returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetDataItemInstances_End)
				return 1;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 even on the error path; the exception passed in as exx is left as it is.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName
                    , ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (GetDataItemInstances_ErrHdlr)
				return 1;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr; also returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName
                    , ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region Piece of Code (GetDataItemInstances_ErrHdlr)
				return 1;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// sValue is by ref, so code here could change the value the caller goes on to write. The
		/// catch logs the value as it stands at the failure.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (SetDataItem_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start, with the same body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (SetDataItem_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing on success; failures are logged under ILBO0007 with the full value in the
		/// label.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (SetDataItem_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_End, with the same body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (SetDataItem_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the handled exception is the parameter ex, so the catch variable is named exx. C#
		/// forbids a catch variable that reuses the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue
                    , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (SetDataItem_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr; the same naming of ex and exx applies.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue
                    , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (SetDataItem_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Overloads GetVariable(string) through its extra context-item parameter and likewise
		/// returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable
                    , ref Dictionary<string, object> htContextItems )
		{
			try
			{
				#region Piece of Code (GetVariable)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the GetVariable overload above; also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable
                    , ref Hashtable htContextItems )
		{
			try
			{
				#region Piece of Code (GetVariable)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true. On failure it logs ILBO0009 and returns false instead of throwing, so a
		/// caller learns of the failure only from the result and the session message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Dictionary<string, object> htContextItems)
		{
			// Assigned first so that both the return true in the region and the return false in
			// the catch leave the out parameter set.
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false drops the exception object; only its Message is kept, in the
				// session message added just above.
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Start; it also returns false rather than
		/// rethrowing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Hashtable htContextItems)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Besides the event arguments, receives the context, session manager, message object,
		/// screen launcher and data broker by ref. None of them is used here.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_After_Context)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context, with the same body.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_After_Context)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Same parameters as PerformTask_After_Context; it returns true and on failure logs and
		/// returns false.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_Before_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService, with the same body.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_Before_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult is by ref, so code placed here could read the service outcome and
		/// overwrite it for the caller. The method's own return value is separate from it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
                    , ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_After_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_ExecuteService; the by-ref service result
		/// works the same way.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
                    , ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_After_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Takes the same by-ref service result and framework objects as After_ExecuteService and
		/// returns true without using them.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
                    , ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_End, with the same body.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
                    , ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true on the error path and leaves the exception passed in as ex untouched. Its
		/// own failures go to the catch variable exx, are logged and turn into false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr; the same true/false rule applies.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                    , ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = string.Empty;
			try
			{
				#region Piece of Code (PerformTask_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Does nothing on success. The UpdateScreenData_ hooks take the tab name and screen node
		/// by ref and log failures under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start, with the same body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Same signature as the Start and End hooks. It takes the tab name, screen node and
		/// context items by ref and does nothing with them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_Inside_SelectCase_TabName)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName, with the same body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_Inside_SelectCase_TabName)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Does nothing on success. Because nodeScreenInfo is by ref, code here could hand the
		/// caller a different node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End, with the same body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The handled exception is the parameter ex and the catch uses exx. The label still
		/// serializes the screen node as it stands.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr, with the same body.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (UpdateScreenData_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true; failures are logged as ILBO0011 under the PreProcess1() label and
		/// rethrown.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess1_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start; also returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess1_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with no work done.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess1_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_End; also returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess1_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true on the error path and leaves the exception passed in as ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (PreProcess1_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr; also returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (PreProcess1_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; failures are logged as ILBO0012 and rethrown wrapped.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess2_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start; also returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess2_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true and takes only the context items by ref.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess2_After_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService, with the same body.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess2_After_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with no work done.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess2_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_End; also returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess2_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true on the error path; the caught exception is named exx because ex is the
		/// parameter.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (PreProcess2_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr; also returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (PreProcess2_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; failures are logged as ILBO0013 and rethrown wrapped.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess3_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start; also returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess3_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true and takes only the context items by ref.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess3_After_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService, with the same body.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess3_After_ExecuteService)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with no work done.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess3_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_End; also returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (PreProcess3_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true on the error path and leaves the exception passed in unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (PreProcess3_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr; also returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (PreProcess3_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null, while GetContextValue returns a boxed true. The hook and the entry point
		/// give different results for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetContextValue_Start)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_Start; also returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetContextValue_Start)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any context name; failures are logged under ILBO0014.
		/// </summary>
		public object GetContextValue_End(ref string sContextName
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetContextValue_End)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_End; also returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetContextValue_End)
				return null;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null on the error path; the exception passed in as ex is neither read nor
		/// changed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName
                    , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (GetContextValue_ErrHdlr)
				return null;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_ErrHdlr; also returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName
                    , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (GetContextValue_ErrHdlr)
				return null;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// sContextValue is an object by ref, so code here could substitute another object or null
		/// for the caller. Failures are logged under ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (SetContextValue_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start, with the same body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (SetContextValue_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing on success; the label shows the value through its ToString text.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (SetContextValue_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_End, with the same body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (SetContextValue_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The handled exception is the parameter ex and the catch uses exx; nothing is stored on
		/// either path.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue
                    , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (SetContextValue_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr, with the same body.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue
                    , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (SetContextValue_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Does nothing on success; the GetScreenData_ hooks log failures under ILBO0016 with the
		/// serialized node in the label.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetScreenData_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start, with the same body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetScreenData_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing on success; the tab name and node come by ref and are left unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Piece of Code (GetScreenData_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_End, with the same body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems)
		{
			try
			{
				#region Piece of Code (GetScreenData_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The handled exception arrives as ex; the catch uses exx and logs only its own message.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (GetScreenData_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr, with the same body.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                    , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region Piece of Code (GetScreenData_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Unlike most hooks, the GetTaskData_ hooks take no context-item table and so have a
		/// single overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region Piece of Code (GetTaskData_Start)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing on success; failures are logged under ILBO0017 and rethrown wrapped.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region Piece of Code (GetTaskData_End)
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Takes the handled exception by ref as ex and catches its own as exx.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				#region Piece of Code (GetTaskData_ErrHdlr)
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string. Like the GetTaskData_ hooks, it takes no context items and has
		/// one overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				#region Piece of Code (GetDisplayURL_Start)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				#region Piece of Code (GetDisplayURL_End)
				return "";
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string on the error path as well; the exception passed in is left as it
		/// is.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				#region Piece of Code (GetDisplayURL_ErrHdlr)
				return "";
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true. ILBO0019 is used only by the three ExecuteService_ hooks, as there is no
		/// ExecuteService entry point in this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				#region Piece of Code (ExecuteService_Start)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true; sServiceName is by ref, so the label logs the name as it stands at the
		/// failure.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				#region Piece of Code (ExecuteService_End)
				return true;
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("tsksyshlpclaptask : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true on the error path; its own failure is caught as exx, logged and rethrown
		/// wrapped.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				#region Piece of Code (ExecuteService_ErrHdlr)
				return true;
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("tsksyshlpclaptask : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#region Outside any method
		#region My Trace Method
		/// <summary>
		/// Reports an error to the session's message object and never throws. Every catch above
		/// except those in the Constructor_ hooks calls it before rethrowing or returning false.
		/// Its parameter order is label, code, message.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while reporting is caught and dropped, so the caller's rethrow or return
			// false still runs. A message lost this way leaves no trace.
			try
			{
				// HttpContext.Current is null outside a request, and Session can be null too. A
				// missing SessionManager key gives a null that fails at the next call, and a wrong
				// type fails the cast. All of these land in the empty catch.
				ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				IMessage errObj = ISManager.GetMessageObject();
				// The argument order here is code, message, label, then an empty string and the
				// literal "5". This differs from the order FillMessageObject takes its own
				// parameters in.
				errObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion
		#endregion

		#region Explicit external method invokes
		#region Begin and End methods
		/// <summary>
		/// The Begin and End methods have no try/catch and return true. An exception from code
		/// added to them would reach the caller unwrapped and without a session message.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState
                        , ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes the same callback, request state and context items as BeginPerformTask_Start and
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState
                        , ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Takes only the IAsyncResult, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the async result with the context items, framework objects and service result,
		/// all by ref, and returns true without using them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar
                        , ref Dictionary<string, object> htContextItems
                        , ref IContext ISMContext
                        , ref ISessionManager ISManager
                        , ref IMessage IMsg
                        , ref IScreenObjectLauncher IHandler
                        , ref IDataBroker IDBroker
                        , ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Same framework objects as PerformTask_After_Context, plus the callback and request
		/// state, and returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState
                        , ref Dictionary<string, object> htContextItems
                        , ref IContext ISMContext
                        , ref ISessionManager ISManager
                        , ref IMessage IMsg
                        , ref IScreenObjectLauncher IHandler
                        , ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Mirrors PerformTask_Before_ExecuteService with the callback and request state added; it
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState
                        , ref Dictionary<string, object> htContextItems
                        , ref IContext ISMContext
                        , ref ISessionManager ISManager
                        , ref IMessage IMsg
                        , ref IScreenObjectLauncher IHandler
                        , ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// bServiceResult is by ref, as in the synchronous After_ExecuteService hook; this method
		/// returns true and leaves it unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar
                        , ref Dictionary<string, object> htContextItems
                        , ref IContext ISMContext
                        , ref ISessionManager ISManager
                        , ref IMessage IMsg
                        , ref IScreenObjectLauncher IHandler
                        , ref IDataBroker IDBroker
                        , ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the exception passed in as ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar
                        , ref Dictionary<string, object> htContextItems
                        , ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Takes the async result with the framework objects by ref and returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar
                        , ref Dictionary<string, object> htContextItems
                        , ref IContext ISMContext
                        , ref ISessionManager ISManager
                        , ref IMessage IMsg
                        , ref IScreenObjectLauncher IHandler
                        , ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true on the error path for the begin side; the exception passed in is not read.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState
                        , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes only the callback and request state, with no service name or context items, and
		/// returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// The async result is passed by ref here, unlike in EndPerformTask_Start; the method
		/// returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves the exception passed in unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes both the async result and the exception by ref and returns true without using
		/// them.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Begin-side counterpart of EndPerformTask_After_ExecuteService, with the same by-ref
		/// service result; it returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState
                        , ref Dictionary<string, object> htContextItems
                        , ref IContext ISMContext
                        , ref ISessionManager ISManager
                        , ref IMessage IMsg
                        , ref IScreenObjectLauncher IHandler
                        , ref IDataBroker IDBroker
                        , ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#endregion
	}
}
