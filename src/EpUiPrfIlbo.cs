/*
 * Exposes public methods for controls, data items, context values, screen data, display URLs, task
 * execution and three preprocessing steps. Around each of these operations it also exposes Start,
 * End and ErrHdlr hooks, plus some After_/Before_ hooks, and most hooks come as a pair taking the
 * context items either as a generic Dictionary or as a Hashtable. Every member with a try block
 * routes failures the same way, except FillMessageObject itself. It first records a message
 * through FillMessageObject, which finds the message object via the session manager kept in the
 * ASP.NET session. It then rethrows, or returns false in the PerformTask hooks. The class keeps no
 * fields, and each method as written returns a fixed value (null, an empty string, true or 1)
 * whatever its arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;

namespace acmodcompinfo_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut without any instance fields, so calls never
    /// share state and their order does not change any result. Each result comes from a constant in
    /// the method body, never from the arguments. Members whose try block is empty return without
    /// effect. Code later placed inside one of those try blocks gets that method's catch behaviour:
    /// a message with its own label and ILBO code, followed by a rethrow or a false return.
    /// </summary>
    public class EpUiPrfIlbo : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so a caller asking this class for any control gets no
        /// control object back.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The label embeds the argument in quotes. A null sControlID concatenates as an
                // empty string, so the recorded text reads ep_ui_prf : GetControl(sControlID = "")
                // and is indistinguishable from an actual empty ID.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Creating a new Exception with e.Message and e keeps the same message text and
                // stores the caught exception as InnerException. The first stack trace therefore
                // survives only under InnerException, and the outer trace starts at this line.
                // Callers that match on exception type see System.Exception, not the caught type.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance, including instances
        /// beyond the count reported by GetDataItemInstances.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The long nInstance is turned into text by string concatenation, so an instance
                // of 3 appears as nInstance = 3 without quotes, while the two string arguments are
                // quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Nothing is stored, so a value set here is not returned by a later GetDataItem call,
        /// which still yields an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is copied into the message in full, so a long value produces a message of
                // the same length in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The try block is empty, so the screen XML passed in is neither read nor changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                // If nodeScreenInfo is null, reading OuterXml while building this text throws a
                // NullReferenceException from inside the catch block. That exception then
                // propagates instead of the wrapped one, and FillMessageObject is never reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every variable name. This one-argument overload is separate from the
        /// GetVariable overload that takes ref parameters and a context collection.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for any control, event and details. The caller receives true and an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // The out parameter is assigned before the try so it is definitely assigned on every
            // path that returns, as C# requires for out parameters. Placed inside the try after a
            // throwing statement, the return path would not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and item name, whether or not GetDataItem has any
        /// value for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // A null sLinkID or sDataItemName appears as an empty quoted string in the
                // recorded text, since string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without work. PreProcess2 and PreProcess3 follow the same shape, each with
        /// its own ILBO code (0011, 0012, 0013) so their failures can be told apart in the message
        /// list.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Uses code ILBO0002, the same code as the ResetControls_* hooks. Only the ep_ui_prf
        /// prefix separates this method's messages from theirs.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The try block is empty, so nodeScreenInfo is returned to the caller unchanged. As in
        /// UpdateScreenData, a null node makes the catch block itself throw.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes no context collection. Its failure text carries all three arguments, including the
        /// node's full OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The value is not kept anywhere, so GetContextValue does not return it afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString and, unlike the
                // string arguments, leaves it unquoted. For example, 42 gives sContextValue = 42),
                // and null gives sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name, including names never set. The
        /// GetContextValue_Start, _End and _ErrHdlr hooks return null instead, so code calling both
        /// must handle a bool and a null.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Unlike most members, the Constructor_* hooks rethrow without calling FillMessageObject,
        /// so a failure in them leaves no entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload. C# chooses between the two by the compile-time type of
        /// the argument, so a variable typed as Hashtable always reaches this one.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and, because htContextItems is passed by ref, would replace the caller's
        /// collection if it were ever assigned here.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as the other Constructor_* hooks: returns true, and rethrows unrecorded on
        /// failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Last of the Constructor_* hooks. It also returns true and rethrows without a session
        /// message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// All InitializeControls hooks (_Start, _End and _ErrHdlr, both overloads) share one label
        /// and code ILBO0001. A recorded message therefore cannot show which of the six raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload, with the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty try, so nothing in htContextItems changes between the Start and End hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Both the collection and exx are ref parameters. Assigning exx here would change the
        /// exception variable held by the caller.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary error hook, with the same ILBO0001 label.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Shares ILBO0002 with the top-level ResetControls. The label prefix acmodcmpinfnmprmmd
        /// instead of ep_ui_prf is what marks a hook failure.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty try, so it returns without touching htContextItems.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// exx arrives by ref, so reassigning it would change what the caller holds. As written, it
        /// is not replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks all report under ILBO0003 with the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// From this hook on, the session manager and context are also passed by ref. Replacing
        /// either reference here would change the caller's variable, not just the local copy.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty try, so ISManager and ISMContext go back to the caller as they came in.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the session manager, the context and the exception by ref. None of them is
        /// reassigned in the body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null, like the top-level GetControl. Here the context collection comes before
        /// sControlID, the reverse of the data-item hooks, where it comes last.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null. The sControlID parameter is ref, so the caller's ID string stays the same
        /// unless assigned here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook that returns null. Whatever exception arrives in exx, the caller gets no
        /// control object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string. The link, item name and instance are ref, so a hook body could
        /// rewrite them for the caller before the lookup proceeds.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Uses the same ILBO0005 code as the top-level GetDataItem. Only the label prefix
                // tells which one failed.
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also returns an empty string, so an End hook result of "" matches the Start hook result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for the failing lookup, whatever the exception is.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1, matching the top-level GetDataItemInstances, so every layer reports a single
        /// instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same count of 1. The context collection is the third parameter in this family.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Even on the error path, the count returned is 1, not 0.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Nothing is stored, and the ref sValue is passed back unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty try, so the caller's link, name, instance and value stay as they were.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex, not exx as in the control and AddViewInfo
        /// hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Shares its name with GetVariable(String), but a call must pass both arguments with ref
        /// to reach this overload. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the ref overload. It also returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PerformTask_* hooks differ from the other members: their catch records the message
        /// and then returns false rather than throwing. The caller must check the bool to learn of
        /// a failure.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false here swallows the exception after it has been recorded under
                // ILBO0009. sTargetURL is still the empty string set at the top.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin. It also assigns the empty target before the try and returns false on
        /// failure.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. Each could be replaced for the caller, though the body only returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form with the same six ref collaborators and the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,  ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false; 
            }
        }
        /// <summary>
        /// Returns true. A false from this hook would be the only signal the caller gets, since
        /// failures are not rethrown.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref. Assigning it here would change the caller's service result,
        /// but the body leaves it as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin. bServiceResult stays untouched, and the hook returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameter list as the After_ExecuteService hook. It returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Error hook that still returns true. The exception in ex is left as it arrived, and the
        /// target URL is set to empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable error hook with the same true result and empty target.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Unlike the PerformTask hooks, UpdateScreenData hooks rethrow. A null nodeScreenInfo
        /// would make the catch throw before anything is recorded.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the same arguments as the Start and End hooks. Its empty try leaves the tab name
        /// and node unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Rethrows after recording, so an exception inside an error hook replaces, rather than
        /// handles, the one being processed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess1 hooks report under ILBO0011, the same code as the
        /// top-level PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Even the error hook returns true, so the caller sees success regardless of ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess2 hooks report under ILBO0012, apart from the After_ExecuteService pair below.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This hook records failures with the text PreProcess1() and code ILBO0011, so a search of
        /// the message log for its failures must look under ILBO0011, not ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Back to the PreProcess2() label and ILBO0012. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess3 hooks use ILBO0013, again apart from the After_ExecuteService pair.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Like the PreProcess2 counterpart, failures here are recorded as PreProcess1() with
        /// ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true under the PreProcess3() label and ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every name, while the top-level GetContextValue returns true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also returns null, so Start and End agree with each other but not with the top-level
        /// method.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook returning null. The caller gets no value for the failing context name.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The value is passed by ref and comes back unchanged. Nothing is written into
        /// htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty try. The context collection is not updated with the name and value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Records under ILBO0015. An object value is shown unquoted in the recorded text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetScreenData hooks share ILBO0016. A null node makes the catch throw while reading
        /// OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty try, so the node passed by ref goes back to the caller unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like the GetTaskData and GetDisplayURL families, this hook takes no context collection
        /// and has a single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for task data. It rethrows with code ILBO0017 when its own body fails.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab, matching the top-level GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Even on the error path, the URL returned is an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ILBO0019 appears only in these ExecuteService hooks. No top-level ExecuteService member
        /// exists in this class.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true. Failures inside this error hook are recorded and rethrown rather than
        /// returned.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acmodcmpinfnmprmmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds one entry to the session message object. Every failure in its own steps is
        /// swallowed, so callers can invoke it from a catch block without a second exception
        /// replacing the first.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // entry casts to null. In either case the next access throws
                // NullReferenceException, and an entry of another type throws
                // InvalidCastException. All three land in the empty catch and nothing is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code first, then the message, then the method label, an empty
                // string and the fixed value "5". Every caller gets the same last two arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous hooks have no try/catch, so an exception in them reaches the caller
        /// without a session message. This one returns true and does not call cb.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        /// <summary>
        /// Returns true. Like every Begin hook here, it takes the Dictionary form only, with no
        /// Hashtable overload.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Same collaborators as PerformTask_End, but no target URL. bServiceResult comes back as
        /// passed.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The ref collaborators are left as the caller passed them.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        /// <summary>
        /// Returns true. Any change to bServiceResult would need an assignment, and none is made
        /// here.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        /// <summary>
        /// Returns true, and ex is not reassigned.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no context collection, only the callback and request state. It returns true
        /// without calling cb.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref, so assigning it would replace the caller's IAsyncResult. The body
        /// only returns true.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last asynchronous hook. It returns true, does not call cb, and leaves bServiceResult
        /// unchanged.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
