/*
 * Supplies a screen-logic object in which every hook returns a fixed answer (true, null, an empty
 * string or an instance count of 1) and leaves its arguments as they were passed. Nearly every
 * method wraps its body in try/catch. On an exception, the catch builds a text naming the call and
 * its arguments, records it through FillMessageObject in the message object stored under the
 * current HTTP session's "SessionManager" entry, and rethrows it inside a plain Exception. The
 * PerformTask stage hooks differ: they return false instead of rethrowing. Most hooks come in
 * pairs, one taking the context items as Dictionary<string, object> and one as Hashtable, with
 * matching bodies. The class keeps no fields, so calls share no state and need no particular
 * order.
 */
#region acmodcompinfoent 

#region Imports

using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;





#endregion Imports

namespace acmodcompinfo_
{
    #region acmodcompinfoent 

    /// <summary>
    /// The class declares no fields and no constructor, so nothing carries over from one call to
    /// the next, and one instance can answer any sequence of calls. The only outside state any
    /// method touches is the HTTP session, which FillMessageObject reads.
    /// </summary>
    public class acmodcompinfoent : IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, because the argument is
        /// only read when building an error message. A caller that dereferences the result needs
        /// its own null check.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Messages from these plain entry points start with "ep_ui_prf : ", while the
                // staged hooks below start with "acmodcompinfoent : ". The prefix therefore shows
                // which group a recorded entry came from. For example, sControlID "btnOk" gives
                // the text ep_ui_prf : GetControl(sControlID = "btnOk") with error code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The rethrow replaces the original exception type with System.Exception and keeps
                // the original as InnerException. A caller catching a specific type, such as
                // XmlException or InvalidCastException, will not match here and has to look at
                // InnerException. The Message text stays the same.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the empty string for any link, data item and instance number. This includes
        /// negative or very large instances, since none of the three arguments takes part in
        /// producing the result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // C# string concatenation treats a null string as empty, so this text cannot
                // itself fail on null names. For example, sLinkID null, sDataItemName "qty" and
                // nInstance 3 yield GetDataItem(sLinkID = "", sDataItemName = "qty", nInstance =
                // 3). The Int64 is turned into text through its ToString.
                FillMessageObject("ep_ui_prf : GetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ")",
                                "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts a value for any data item and keeps none of it. A later GetDataItem call for the
        /// same link, item and instance still returns the empty string, not the sValue passed here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue goes into the message text in full and unescaped, so a long value gives
                // an equally long entry. A value containing quotes breaks the quoted layout of the
                // text without causing an error.
                FillMessageObject("ep_ui_prf : SetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ", " +
                                "sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The screen node is a reference type, so the caller would see any change made to it here.
        /// This body changes nothing, so the caller's document keeps the content it had.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // This text reads nodeScreenInfo.OuterXml. When the node is present, its whole
                // markup, children included, is copied into the message. When the node is null,
                // reading OuterXml throws inside the catch before FillMessageObject runs, and that
                // NullReferenceException leaves the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers get no global variable object from this
        /// class whatever name they ask for.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// An out parameter must be definitely assigned before the method leaves by any path, so
        /// sTargetURL is set before the try. The method then reports success with an empty target
        /// URL for every control, event name and event detail.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This plain entry point rethrows after recording the message. The PerformTask
                // stage hooks further down record the same ILBO0009 code but return false instead.
                // Callers therefore get an exception from one path and a false result from the
                // other.
                FillMessageObject("ep_ui_prf : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item. This agrees with GetDataItem,
        /// which answers the same empty string for whichever instance is requested.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")",
                                "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The three numbered PreProcess entry points each return true unconditionally. They differ
        /// only in the method text and error code they would record: ILBO0011, ILBO0012 and
        /// ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1; a failure here would be recorded under ILBO0012 with the text
        /// ep_ui_prf : PreProcess2().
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
            }
        }
        /// <summary>
        /// Same shape again; a failure here would be recorded under ILBO0013 with the text
        /// ep_ui_prf : PreProcess3().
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
            }

        }
        /// <summary>
        /// The class holds no controls and no fields, so there is nothing to reset. Calling it any
        /// number of times has no effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Uses code ILBO0002, the same code as the ResetControls stage hooks below.
                // Entries from the two paths can be told apart only by their "ep_ui_prf" or
                // "acmodcompinfoent" prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller receives the node with the same content it
        /// passed in, whatever sTabName names.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Like GetScreenData, this leaves the node unchanged. sTabName and sTaskName only appear
        /// in the error text, and the message lists all three arguments in the order tab, task,
        /// node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                  "sTaskName = \"" + sTaskName + "\", " +
                                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                      "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the empty string as the display URL for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Nothing here keeps the pair, because the class has no field to hold it. A value set
        /// through this method is therefore not what GetContextValue later returns for the same
        /// name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString, and a null value
                // becomes empty. Unlike the string arguments, it is not wrapped in quotes: a boxed
                // 42 appears as sContextValue = 42, and the name "mode" appears as sContextName =
                // "mode".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                         "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed Boolean true for every context name. A caller casting the result to bool
        /// gets true. A direct cast to string or another type throws InvalidCastException in the
        /// caller, not here.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region IContext Members

        /// <summary>
        /// The Constructor hooks all return true. Their catch blocks rethrow without calling
        /// FillMessageObject, so a failure in these hooks leaves no entry in the session's message
        /// object. The caller only receives the wrapped exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows directly; no error code is attached for this hook.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the overload above, with the same body. The compiler picks
        /// between the two by the declared type of the variable passed by ref, so the caller's
        /// variable must be exactly Dictionary&lt;string, object&gt; or Hashtable.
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
            }
        }
        /// <summary>
        /// The AddViewInfo-stage pair of the Constructor hooks; both overloads return true and
        /// record no message on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The InitializeControls-stage pair of the Constructor hooks. Because htContextItems is
        /// passed by ref, a hook could swap the caller's collection for another instance. Neither
        /// overload assigns it, so the caller keeps its own.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The End pair of the Constructor hooks, which likewise return true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion IContext Members

        #region IILBO Members

        /// <summary>
        /// All six InitializeControls hooks (Start, End and ErrHdlr, each in two overloads) record
        /// the same text, "acmodcompinfoent : InitializeControls()", and code ILBO0001. A recorded
        /// entry therefore does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the Start hook; its body and message match the Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook of the InitializeControls stages; it does nothing with the context items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception under handling arrives by ref as exx. Because a catch variable may not
        /// share a name with a parameter in scope, this catch uses ex. Since exx is ref, a hook
        /// could replace the caller's exception; this body assigns nothing, so the caller's
        /// reference comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the InitializeControls error hook, with the same naming of exx for
        /// the parameter and ex for the catch variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls stage hooks all record ILBO0002 with the text "acmodcompinfoent :
        /// ResetControls()". None of them touches the context items.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of ResetControls; it leaves htContextItems as passed, like the Start stage.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error hook for ResetControls receives the exception by ref as exx and catches its
        /// own failures as ex. The caller's exception is not reassigned.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks all record ILBO0003. The Start pair takes only the context items;
        /// the later pairs also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref, so this hook could return a different
        /// session manager or context object to the caller. Neither is assigned here, so both come
        /// back as they were passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of AddViewInfo; same arguments as After_Context and the same ILBO0003 message
        /// on failure.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error hook's exception parameter comes last, after the session manager and context.
        /// The catch variable is ex because the parameter is named exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null regardless of sControlID. The ref on sControlID would let a hook rewrite
        /// the ID the caller holds; it is not reassigned here, so the caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetControl; it also returns null and leaves both ref arguments untouched.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The GetControl error hook returns null like the other stages. Its catch would record the
        /// same ILBO0004 text as GetControl_Start and GetControl_End.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the link, data item and instance come first and htContextItems last, the reverse of
        /// the GetControl hooks, where the context items lead. Positional calls must follow each
        /// signature exactly. The hook returns the empty string for every combination of arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ")",
                                "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ")",
                                "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetDataItem, returning the empty string just as the Start stage and the
        /// plain GetDataItem do.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ")",
                                "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ")",
                                "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook also answers with the empty string, so across all stages a data item read
        /// through this class is always empty.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ")",
                                "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ")",
                                "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance whatever link and item are named, matching the plain
        /// GetDataItemInstances method.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItemInstances(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")",
                                "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItemInstances(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")",
                                "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetDataItemInstances, also returning 1. The ILBO0006 text in its catch
        /// lists only the link and item names.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItemInstances(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")",
                                "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItemInstances(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")",
                                "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage variant of GetDataItemInstances; it returns 1 like the others, so every
        /// stage agrees on a single instance.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItemInstances(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")",
                                "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDataItemInstances(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")",
                                "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing. sValue is ref, so the hook could alter the value the caller goes on to
        /// use, but it is left as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ", " +
                                "sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ", " +
                                "sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of SetDataItem. The message layout on failure lists link, item, instance and
        /// value, in that order, under code ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ", " +
                                "sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ", " +
                                "sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In this error hook the exception parameter is named ex, so the catch variable is exx.
        /// This is the reverse of the InitializeControls, ResetControls and AddViewInfo error
        /// hooks, which matters when editing either name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcompinfoent : SetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ", " +
                                "sValue = \"" + sValue + "\")",
                                "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same parameter and catch naming as the Dictionary version
        /// above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcompinfoent : SetDataItem(" +
                                "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\", " +
                                "nInstance = " + nInstance + ", " +
                                "sValue = \"" + sValue + "\")",
                                "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This pair overloads the plain GetVariable(string) by adding ref modifiers and the
        /// context items. C# chooses among them by argument count, ref modifiers and collection
        /// type. All three return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the entry points above, this catch returns false after recording the message
        /// instead of rethrowing. sTargetURL is set before the try, because the false return in the
        /// catch also needs the out parameter assigned.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                // Returning false swallows the exception. Its text survives only in the ILBO0009
                // entry recorded just above, and if FillMessageObject cannot reach the session,
                // even that entry is lost.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// The After_Context hooks also receive the context, session manager, message object,
        /// screen launcher and data broker, all by ref so that replacements could flow back. None
        /// is reassigned, and the result is true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Same recorded text and code as PerformTask_Start. A message therefore does not
                // show which PerformTask stage raised it.
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// The Before_ExecuteService pair takes the same argument set as After_Context and also
        /// returns true, so nothing here stops the caller from going on.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref alongside the other objects. The hook returns true
        /// whatever bServiceResult holds and leaves it unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// End stage of PerformTask. It has the same signature as After_ExecuteService, including
        /// bServiceResult, and the same fixed true result with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// This error hook receives the exception by ref as ex, which is why the catch variable is
        /// ex1. It returns true whatever ex carries, and it returns false only if its own body
        /// throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PerformTask(" +
                                "sControlID = \"" + sControlID + "\", " +
                                " sEventName = \"" + sEventName + "\", " +
                                "sEventDetails = \"" + sEventDetails + "\")",
                                "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData stages take sTabName and the node by ref, so a hook could point the
        /// caller at a different node. Neither is reassigned, and the node's content is not edited.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like the other UpdateScreenData stages, this does nothing for any sTabName value. A
        /// failure would be recorded under ILBO0010 with the full node markup.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of UpdateScreenData. Its catch reads nodeScreenInfo.OuterXml, so it relies on
        /// the node being non-null to reach FillMessageObject.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData; the exception parameter is ex, so its own failures are
        /// caught as ex1 and wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The PreProcess1 stages all return true and record ILBO0011 on failure. The Dictionary
        /// and Hashtable overloads match line for line.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage for PreProcess1 returns true whatever the ref exception holds, and the
        /// caller's exception is not reassigned.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The PreProcess2 stages mirror PreProcess1 with an extra After_ExecuteService pair, and
        /// each returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess2, recording ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 error stage: it returns true, and its own failures are caught as ex1 because
        /// ex names the parameter.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The PreProcess3 stages follow the same pattern, recording ILBO0013 from the Start, End
        /// and ErrHdlr stages.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess3; it returns true for any context items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 error stage, returning true with the caller's exception left as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null, whereas the plain GetContextValue returns a boxed true. The same context
        /// name therefore yields different answers depending on which of the two is called.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetContextValue, also returning null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetContextValue, also returning null; its catch variable is ex1 because
        /// ex is the parameter.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Keeps nothing. sContextValue is a ref object, so the hook could hand back a replacement
        /// value, but the caller's value is left as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetContextValue(sContextName = \"" + sContextName + "\", " +
                        "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetContextValue(sContextName = \"" + sContextName + "\", " +
                        "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of SetContextValue; its failure text prints the value through ToString without
        /// quotes, as the plain method does.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetContextValue(sContextName = \"" + sContextName + "\", " +
                       "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : SetContextValue(sContextName = \"" + sContextName + "\", " +
                      "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of SetContextValue; same ILBO0015 text, with the catch variable renamed to
        /// ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : SetContextValue(sContextName = \"" + sContextName + "\", " +
                      "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : SetContextValue(sContextName = \"" + sContextName + "\", " +
                      "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The GetScreenData stages add nothing to the node. Their catch text copies the node's
        /// full markup under code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetScreenData, leaving the tab name and node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetScreenData; the exception parameter is ex and its own failures are
        /// caught as ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The GetTaskData stages take no context items, so each stage has a single overload rather
        /// than a Dictionary/Hashtable pair. A call supplying a collection will not match them.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                  "sTaskName = \"" + sTaskName + "\", " +
                                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                      "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetTaskData. Its ILBO0017 text lists tab, task and node, with a space
        /// before nodeScreenInfo and before the closing parenthesis, exactly as the literal reads.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                  "sTaskName = \"" + sTaskName + "\", " +
                                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                      "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetTaskData; it takes the exception by ref as ex and adds nothing to the
        /// node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                      "sTaskName = \"" + sTaskName + "\", " +
                                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                      "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The GetDisplayURL stages also take no context items and return the empty string for
        /// every tab name, matching the plain GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetDisplayURL, also returning the empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The ExecuteService stages return true for any service name, including null. ILBO0019
        /// appears only in these three hooks, since no plain ExecuteService method exists in this
        /// class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcompinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of ExecuteService: it returns true whatever exception is passed, and its own
        /// failures are wrapped as ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acmodcompinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Records one entry in the session's message object and never throws. Every catch block
        /// above calls it while an exception is already being handled, so a failure here would
        /// otherwise replace the exception being reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits inside a try with an empty catch, so any failure in looking up
            // the session or adding the message is dropped silently, and the calling catch carries
            // on to its rethrow or return false.
            try
            {
                // HttpContext.Current is null outside a request thread, Session is null when
                // session state is unavailable, and the cast throws if the "SessionManager" entry
                // holds another type. A missing entry yields null, which fails on the next line.
                // Each of these cases ends in the empty catch below.
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];


                // The message object comes from the session manager on every call; nothing is
                // cached, so each entry goes to whatever object the session holds at that moment.
                IMessage IMsg = ISM.GetMessageObject();

                // The arguments go in this order: error code, exception message, method text, an
                // empty string, and the literal "5". For example, a GetControl failure passes
                // "ILBO0004", the exception's Message, and the "acmodcompinfoent :
                // GetControl(...)" text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous Begin/End hooks have no try/catch at all. They return true, and any
        /// exception in them would propagate unchanged with no entry recorded in the session.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {


            return true;


        }

        /// <summary>
        /// End stage of the Begin side; it returns true and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;




        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {


            return true;

        }

        /// <summary>
        /// The End side's last stage receives the same context, session, message, launcher, broker
        /// and service-result references as the synchronous PerformTask_End, and returns true
        /// without reassigning any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;


        }

        /// <summary>
        /// Begin-side counterpart of PerformTask_After_Context; the callback and request state are
        /// passed alongside the ref objects, and the result is true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;


        }

        /// <summary>
        /// Begin-side counterpart of PerformTask_Before_ExecuteService, also returning true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;


        }

        /// <summary>
        /// End-side stage after service execution; bServiceResult is ref and is returned unchanged,
        /// while the method itself answers true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;


        }

        /// <summary>
        /// End-side error hook, returning true whatever exception is passed by ref.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;


        }

        /// <summary>
        /// End-side After_Context stage, returning true with all ref objects left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;


        }

        /// <summary>
        /// Begin-side error hook, returning true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        /// <summary>
        /// BeginExecuteService_Start takes no service name, unlike the synchronous
        /// ExecuteService_Start, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is passed by ref, so a hook could replace it for the caller; this body
        /// returns true and assigns nothing.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the Begin side of service execution, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the End side of service execution, returning true with both ref arguments
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-side stage after service execution. Like its synchronous counterpart, it receives
        /// bServiceResult by ref and returns true regardless of its value.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }
        #endregion
    }



    #endregion acmodcompinfoent
}

#endregion acmodcompinfoent
