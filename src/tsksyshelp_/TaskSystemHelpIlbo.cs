/*
 * Implements a screen's IILBO, IContext and IIlboCallOut contracts with fixed answers: apart from
 * setting sTargetURL to an empty string, every interface member either does nothing or returns a
 * constant (true, 1, an empty string or null), and the class keeps no fields, so no state is
 * shared between calls. Each member that wraps its body in try/catch builds a text naming itself
 * and its arguments and passes it, with an ILBO error code, to FillMessageObject.
 * FillMessageObject adds that text to the message object of the session's ISessionManager and
 * swallows any failure of its own. After recording, most members wrap and rethrow the exception;
 * the PerformTask_ hook variants return false instead, and the Constructor_ hooks rethrow without
 * recording. Hooks come in pairs taking either a Dictionary<String, Object> or a Hashtable of
 * context items, and the asynchronous WebCallout members at the end simply return true.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Controls = Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace tsksyshelp_
{
    /// <summary>
    /// With no fields, one instance gives the same answer to every caller in any order; the only
    /// outside state it touches is the ASP.NET session that FillMessageObject reads when a catch
    /// block runs.
    /// </summary>
    public class TaskSystemHelpIlbo : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Interface
        /// <summary>
        /// Returns null for every control ID, so a caller looking up any control gets no IControl
        /// and has to cope with a null result.
        /// </summary>
        public Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The recorded text quotes the argument: for sControlID "btn1" it reads ep_ui_prf
                // : GetControl(sControlID = "btn1"), stored under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new Exception keeps the original as InnerException and copies its
                // Message, but the thrown type becomes plain Exception, so a caller catching a
                // specific type only finds it through InnerException.
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetControl

        /// <summary>
        /// Returns an empty string for every link, data item and instance number, so reads through
        /// this method carry no data.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID "L1", sDataItemName "code" and nInstance 2 the text ends
                // GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 2);
                // concatenation turns the long into its decimal text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItem

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem still returns an empty
        /// string whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is echoed in full inside the message, so a long value produces an equally
                // long entry under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetDataItem

        /// <summary>
        /// Neither reads nor modifies nodeScreenInfo, so the node the caller passes in comes back
        /// exactly as it went in.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so assembling the message
                // needs a non-null node; OuterXml includes the node's own tags, so the whole
                // node's XML is copied into the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of UpdateScreenData

        /// <summary>
        /// Returns null for every variable name; neither this method nor the GetVariable overloads
        /// further down hand out an IGlobalVariable.
        /// </summary>
        public Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        }

        /// <summary>
        /// sTargetURL is set to an empty string before the try so the out parameter is definitely
        /// assigned on every path; the method then reports success with true without acting on the
        /// control, event or details.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hook variants further down, this entry point rethrows
                // after recording ILBO0009 instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PerformTask

        /// <summary>
        /// Reports one instance for any link and data item, in line with GetDataItem answering an
        /// empty string for any instance number.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItemInstances

        /// <summary>
        /// Returns true without doing any work; the three PreProcess methods differ only in name
        /// and in the codes ILBO0011, ILBO0012 and ILBO0013 their catch blocks record.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The method text carries no arguments because PreProcess1 takes none, so the
                // entry shows only ep_ui_prf : PreProcess1().
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess1

        /// <summary>
        /// Same shape as PreProcess1: returns true and records ILBO0012 if its catch block runs.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess2

        /// <summary>
        /// Same shape as PreProcess1: returns true and records ILBO0013 if its catch block runs.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess3

        /// <summary>
        /// Does nothing; the class holds no controls to reset, and GetControl answers null for
        /// every ID.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ResetControls shares code ILBO0002 with the ResetControls_ hooks below, so only
                // the ep_ui_prf or tsksyshlpdscl prefix in the text tells the entries apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ResetControls

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so a caller collecting screen data into the node gets no
        /// entries for sTabName.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Like UpdateScreenData, this text reads nodeScreenInfo.OuterXml and so needs a
                // non-null node; the code recorded is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetScreenData

        /// <summary>
        /// Adds nothing to nodeScreenInfo for the given tab and task; its catch records both names
        /// and the node XML under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public String GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDisplayURL

        /// <summary>
        /// Discards the value without storing it, so GetContextValue does not return what was set
        /// here.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an Object, so concatenation calls its ToString; a null value
                // contributes nothing, leaving the text ending sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetContextValue

        /// <summary>
        /// Returns the boxed Boolean true for every context name, so the Object handed back unboxes
        /// only to bool.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetContextValue

        /// <summary>
        /// Returns true and leaves the context dictionary untouched; because it is passed by ref
        /// the method could swap the caller's dictionary for another, but it does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so an
                // exception from any of them leaves no entry in the session's message object.
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_Start

        /// <summary>
        /// Hashtable twin of the overload above with the same true result; the pairs throughout
        /// this class differ only in the collection type of htContextItems.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_Start

        /// <summary>
        /// Returns true and does not touch the context items; like every Constructor_ hook it
        /// records nothing if its catch block runs.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_After_AddViewInfo

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; returns true and leaves htContextItems
        /// as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true; the dictionary reference and its contents are left as the caller passed
        /// them.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_After_InitializeControls

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_After_InitializeControls

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_End

        /// <summary>
        /// Hashtable form of Constructor_End; returns true without reading or replacing
        /// htContextItems.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of Constructor_End

        /// <summary>
        /// Does nothing with the context items; every InitializeControls_ hook records the same
        /// text, tsksyshlpdscl : InitializeControls(), under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The hooks use the tsksyshlpdscl prefix while the interface methods above use
                // ep_ui_prf, so the prefix in a message shows which group recorded it.
                FillMessageObject("tsksyshlpdscl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of InitializeControls_Start

        /// <summary>
        /// Hashtable form of InitializeControls_Start with an empty body and the same ILBO0001
        /// catch.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of InitializeControls_Start

        /// <summary>
        /// Empty body; the dictionary is neither read nor replaced.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of InitializeControls_End

        /// <summary>
        /// Hashtable form of InitializeControls_End; empty body, ILBO0001 on failure.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of InitializeControls_End

        /// <summary>
        /// Takes an exception by ref as exx but neither reads nor replaces it, so the caller's
        /// exception reference is unchanged on return; the catch uses its own variable ex, distinct
        /// from exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of InitializeControls_ErrHdlr

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx and htContextItems are left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of InitializeControls_ErrHdlr

        /// <summary>
        /// Empty body; the ResetControls_ hooks record tsksyshlpdscl : ResetControls() under
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ResetControls_Start

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ResetControls_Start

        /// <summary>
        /// Empty body; the context dictionary is left as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ResetControls_End

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ResetControls_End

        /// <summary>
        /// Takes exx by ref and leaves it untouched, so the exception the caller holds is the same
        /// object after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ResetControls_ErrHdlr

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; exx and the table are unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ResetControls_ErrHdlr

        /// <summary>
        /// Empty body; every AddViewInfo_ hook records tsksyshlpdscl : AddViewInfo() under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_Start

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_Start

        /// <summary>
        /// Receives the session manager and a context by ref but leaves both references, and the
        /// objects they refer to, untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_After_Context

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are not read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_After_Context

        /// <summary>
        /// Empty body; the by-ref session manager, context and dictionary all return to the caller
        /// as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_End

        /// <summary>
        /// Hashtable form of AddViewInfo_End with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_End

        /// <summary>
        /// Neither reads exx nor uses ISManager or ISMContext; the caller's references are
        /// unchanged on return.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_ErrHdlr

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of AddViewInfo_ErrHdlr

        /// <summary>
        /// Returns null like GetControl; sControlID is taken by ref and could be rewritten for the
        /// caller, but it is left as passed.
        /// </summary>
        public Controls.IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The text repeats the ILBO0004 shape used by GetControl, with the tsksyshlpdscl
                // prefix in place of ep_ui_prf.
                FillMessageObject("tsksyshlpdscl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetControl_Start

        /// <summary>
        /// Hashtable form of GetControl_Start; returns null.
        /// </summary>
        public Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetControl_Start

        /// <summary>
        /// Returns null for any control ID; neither the ID nor the dictionary is changed.
        /// </summary>
        public Controls.IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetControl_End

        /// <summary>
        /// Hashtable form of GetControl_End; returns null.
        /// </summary>
        public Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetControl_End

        /// <summary>
        /// Returns null and ignores exx, so the caller gets no control and its exception reference
        /// is left as it was.
        /// </summary>
        public Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetControl_ErrHdlr

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; returns null.
        /// </summary>
        public Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetControl_ErrHdlr

        /// <summary>
        /// Returns an empty string; in the GetDataItem_ hooks the context collection comes after
        /// the item coordinates, unlike the earlier hooks where it comes first.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a ref long; concatenation renders its current value, e.g. 0 gives
                // nInstance = 0 in the ILBO0005 text.
                FillMessageObject("tsksyshlpdscl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItem_Start

        /// <summary>
        /// Hashtable form of GetDataItem_Start; returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItem_Start

        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance are by ref but none is
        /// reassigned.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItem_End

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItem_End

        /// <summary>
        /// Returns an empty string and leaves exx untouched.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItem_ErrHdlr

        /// <summary>
        /// Returns 1 for any link and data item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Records ILBO0006 with both names quoted, e.g. GetDataItemInstances(sLinkID =
                // "L1", sDataItemName = "code").
                FillMessageObject("tsksyshlpdscl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItemInstances_Start

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItemInstances_Start

        /// <summary>
        /// Returns 1; the by-ref names are not reassigned.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItemInstances_End

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItemInstances_End

        /// <summary>
        /// Returns 1 and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Every argument is by ref, including nInstance and sValue, yet none is reassigned, so the
        /// caller's link, item, instance and value come back unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch records all four item arguments under ILBO0007, with sValue echoed in
                // full.
                FillMessageObject("tsksyshlpdscl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetDataItem_Start

        /// <summary>
        /// Hashtable form of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetDataItem_Start

        /// <summary>
        /// Empty body; nothing is stored, so GetDataItem still answers an empty string.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetDataItem_End

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetDataItem_End

        /// <summary>
        /// The catch variable is named ex1 because the parameter ex is already in scope and C# does
        /// not allow a local of the same name; the parameter itself is never read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of SetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of SetDataItem_ErrHdlr

        /// <summary>
        /// Overloads GetVariable with a by-ref name and the context items; returns null like the
        /// one-argument form.
        /// </summary>
        public Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetVariable

        /// <summary>
        /// Hashtable form of the by-ref GetVariable; returns null.
        /// </summary>
        public Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetVariable

        /// <summary>
        /// Its catch returns false instead of rethrowing, so an exception here reaches the caller
        /// only through the result and the ILBO0009 message.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false stops the exception from propagating; sTargetURL is already an
                // empty string because it was assigned before the try.
                return false;
            } //End of try - catch
        } //End of PerformTask_Start

        /// <summary>
        /// Hashtable form of PerformTask_Start; returns true with sTargetURL empty.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_Start

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref and uses none of them; returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_After_Context

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; none of the by-ref collaborators is read or
        /// replaced.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_After_Context

        /// <summary>
        /// Returns true with sTargetURL empty; no service call or collaborator is touched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_Before_ExecuteService

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_Before_ExecuteService

        /// <summary>
        /// bServiceResult is by ref but neither read nor changed, so the result is true whether the
        /// value passed in is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_After_ExecuteService

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_After_ExecuteService

        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every by-ref collaborator
        /// untouched.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_End

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_End

        /// <summary>
        /// Returns true and leaves ex unchanged; its catch uses ex1 because ex is a parameter name,
        /// and returns false like the other PerformTask_ hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_ErrHdlr

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr with the same true result and empty sTargetURL.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            } //End of try - catch
        } //End of PerformTask_ErrHdlr

        /// <summary>
        /// Empty body; sTabName and nodeScreenInfo are by ref but neither is reassigned, and the
        /// node's content is not touched.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As with UpdateScreenData, assembling the ILBO0010 text reads
                // nodeScreenInfo.OuterXml and so needs a non-null node.
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of UpdateScreenData_Start

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of UpdateScreenData_Start

        /// <summary>
        /// Same empty shape as the other UpdateScreenData_ hooks; the tab name and node are left as
        /// passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Empty body; nodeScreenInfo keeps whatever content the caller put in it.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of UpdateScreenData_End

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of UpdateScreenData_End

        /// <summary>
        /// Ignores ex and leaves the node unchanged; the catch records ILBO0010 with the node XML.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of UpdateScreenData_ErrHdlr

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of UpdateScreenData_ErrHdlr

        /// <summary>
        /// Returns true; the context dictionary is not read or replaced.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess1_Start

        /// <summary>
        /// Hashtable form of PreProcess1_Start; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess1_Start

        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess1_End

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess1_End

        /// <summary>
        /// Returns true and leaves ex as passed; the catch uses ex1 to avoid the parameter's name.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of PreProcess1_ErrHdlr

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true; the PreProcess2_ hooks record ILBO0012 when their catch records a
        /// PreProcess2 entry.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess2_Start

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess2_Start

        /// <summary>
        /// Returns true; htContextItems is neither read nor replaced.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess2_After_ExecuteService

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess2_End

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess2_End

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of PreProcess2_ErrHdlr

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true; its catch records tsksyshlpdscl : PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess3_Start

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess3_Start

        /// <summary>
        /// Returns true; the context dictionary is left as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess3_After_ExecuteService

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess3_End

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of PreProcess3_End

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of PreProcess3_ErrHdlr

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of PreProcess3_ErrHdlr

        /// <summary>
        /// Returns null for any context name, while GetContextValue itself returns true; the by-ref
        /// name is not changed.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetContextValue_Start

        /// <summary>
        /// Hashtable form of GetContextValue_Start; returns null.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetContextValue_Start

        /// <summary>
        /// Returns null; the context name and dictionary are left as passed.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetContextValue_End

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetContextValue_End

        /// <summary>
        /// Returns null and ignores ex.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of GetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of GetContextValue_ErrHdlr

        /// <summary>
        /// sContextValue is a ref Object and is not reassigned, so the caller's value is unchanged
        /// and nothing is stored in htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The ILBO0015 text renders sContextValue through ToString, so a null value shows
                // as nothing after the equals sign.
                FillMessageObject("tsksyshlpdscl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetContextValue_Start

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetContextValue_Start

        /// <summary>
        /// Empty body; the value and the context collection are left as passed.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetContextValue_End

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of SetContextValue_End

        /// <summary>
        /// Ignores ex and stores nothing; the catch uses ex1 to avoid the parameter's name.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of SetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of SetContextValue_ErrHdlr

        /// <summary>
        /// Empty body; nothing is added to nodeScreenInfo for sTabName.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Assembling the ILBO0016 text reads nodeScreenInfo.OuterXml, so the message needs
                // a non-null node.
                FillMessageObject("tsksyshlpdscl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetScreenData_Start

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetScreenData_Start

        /// <summary>
        /// Empty body; the node keeps its content.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetScreenData_End

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetScreenData_End

        /// <summary>
        /// Ignores ex and leaves the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of GetScreenData_ErrHdlr

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of GetScreenData_ErrHdlr

        /// <summary>
        /// Unlike most hooks, the GetTaskData_ hooks take no context collection, so each has a
        /// single form rather than a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records the tab, the task and the node XML under ILBO0017, so it needs a
                // non-null nodeScreenInfo to build the text.
                FillMessageObject("tsksyshlpdscl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the tab, the task and the node are left as passed.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores ex; the catch uses ex1 because ex names the parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, and like the other GetDisplayURL_ hooks has a
        /// single form with no context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Records the tab name under ILBO0018, e.g. GetDisplayURL(sTabName = "main").
                FillMessageObject("tsksyshlpdscl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDisplayURL_Start

        /// <summary>
        /// Returns an empty string; sTabName is by ref but left unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of GetDisplayURL_End

        /// <summary>
        /// Returns an empty string and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns true for any service name without calling a service; the ExecuteService_ hooks
        /// record under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ExecuteService_Start

        /// <summary>
        /// Returns true; sServiceName is not changed.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tsksyshlpdscl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            } //End of try - catch
        } //End of ExecuteService_End

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tsksyshlpdscl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            } //End of try - catch
        } //End of ExecuteService_ErrHdlr
        #endregion

        #region Helper Function - FillMessageObject
        //'' <summary>
        //'' This function is used for filling Message object
        //'' with message details and can be viewed in Error Info. button
        //'' </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The whole lookup sits in one try so that recording a message cannot throw out into
            // the calling catch block, where a new exception would replace the one that block is
            // about to wrap.
            try
            {
                // HttpContext.Current is null outside a request thread and a missing session key
                // yields null, so either case leads to a NullReferenceException on the next lines,
                // and a failed cast throws InvalidCastException; all of these land in the empty
                // catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Only the code, the exception message and the method text vary between callers;
                // the last two arguments are always an empty string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
            } //End of try - catch
        } //End of FillMessageObject
        #endregion

        #region WebCallout Methods
        /// <summary>
        /// The WebCallout members have no try/catch and so never call FillMessageObject; each
        /// returns true without using its callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        } //End of BeginPerformTask_Start
        /// <summary>
        /// Returns true; cb is not invoked and reqState is not read.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        } //End of BeginPerformTask_End
        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        } //End of EndPerformTask_Start
        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every by-ref collaborator
        /// untouched.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        } //End of EndPerformTask_End
        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker are not
        /// read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        } //End of BeginPerformTask_After_Context
        /// <summary>
        /// Returns true without calling a service or touching the by-ref collaborators.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        } //End of BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        } //End of EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true and ignores ex, so the caller's exception reference is unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        } //End of EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true; ar and the by-ref collaborators are not used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        } //End of EndPerformTask_After_Context      
        /// <summary>
        /// Returns true, does not invoke cb, and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        } //End of BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true; cb is not invoked and reqState is not read.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        } //End of BeginExecuteService_Start
        /// <summary>
        /// Returns true; ar is by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        } //End of EndExecuteService_End
        /// <summary>
        /// Returns true and ignores ex; cb is not invoked.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        } //End of BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true; ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        } //End of EndExecuteService_ErrHdlr        

        /// <summary>
        /// Returns true regardless of bServiceResult; none of the by-ref arguments is changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        } //End of BeginPerformTask_After_ExecuteService        
        #endregion


    } //End of Class TaskSystemHelpIlbo
}//End of namespace tsksyshelp_
