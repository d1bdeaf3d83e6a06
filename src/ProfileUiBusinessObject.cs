/*
 * Supplies a screen-level object that the hosting runtime can call through IILBO, IContext and
 * IIlboCallOut, and answers every request with a fixed value. Controls and variables come back
 * null, strings come back empty, data-item counts are one, and every method returning bool returns
 * true. Methods form two layers: the plain entry points, whose messages start with "ep_ui_prf",
 * and the callout hooks named _Start, _After_..., _End and _ErrHdlr, whose messages start with
 * "acmodcmpinfchprmmd". Most hooks come in two overloads, so a caller can pass its context items
 * as a Dictionary<string, Object> or as a Hashtable. The class keeps no fields, so calls can
 * arrive in any order and leave nothing behind. Most handlers send a caught exception to
 * FillMessageObject, which records it in the session's message object, and then rethrow it
 * wrapped; the Constructor_ hooks rethrow without a message, the PerformTask_ hooks return false
 * instead, and the Begin/End asynchronous hooks have no handler at all.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace acmodcompinfo_
{
/// <summary>
/// Implements IILBO, IContext and IIlboCallOut together, with no fields and no constructor of its
/// own. One instance can serve any number of calls, and each result depends only on the constants
/// written in the method bodies. Earlier calls, such as SetDataItem or SetContextValue, never
/// change what a later call returns.
/// </summary>
public class ProfileUiBusinessObject : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every sControlID, including null or empty ones, without any lookup, so
		/// a caller never gets a control object from this entry point. Only an exception thrown
		/// inside the try would reach the catch below.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The method text starts with "ep_ui_prf", the prefix used by the plain entry
                // points, while the GetControl_ hooks report the same code ILBO0004 under
                // "acmodcmpinfchprmmd". A null sControlID concatenates as an empty string instead
                // of throwing, giving ep_ui_prf : GetControl(sControlID = "").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrows as a plain System.Exception with the same message and the caught
                // exception as InnerException. A caller catching a specific exception type sees
                // only System.Exception and has to read InnerException for the original type and
                // stack trace.
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Answers every link, data item and instance number with an empty string rather than null.
		/// Callers can use the result directly in string operations, but they cannot tell a missing
		/// item from an empty one.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is turned into text by the concatenation. For example,
                // sLinkID "L1", sDataItemName "X" and nInstance 2 produce ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "X", nInstance = 2) with code
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Accepts the value and keeps nothing. A later GetDataItem for the same link, name and
		/// instance still returns an empty string, not the value set here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
            try
            {
            }
            catch (Exception ex)
            {
                // The value being set is copied into the message between quotes. Whatever text the
                // caller passed, however long, becomes part of the method description given to the
                // message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Does not read sTabName or nodeScreenInfo, so the XML node the caller passes in is left
		/// exactly as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception ex)
            {
                // Building this message reads nodeScreenInfo.OuterXml. With a null node, the catch
                // block itself throws a NullReferenceException before FillMessageObject runs, and
                // that exception is what reaches the caller, not the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns null for every variable name, so callers receive no IGlobalVariable whatever
		/// sVariable holds. The code used on failure is ILBO0008, shared with the GetVariable
		/// overloads that take a context table.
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
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Reports success for every control, event name and event details string, and sends back
		/// an empty target URL. No navigation target ever comes from this object.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            // An out parameter must be assigned before the method returns, so it is set ahead of
            // the try. Callers always get an empty string, never null.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks further down, which turn a failure into false,
                // this entry point rethrows after recording the message under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item name, as a long. A caller that
		/// repeats work once per reported instance makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
        #region Pre-Process
        /// <summary>
        /// Returns true unconditionally. PreProcess2 and PreProcess3 below have the same shape but
        /// use codes ILBO0012 and ILBO0013 instead of ILBO0011.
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
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same behaviour as PreProcess1: always true, with ILBO0012 as the code if its body
        /// throws.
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
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Always true; a failure inside the body would be recorded under ILBO0013 and rethrown
        /// wrapped.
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
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
		
        /// <summary>
        /// Resets nothing, so any control state kept elsewhere stays as it was. Its code ILBO0002
        /// is shared with the ResetControls_ hooks, which differ only in the method prefix.
        /// </summary>
        public void ResetControls()
		{
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller supplies comes back exactly
		/// as passed, with no screen values added.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Ignores the tab, the task name and the XML node; the node is not filled in for any task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns an empty string for any tab name rather than null, so callers get no display URL
		/// but can still treat the result as text.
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
                throw new System.Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Discards both the name and the value; nothing is stored. GetContextValue for the same
		/// name therefore does not return what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so the concatenation calls its ToString. A null
                // value shows as nothing between "sContextValue = " and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

		}

		/// <summary>
		/// Returns a boxed Boolean true for every context name, not null and not a stored value. A
		/// caller that casts the result to string gets an InvalidCastException. The
		/// GetContextValue_ hooks below return null instead, so the two layers give different
		/// answers for the same name.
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
                throw new System.Exception(ex.Message, ex);
            }

		}

        /// <summary>
        /// The constructor hooks return true whatever the context table holds. The table is passed
        /// by ref, which would let a hook replace the caller's table, but none of these hooks
        /// reassigns or changes it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here adds no entry to the session message object; only the wrapped exception
                // reports it.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with identical behaviour; a caller
        /// using either collection type gets true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the ref context table untouched, both the reference and its
        /// contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; also always true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, with no change to the table passed in.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The last of the constructor hooks; returns true and, like the others, rethrows without
        /// recording a message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, with an identical result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        #region InitializeControls
        /// <summary>
        /// The InitializeControls_ hooks all have empty bodies and share code ILBO0001 with the
        /// text "acmodcmpinfchprmmd : InitializeControls()". A recorded entry therefore does not
        /// say whether Start, End or ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the start hook; it does nothing and changes nothing in the table.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook; the table passed by ref keeps both its contents and its identity.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception by ref but neither inspects nor replaces it, so the
        /// caller's exception variable holds the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook; leaves exx and the table untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls
        /// <summary>
        /// The ResetControls_ hooks share ILBO0002 with the plain ResetControls entry point but
        /// report under "acmodcmpinfchprmmd" instead of "ep_ui_prf". This body does nothing.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset start hook; empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for ResetControls.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook for ResetControls, also empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that leaves both the table and exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook for ResetControls; it does nothing.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo
        /// <summary>
        /// The AddViewInfo_ hooks have empty bodies and use ILBO0003. This start form receives only
        /// the context table, while the later ones also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start; empty.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref. Neither is read or reassigned, so the
        /// caller's references are the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; ISManager and ISMContext stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook that takes the same session manager and context and does nothing with them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook for AddViewInfo; empty.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook with the pending exception as the last argument; every ref argument comes
        /// back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook for AddViewInfo, with the same empty behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// Returns null for any control id, matching the plain GetControl entry point. sControlID
        /// is passed by ref but is not changed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; returns null for any id and leaves the table unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook for GetControl; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// Returns an empty string for every link, item and instance. The parameters are in a
        /// different order from GetDataItem, with the context table after the item arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; returns an empty string and changes none of its ref arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; returns an empty string rather than null even when called with an exception.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook for GetDataItem; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Reports one instance, the same count the plain GetDataItemInstances entry point gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook; returns 1 for any link and item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that also returns 1, so the count is one even on the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook for GetDataItemInstances; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// Empty body: sValue is passed by ref but is neither stored nor changed, so the caller's
        /// variable keeps its text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start; does nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for SetDataItem; empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook for SetDataItem; empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the pending exception is named ex and the catch variable exx, the reverse of the
        /// lifecycle error hooks above. What gets recorded and wrapped is exx, the exception caught
        /// inside this method, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form with the same naming: ex is the incoming exception, exx the caught one.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetVariable
        /// <summary>
        /// Overload of GetVariable that also takes the context table, with both arguments by ref.
        /// It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetVariable overload; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// Returns true with an empty URL. Unlike the PerformTask entry point, a failure here ends
        /// in return false, not a throw.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Assigning before the try means the catch path, which returns false, also leaves
            // sTargetURL assigned, as the compiler requires for every return.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The failure is recorded in the session message object and reported as false, so
                // no exception leaves this hook.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form with identical results: true and an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None of them is used, so this hook only yields true and an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form; every ref argument is left as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and an empty URL, with every ref argument unchanged, including the data
        /// broker and message object.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the caller's service
        /// result stands; the hook still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form; bServiceResult is left untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// End hook; returns true and an empty URL whether bServiceResult is true or false.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The incoming exception is ex and the caught one exx. On failure this hook records exx
        /// under ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook, with the same naming and result.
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
                FillMessageObject("acmodcmpinfchprmmd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// The UpdateScreenData_ hooks leave the node and the tab name unchanged and use code
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start; empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty body; sTabName is not read, so no tab is matched or handled.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName; empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for UpdateScreenData; empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable end hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook; on failure it records the caught exx, not the incoming ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// The PreProcess1_ hooks each return true and use code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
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
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable end hook for PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// The PreProcess2_ hooks return true; Start, End and ErrHdlr use ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. On failure this hook records the text "PreProcess1()" with ILBO0011, the
        /// same text and code as the PreProcess1_ hooks, so the two cannot be told apart in the
        /// message object.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; returns true, and uses the same "PreProcess1()" text and ILBO0011 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for PreProcess2; returns true under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable end hook for PreProcess2; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for PreProcess2; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for PreProcess2; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// The PreProcess3_ hooks return true; Start, End and ErrHdlr use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. On failure it records "PreProcess1()" with ILBO0011, the same entry the
        /// PreProcess1_ and PreProcess2_After_ExecuteService hooks produce.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, with the same text and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable end hook for PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for PreProcess3; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// Returns null for any name, unlike the plain GetContextValue, which returns boxed true. A
        /// caller that checks for null sees the name as absent here.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for GetContextValue; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable end hook for GetContextValue; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetContextValue; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for GetContextValue; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// Discards the value. sContextValue is passed by ref, but the caller's object reference is
        /// not replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start; stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for SetContextValue; empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable end hook for SetContextValue; empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook; records the caught exx under ILBO0015 if its body throws.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// The GetScreenData_ hooks use ILBO0016 and add nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start; empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for GetScreenData; empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable end hook for GetScreenData; empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook; records exx, the exception caught here, not the incoming ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for GetScreenData.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// The GetTaskData_ hooks take no context table and have a single overload each; the node
        /// is not filled.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for GetTaskData; empty, with all ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetTaskData; records exx under ILBO0017 if its body throws.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// The GetDisplayURL_ hooks take only the tab name by ref and return an empty string for
        /// any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for GetDisplayURL; returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetDisplayURL; returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// The ExecuteService_ hooks return true for any service name and use ILBO0019, a code that
        /// none of the plain entry points here uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for ExecuteService; returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodcmpinfchprmmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for ExecuteService; returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodcmpinfchprmmd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        /// <summary>
        /// Called from catch blocks just before they rethrow or return false. It adds one entry to
        /// the message object held by the session's "SessionManager". Because its own catch
        /// swallows every exception, a failed lookup never stops the caller from reaching its
        /// throw.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null when no request is running, which raises a
                // NullReferenceException here. A missing "SessionManager" key yields a null
                // manager and fails on the next line, and a value of another type raises
                // InvalidCastException. Each of these ends in the empty catch below.
                ISessionManager iManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = iManager.GetMessageObject();
                // Passes the error code, the message text and the method description, followed by
                // an empty string and the fixed string "5", as they stand. For example, a failure
                // in GetVariable("a") adds code ILBO0008 with the description ep_ui_prf :
                // GetVariable(sVariable = "a").
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // Suppressed intentionally so that original message is not overridden
            }

        }

        /// <summary>
        /// The asynchronous hooks have no try or catch and take only the Dictionary form of the
        /// context table. This one returns true without invoking cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Returns true; cb is not invoked and the table is unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds, and changes none of the ref arguments.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager and other services passed by ref are not
        /// used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything or invoking cb.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true; ar and every ref argument are left untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves ex and the table as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true without invoking cb or starting a service call.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Returns true; the callback, request state and ex are not used.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with bServiceResult and every other ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
