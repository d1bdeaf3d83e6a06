/*
 * Answers the web runtime's IILBO, IContext and IIlboCallOut calls for one screen: looking up
 * controls, data items, global variables, context values and display URLs, and the many members
 * named after stages such as construction, InitializeControls, ResetControls, AddViewInfo,
 * PerformTask, UpdateScreenData, PreProcess, GetScreenData, GetTaskData and ExecuteService. As
 * written, each non-void member returns a fixed value (true, null, 1 or an empty string), and no
 * member changes its ref arguments or the context table it is given. The class holds no fields, so
 * its members share no state and need no particular call order. Most catch blocks send the failure
 * to FillMessageObject, which adds it to the message object found in the HTTP session, and then
 * rethrow it wrapped. The Constructor_ members rethrow without reporting, the PerformTask_ members
 * report and return false, and the Begin/End asynchronous members have no try block at all.
 */
using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace acmodcompinfo_
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls, in any order and on any
    /// thread, without one call seeing another's effects. The only outside state any member reaches
    /// is the session entry read by FillMessageObject. The members without a stage suffix come
    /// first. Most stage members then follow in pairs: one overload takes a
    /// Dictionary&lt;String,Object&gt; context table and the other a non-generic Hashtable, and the
    /// two bodies match. The asynchronous Begin/End members at the end come only in the Dictionary
    /// form.
    /// </summary>
    public class acmodcmpinfnotes : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so a caller that looks a control up through this
        /// class gets no control and must cope with a null result. If the body threw, the catch
        /// would report under ILBO0004, the code also used by the GetControl_ stage members.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
               #region Handling_Exception
            
                #region source_and_version
                // Builds a readable trace of the call. For sControlID = btnOk it reads ep_ui_prf :
                // GetControl(sControlID = "btnOk"). The prefix ep_ui_prf tells these members'
                // reports apart from the stage members, which use acmodcmpinfnotes as their
                // prefix.
                string source = "ep_ui_prf : GetControl(sControlID = \"" + sControlID  + "\")";
                #endregion
              
                FillMessageObject(source, "ILBO0004", ex.Message);
                // The wrapper copies only the message text to the top level and keeps ex as
                // InnerException, so the original exception type and stack trace are still
                // reachable to whoever catches this one.
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }

        /// <summary>
        /// Returns string.Empty for any link, data item name and instance, never null. A caller
        /// that tests for null sees a present but empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            
            try
            {
               #region variable declaration
               #endregion
                return string.Empty;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                // nInstance is a long, and concatenation converts it with ToString without quotes.
                // For sLinkID = L1, sDataItemName = qty and nInstance = 2 this gives
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2), with only the
                // two string arguments quoted.
                string source = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ")";
                #endregion
                FillMessageObject(source, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }

        /// <summary>
        /// Accepts a value for a link, data item and instance and stores it nowhere. A later
        /// GetDataItem for the same item still returns string.Empty.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                // sValue is quoted in the trace. String concatenation turns a null sValue into an
                // empty string, so a null value and an empty value both appear as sValue = "" and
                // cannot be told apart in the message.
                string source = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ", sValue = \"" + sValue  + "\")";
                #endregion
                FillMessageObject(source, "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }


        /// <summary>
        /// Receives the tab name and the screen's XML node and changes neither. The node reaches
        /// the caller exactly as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo )
        {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                // The trace embeds the whole node through OuterXml, so a large screen node makes a
                // correspondingly long message. If nodeScreenInfo is null, reading OuterXml throws
                // NullReferenceException here, and that exception leaves the catch before
                // FillMessageObject or the wrapping throw run.
                string source = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is supplied through this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            
            try
            {
                return null;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                string source = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable  + "\")";
                #endregion
                FillMessageObject(source, "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }

        /// <summary>
        /// Returns true for every control, event name and event details, with an empty target URL.
        /// The caller therefore sees success and no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be definitely assigned before
            // the method returns. Setting it ahead of the try covers the return inside the try,
            // because assignments inside a try do not count for code after it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                // sEventDetails is quoted whole in the trace, so for sControlID = btnSave,
                // sEventName = click and empty details the text ends sEventDetails = "")". Note
                // the two spaces after the first comma in this format.
                string source = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails  + "\")";
                #endregion
                FillMessageObject(source, "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. Code that sizes a loop by this
        /// count makes one pass, and code that treats zero as "no data" never sees zero from here.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName )
        {
            
            try
            {
               #region variable declaration
               #endregion
                return 1;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                string source = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\")";
                #endregion
                // Uses ILBO0006, the same code as the GetDataItemInstances_ members. Reports from
                // this plain member and from those stage members differ only in their source
                // prefix.
                FillMessageObject(source,"ILBO0006",ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }

        /// <summary>
        /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 differ
        /// only in the trace text and the code they would report: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               #region Handling_Exception
            
                #region source_and_version
                string source = "ep_ui_prf : PreProcess1()";
                #endregion
              
                FillMessageObject(source, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, returning true. A failure would be traced as PreProcess2()
        /// under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               #region Handling_Exception
            
                #region source_and_version
                string source = "ep_ui_prf : PreProcess2()";
                #endregion
              
                FillMessageObject(source, "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }

        /// <summary>
        /// Same shape as the other PreProcess members, returning true. A failure would be traced as
        /// PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               #region Handling_Exception
            
                #region source_and_version
                string source = "ep_ui_prf : PreProcess3()";
                #endregion
              
                FillMessageObject(source, "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }

      /// <summary>
      /// Its body is empty, so calling it leaves every control as it was. It shares ILBO0002 with
      /// the ResetControls_ stage members.
      /// </summary>
      public void ResetControls()
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           // The trace carries no arguments because the method takes none, so every report from
           // here has the same text.
           string source = "ep_ui_prf : ResetControls()";
           #endregion
           FillMessageObject(source,"ILBO0002",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }

      
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so no screen data is written into the node for
        /// sTabName. The caller keeps whatever the node already held.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo )
        {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                // The format here has a space after nodeScreenInfo =, while UpdateScreenData's
                // format has none. Text searches over logged messages must allow for both
                // spellings.
                string source = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")";
                #endregion
                FillMessageObject(source, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and the screen node and changes none of them. Its error
        /// code ILBO0017 belongs only to the GetTaskData members.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                // The trace puts two spaces before nodeScreenInfo and one before the closing
                // bracket, so for tab T1 and task save it reads GetTaskData(sTabName = "T1",
                // sTaskName = "save",  nodeScreenInfo = "..." ).
                string source = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";  
                #endregion
                FillMessageObject(source, "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, never null, so a caller that concatenates
        /// the URL gets no text rather than an exception.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                #endregion
                FillMessageObject(source, "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }

        /// <summary>
        /// Accepts a context name and value and keeps neither. A following GetContextValue for that
        /// name still returns a boxed true.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue )
        {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                // sContextValue is an object and is not quoted. A boxed 5 appears as sContextValue
                // = 5), and a null appears as sContextValue = ) because concatenation turns null
                // into an empty string.
                string source = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue  + ")";
                #endregion
                FillMessageObject(source, "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }


        /// <summary>
        /// Returns a boxed true for every context name, while the GetContextValue_ stage members
        /// return null. A caller that casts the result to bool gets true whatever name it asks for.
        /// </summary>
        public object GetContextValue(string sContextName )
        {
            
            try
            {
               #region variable declaration
               // The return sits inside a region named variable declaration. Regions only group
               // lines for the editor and have no effect on what runs.
               return true;
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
                #region source_and_version
                string source = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName  + "\")";
                #endregion
                FillMessageObject(source, "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
           #endregion
            }
        }


       /// <summary>
       /// Returns true and leaves htContextItems as passed. Its catch wraps and rethrows without
       /// calling FillMessageObject, so a failure here adds no entry to the session's message
       /// object.
       /// </summary>
       public bool Constructor_Start(ref Dictionary<String,Object> htContextItems)
       { try{
        return true;
          }
          catch(Exception ex)
          { throw new Exception(ex.Message, ex); }
       }
        /// <summary>
        /// Matches the Dictionary overload. Because the parameter is ref, a body could swap the
        /// caller's whole table for another, which neither overload does.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
      /// Returns true and leaves the context table as given. Like the other Constructor_ members,
      /// it rethrows without reporting to the session.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref Dictionary<String,Object> htContextItems)
       { try{
        return true;
          }
          catch(Exception ex)
          { throw new Exception(ex.Message, ex); }
       }
        /// <summary>
        /// Hashtable form of the member above, with the same body. The caller chooses the overload
        /// by the type of table it holds.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
      /// Returns true with the context table unchanged. A wrapped rethrow is its only error path,
      /// and that path adds no message.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref Dictionary<String,Object> htContextItems)
       { try{
        return true;
          }
          catch(Exception ex)
          { throw new Exception(ex.Message, ex); }
       }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; it returns true and touches nothing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
       /// Returns true and leaves htContextItems as passed. It is the last of the four Constructor_
       /// pairs, and none of them report to the session.
       /// </summary>
       public bool Constructor_End(ref Dictionary<String,Object> htContextItems)
       { try{
        return true;
          }
          catch(Exception ex)
          { throw new Exception(ex.Message, ex); }
       }
        /// <summary>
        /// Hashtable form of Constructor_End with the same behaviour.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
       /// Its body is empty, so nothing is added to or read from the context table. All
       /// InitializeControls_ members report under ILBO0001 with the same trace
       /// InitializeControls(), so a logged failure does not show which of them raised it.
       /// </summary>
       public void InitializeControls_Start(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           // The trace names InitializeControls() rather than the stage member itself, which keeps
           // reports from these members under one method name.
           string source = "acmodcmpinfnotes : InitializeControls()";
           #endregion
           FillMessageObject(source,"ILBO0001",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of InitializeControls_Start. It is empty, and its error path matches the
        /// Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : InitializeControls()";
                #endregion
                FillMessageObject(source, "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Empty body, so the context table leaves this member exactly as it came in.
       /// </summary>
       public void InitializeControls_End(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : InitializeControls()";
           #endregion
           FillMessageObject(source,"ILBO0001",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of InitializeControls_End; it is empty and reports under ILBO0001 if it
        /// fails.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : InitializeControls()";
                #endregion
                FillMessageObject(source, "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// The failure being handled arrives as ref exx. The body leaves it as is, so after the call
       /// the caller still holds the same exception. The catch variable ex is a new error raised
       /// inside this member, not the one passed in.
       /// </summary>
       public void InitializeControls_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref Exception exx)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : InitializeControls()";
           #endregion
           FillMessageObject(source,"ILBO0001",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. It leaves both the table and exx
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : InitializeControls()";
                #endregion
                FillMessageObject(source, "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }





       /// <summary>
       /// Empty body with ILBO0002, the same code the plain ResetControls uses. Reports from either
       /// are told apart only by the ep_ui_prf or acmodcmpinfnotes prefix.
       /// </summary>
       public void ResetControls_Start(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : ResetControls()";
           #endregion
           FillMessageObject(source,"ILBO0002",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable version of ResetControls_Start, with the same empty body and error path.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : ResetControls()";
                #endregion
                FillMessageObject(source, "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Does nothing with the context table. Like every ResetControls_ member, a failure would be
       /// traced as ResetControls() with no stage named.
       /// </summary>
       public void ResetControls_End(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : ResetControls()";
           #endregion
           FillMessageObject(source,"ILBO0002",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : ResetControls()";
                #endregion
                FillMessageObject(source, "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Receives the failure as ref exx and leaves it unchanged. It does no reporting of its own
       /// for that exception, only for one raised inside its own empty body.
       /// </summary>
       public void ResetControls_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref Exception exx)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : ResetControls()";
           #endregion
           FillMessageObject(source,"ILBO0002",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : ResetControls()";
                #endregion
                FillMessageObject(source, "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }





       /// <summary>
       /// Empty body. AddViewInfo_ members report under ILBO0003, and all of them use the trace
       /// AddViewInfo().
       /// </summary>
       public void AddViewInfo_Start(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : AddViewInfo()";
           #endregion
           FillMessageObject(source,"ILBO0003",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start, identical in effect.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : AddViewInfo()";
                #endregion
                FillMessageObject(source, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Besides the context table it receives the session manager and a context object by ref.
       /// The body neither uses nor replaces them, so the caller's references are unchanged
       /// afterwards.
       /// </summary>
       public void AddViewInfo_After_Context(ref Dictionary<String,Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : AddViewInfo()";
           #endregion
           FillMessageObject(source,"ILBO0003",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context. ISManager and ISMContext pass through
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : AddViewInfo()";
                #endregion
                FillMessageObject(source, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Takes the same three ref arguments as AddViewInfo_After_Context and, like it, leaves
       /// every one unchanged.
       /// </summary>
       public void AddViewInfo_End(ref Dictionary<String,Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : AddViewInfo()";
           #endregion
           FillMessageObject(source,"ILBO0003",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : AddViewInfo()";
                #endregion
                FillMessageObject(source, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Gets the table, the session manager, the context and the failure exx, all by ref, and
       /// changes none of them.
       /// </summary>
       public void AddViewInfo_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
      {
            
            try
            {
               #region variable declaration
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : AddViewInfo()";
           #endregion
           FillMessageObject(source,"ILBO0003",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr, with the same pass-through of its ref arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
                #region variable declaration
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : AddViewInfo()";
                #endregion
                FillMessageObject(source, "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }





       /// <summary>
       /// Returns null for every control. sControlID is ref, so a body could rewrite the ID the
       /// caller goes on to use; this one does not.
       /// </summary>
       public IControl GetControl_Start(ref Dictionary<String,Object> htContextItems,ref string sControlID)
      {
            
            try
            {
               #region variable declaration
                
               #endregion
                // Returning null rather than a control means a caller that uses this result
                // without a null check will fail there, not here.
                return null;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetControl(sControlID = \"" + sControlID  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0004",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetControl_Start; it also returns null and leaves sControlID
        /// unchanged.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                #region variable declaration

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetControl(sControlID = \"" + sControlID + "\")";
                #endregion
                FillMessageObject(source, "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns null with sControlID and the table unchanged. Errors would be reported under
       /// ILBO0004, as in GetControl.
       /// </summary>
       public IControl GetControl_End(ref Dictionary<String,Object> htContextItems,ref string sControlID)
      {
            
            try
            {
               #region variable declaration
                
               #endregion
                return null;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetControl(sControlID = \"" + sControlID  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0004",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                #region variable declaration

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetControl(sControlID = \"" + sControlID + "\")";
                #endregion
                FillMessageObject(source, "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns null while handling exx. No replacement control is offered when a lookup has
       /// failed.
       /// </summary>
       public IControl GetControl_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref string sControlID,ref Exception exx)
      {
            
            try
            {
               #region variable declaration
                
               #endregion
                return null;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetControl(sControlID = \"" + sControlID  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0004",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                #region variable declaration

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetControl(sControlID = \"" + sControlID + "\")";
                #endregion
                FillMessageObject(source, "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }





       /// <summary>
       /// Returns string.Empty. In this family the link, the data item name and the instance come
       /// first and the context table comes last, all by ref, and none of them are changed.
       /// </summary>
       public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
                return string.Empty;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           // For nInstance = 0 the trace shows nInstance = 0, so a zero or negative instance is
           // visible in the report exactly as passed.
           string source = "acmodcmpinfnotes : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ")";
           #endregion
           FillMessageObject(source,"ILBO0005",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, also returning string.Empty.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
                return string.Empty;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                #endregion
                FillMessageObject(source, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns string.Empty for any item, matching the plain GetDataItem.
       /// </summary>
       public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
                return string.Empty;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ")";
           #endregion
           FillMessageObject(source,"ILBO0005",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
                return string.Empty;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                #endregion
                FillMessageObject(source, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns string.Empty while handling exx, so a failed read still yields an empty value
       /// rather than null.
       /// </summary>
       public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<String,Object> htContextItems,ref Exception exx)
      {
            
            try
            {
               #region variable declaration
               #endregion
                return string.Empty;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ")";
           #endregion
           FillMessageObject(source,"ILBO0005",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                #region variable declaration
                #endregion
                return string.Empty;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                #endregion
                FillMessageObject(source, "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }





       /// <summary>
       /// Returns 1, the same count the plain GetDataItemInstances gives, so every
       /// GetDataItemInstances path reports one instance.
       /// </summary>
       public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
                return 1;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0006",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                #endregion
                FillMessageObject(source, "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns 1 with the link, the item name and the table unchanged.
       /// </summary>
       public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               #endregion
                return 1;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0006",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                #endregion
                FillMessageObject(source, "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns 1 even while handling exx, so an error does not turn into a zero count here.
       /// </summary>
       public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<String,Object> htContextItems,ref Exception exx)
      {
            
            try
            {
               #region variable declaration
               #endregion
                return 1;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0006",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                #region variable declaration
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                #endregion
                FillMessageObject(source, "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }





       /// <summary>
       /// Empty body. sValue is ref, so a body could change the value before the caller stores it;
       /// this one leaves it as passed.
       /// </summary>
       public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           // The trace repeats all four data-item arguments. For a value of 12.5 it ends sValue =
           // "12.5"), because sValue is a string and is quoted.
           string source = "acmodcmpinfnotes : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ", sValue = \"" + sValue  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0007",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                #endregion
                FillMessageObject(source, "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Leaves every ref argument, including sValue, as the caller passed it.
       /// </summary>
       public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ", sValue = \"" + sValue  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0007",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                #endregion
                FillMessageObject(source, "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Here the incoming failure is named ex and the catch variable is exx, the reverse of the
       /// InitializeControls, ResetControls and AddViewInfo error members. The catch therefore
       /// reports exx.Message, an error raised in this body, not the one passed in.
       /// </summary>
       public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance  + ", sValue = \"" + sValue  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0007",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same naming of ex and exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                #endregion
                FillMessageObject(source, "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }





       /// <summary>
       /// Overload of GetVariable that also takes the context table. sVariable is ref, and the
       /// overload returns null for every name, like the plain form.
       /// </summary>
       public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
                return null;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetVariable(sVariable = \"" + sVariable  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0008",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetVariable(sVariable = \"" + sVariable + "\")";
                #endregion
                FillMessageObject(source, "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }





       /// <summary>
       /// Returns true with an empty sTargetURL. Unlike most members, its catch reports under
       /// ILBO0009 and then returns false instead of rethrowing, so a failure reaches the caller
       /// only as false plus a session message.
       /// </summary>
       public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<String,Object> htContextItems)
      {sTargetURL=""; try
        {
           return true;
        }
        catch (Exception ex)
        {
        #region Handling_Exception
        #region source_and_version
        string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails  + "\")";
        #endregion
        FillMessageObject(source,"ILBO0009",ex.Message);
        // Returning false here, rather than throwing, hands the decision to the caller. sTargetURL
        // stays the empty string set before the try.
        return false;
        #endregion
        }
      }
        /// <summary>
        /// Hashtable form of PerformTask_Start. The assignment and the try share one line, but the
        /// order is the same: sTargetURL is set first.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = ""; try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                #endregion
                FillMessageObject(source, "ILBO0009", ex.Message);
                return false;
                #endregion
            }
        }
       /// <summary>
       /// Besides the event details it receives the context, the session manager, the message
       /// object, a screen launcher and a data broker by ref. It uses none of them and replaces
       /// none of them, and it returns true.
       /// </summary>
       public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {sTargetURL=""; try
        {
           return true;
        }
        catch (Exception ex)
        {
        #region Handling_Exception
        #region source_and_version
        string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails  + "\")";
        #endregion
        FillMessageObject(source,"ILBO0009",ex.Message);
        return false;
        #endregion
        }
      }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context, returning true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                #endregion
                FillMessageObject(source, "ILBO0009", ex.Message);
                return false;
                #endregion
            }
        }
       /// <summary>
       /// Returns true, so nothing here holds the caller back from its next step. Its error path
       /// returns false after reporting under ILBO0009.
       /// </summary>
       public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {sTargetURL=""; try
        {
           return true;
        }
        catch (Exception ex)
        {
        #region Handling_Exception
        #region source_and_version
        string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails  + "\")";
        #endregion
        FillMessageObject(source,"ILBO0009",ex.Message);
        return false;
        #endregion
        }
      }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                #endregion
                FillMessageObject(source, "ILBO0009", ex.Message);
                return false;
                #endregion
            }
        }
       /// <summary>
       /// Adds bServiceResult by ref to the After_Context arguments and leaves it unchanged, so the
       /// outcome the caller passed in is the one it keeps. The method itself returns true
       /// regardless of that outcome.
       /// </summary>
       public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
      {sTargetURL=""; try
        {
           return true;
        }
        catch (Exception ex)
        {
        #region Handling_Exception
        #region source_and_version
        string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails  + "\")";
        #endregion
        FillMessageObject(source,"ILBO0009",ex.Message);
        return false;
        #endregion
        }
      }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; it also leaves bServiceResult as
        /// given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                #endregion
                FillMessageObject(source, "ILBO0009", ex.Message);
                return false;
                #endregion
            }
        }
       /// <summary>
       /// Same argument list as PerformTask_After_ExecuteService, including bServiceResult. It
       /// returns true and sets sTargetURL to empty.
       /// </summary>
       public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
      {sTargetURL=""; try
        {
           return true;
        }
        catch (Exception ex)
        {
        #region Handling_Exception
        #region source_and_version
        string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails  + "\")";
        #endregion
        FillMessageObject(source,"ILBO0009",ex.Message);
        return false;
        #endregion
        }
      }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                #endregion
                FillMessageObject(source, "ILBO0009", ex.Message);
                return false;
                #endregion
            }
        }
       /// <summary>
       /// Returns true while handling ex, so this member does not turn the failure it receives into
       /// a false result. Only an error inside its own body, caught as exx, yields false.
       /// </summary>
       public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {sTargetURL=""; try
        {
           return true;
        }
        catch (Exception exx)
        {
        #region Handling_Exception
        #region source_and_version
        string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails  + "\")";
        #endregion
        FillMessageObject(source,"ILBO0009",exx.Message);
        return false;
        #endregion
        }
      }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, with the same true result and the same
        /// false-on-own-error path.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = ""; try
            {
                return true;
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                #endregion
                FillMessageObject(source, "ILBO0009", exx.Message);
                return false;
                #endregion
            }
        }
       /// <summary>
       /// Empty body. nodeScreenInfo is ref, so a body could hand back a different node, but this
       /// one keeps the caller's node.
       /// </summary>
       public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           // As in UpdateScreenData, the whole node goes into the trace through OuterXml. A null
           // node makes this line throw before anything is reported.
           string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0010",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Empty. Its name points at a branch on sTabName, but the body takes no branch and applies
       /// to every tab alike.
       /// </summary>
       public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0010",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Leaves the tab name, the node and the table unchanged.
       /// </summary>
       public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0010",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// The incoming failure is ex. A catch here would report exx, an error raised in this body,
       /// still under ILBO0010.
       /// </summary>
       public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0010",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }





       /// <summary>
       /// Returns true and leaves the context table alone.
       /// </summary>
       public bool PreProcess1_Start(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess1()";
           #endregion
           FillMessageObject(source,"ILBO0011",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess1()";
                #endregion
                FillMessageObject(source, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true with no side effects.
       /// </summary>
       public bool PreProcess1_End(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess1()";
           #endregion
           FillMessageObject(source,"ILBO0011",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess1()";
                #endregion
                FillMessageObject(source, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true while handling ex; the failure passed in is neither changed nor reported
       /// here.
       /// </summary>
       public bool PreProcess1_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess1()";
           #endregion
           FillMessageObject(source,"ILBO0011",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess1()";
                #endregion
                FillMessageObject(source, "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }
       /// <summary>
       /// Returns true. Its failures would be reported under ILBO0012 as PreProcess2().
       /// </summary>
       public bool PreProcess2_Start(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess2()";
           #endregion
           FillMessageObject(source,"ILBO0012",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess2()";
                #endregion
                FillMessageObject(source, "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true and leaves the context table as passed.
       /// </summary>
       public bool PreProcess2_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess1()";
           #endregion
           FillMessageObject(source,"ILBO0011",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess1()";
                #endregion
                FillMessageObject(source, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true with the table untouched.
       /// </summary>
       public bool PreProcess2_End(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess2()";
           #endregion
           FillMessageObject(source,"ILBO0012",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess2()";
                #endregion
                FillMessageObject(source, "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true while handling ex and leaves ex as given.
       /// </summary>
       public bool PreProcess2_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess2()";
           #endregion
           FillMessageObject(source,"ILBO0012",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess2()";
                #endregion
                FillMessageObject(source, "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }
       /// <summary>
       /// Returns true. Its failures would be reported under ILBO0013 as PreProcess3().
       /// </summary>
       public bool PreProcess3_Start(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess3()";
           #endregion
           FillMessageObject(source,"ILBO0013",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess3()";
                #endregion
                FillMessageObject(source, "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true and changes nothing.
       /// </summary>
       public bool PreProcess3_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess1()";
           #endregion
           FillMessageObject(source,"ILBO0011",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess1()";
                #endregion
                FillMessageObject(source, "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true with the table unchanged.
       /// </summary>
       public bool PreProcess3_End(ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
             return true;
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess3()";
           #endregion
           FillMessageObject(source,"ILBO0013",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess3()";
                #endregion
                FillMessageObject(source, "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns true while handling ex, without reporting it.
       /// </summary>
       public bool PreProcess3_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : PreProcess3()";
           #endregion
           FillMessageObject(source,"ILBO0013",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : PreProcess3()";
                #endregion
                FillMessageObject(source, "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }





       /// <summary>
       /// Returns null for every name, where the plain GetContextValue returns a boxed true. A
       /// caller must not assume the two agree.
       /// </summary>
       public object GetContextValue_Start(ref string sContextName,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               return null;
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetContextValue(sContextName = \"" + sContextName  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0014",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                return null;
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetContextValue(sContextName = \"" + sContextName + "\")";
                #endregion
                FillMessageObject(source, "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns null with sContextName unchanged.
       /// </summary>
       public object GetContextValue_End(ref string sContextName,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region variable declaration
               return null;
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetContextValue(sContextName = \"" + sContextName  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0014",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region variable declaration
                return null;
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetContextValue(sContextName = \"" + sContextName + "\")";
                #endregion
                FillMessageObject(source, "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Returns null while handling ex, so no fallback context value is offered after a failure.
       /// </summary>
       public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
               #region variable declaration
               return null;
               #endregion
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetContextValue(sContextName = \"" + sContextName  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0014",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region variable declaration
                return null;
                #endregion
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetContextValue(sContextName = \"" + sContextName + "\")";
                #endregion
                FillMessageObject(source, "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }




       /// <summary>
       /// Empty. sContextValue is a ref object, so a body could substitute the value being set;
       /// this one leaves it as passed.
       /// </summary>
       public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           // A value whose ToString is long goes into the message in full, since the object is
           // concatenated without quoting or trimming.
           string source = "acmodcmpinfnotes : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue  + ")";
           #endregion
           FillMessageObject(source,"ILBO0015",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                #endregion
                FillMessageObject(source, "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Leaves the name, the value and the table unchanged.
       /// </summary>
       public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue  + ")";
           #endregion
           FillMessageObject(source,"ILBO0015",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                #endregion
                FillMessageObject(source, "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// The incoming failure is ex and is left as it is. Errors raised here are reported as exx
       /// under ILBO0015.
       /// </summary>
       public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue  + ")";
           #endregion
           FillMessageObject(source,"ILBO0015",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                #endregion
                FillMessageObject(source, "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }





       /// <summary>
       /// Empty, so nothing is written into nodeScreenInfo for the tab.
       /// </summary>
       public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           // Reports under ILBO0016, the code the plain GetScreenData also uses.
           string source = "acmodcmpinfnotes : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0016",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Leaves the node as the caller passed it.
       /// </summary>
       public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception ex)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0016",ex.Message);
           throw new Exception(ex.Message, ex);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception ex)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion
            }
        }
       /// <summary>
       /// Handles ex without changing it. A catch here would report exx under ILBO0016.
       /// </summary>
       public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems,ref Exception ex)
      {
            
            try
            {
               #region Write_your_Code
               #endregion
            }
            catch (Exception exx)
            {
           #region Handling_Exception
           #region source_and_version
           string source = "acmodcmpinfnotes : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")";
           #endregion
           FillMessageObject(source,"ILBO0016",exx.Message);
           throw new Exception(exx.Message, exx);
           #endregion
            }
      }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region Write_your_Code
                #endregion
            }
            catch (Exception exx)
            {
                #region Handling_Exception
                #region source_and_version
                string source = "acmodcmpinfnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                #endregion
                FillMessageObject(source, "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
                #endregion
            }
        }





       /// <summary>
       /// Unlike most stage families, GetTaskData_ takes no context table, only the tab name, the
       /// task name and the node by ref, and it has a single overload.
       /// </summary>
       public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
       {

           try
           {
               #region Write_your_Code
               #endregion
           }
           catch (Exception ex)
           {
               #region Handling_Exception
               #region source_and_version
               // Same trace format as the plain GetTaskData, including the two spaces before
               // nodeScreenInfo, but with the acmodcmpinfnotes prefix.
               string source = "acmodcmpinfnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";  
               #endregion
               FillMessageObject(source, "ILBO0017", ex.Message);
               throw new Exception(ex.Message, ex);
               #endregion
           }
       }
       /// <summary>
       /// Empty, leaving the tab name, the task name and the node unchanged.
       /// </summary>
       public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
       {

           try
           {
               #region Write_your_Code
               #endregion
           }
           catch (Exception ex)
           {
               #region Handling_Exception
               #region source_and_version
               string source = "acmodcmpinfnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";  
               #endregion
               FillMessageObject(source, "ILBO0017", ex.Message);
               throw new Exception(ex.Message, ex);
               #endregion
           }
       }
       /// <summary>
       /// Receives ex by ref and leaves it unchanged; a catch here would report exx under ILBO0017.
       /// </summary>
       public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
       {

           try
           {
               #region Write_your_Code
               #endregion
           }
           catch (Exception exx)
           {
               #region Handling_Exception
               #region source_and_version
               string source = "acmodcmpinfnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";  
               #endregion
               FillMessageObject(source, "ILBO0017", exx.Message);
               throw new Exception(exx.Message, exx);
               #endregion
           }
       }





       /// <summary>
       /// Returns an empty string. Like GetTaskData_, this family has no context table and no
       /// Hashtable overload.
       /// </summary>
       public string GetDisplayURL_Start(ref string sTabName)
       {

           try
           {
               return "";
           }
           catch (Exception ex)
           {
               #region Handling_Exception
               #region source_and_version
               string source = "acmodcmpinfnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")";
               #endregion
               FillMessageObject(source, "ILBO0018", ex.Message);
               throw new Exception(ex.Message, ex);
               #endregion
           }
       }
       /// <summary>
       /// Returns an empty string with sTabName unchanged.
       /// </summary>
       public string GetDisplayURL_End(ref string sTabName)
       {

           try
           {
               return "";
           }
           catch (Exception ex)
           {
               #region Handling_Exception
               #region source_and_version
               string source = "acmodcmpinfnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")";
               #endregion
               FillMessageObject(source, "ILBO0018", ex.Message);
               throw new Exception(ex.Message, ex);
               #endregion
           }
       }
       /// <summary>
       /// Returns an empty string while handling ex, so a failure still yields a usable, empty URL.
       /// </summary>
       public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
       {

           try
           {
               return "";
           }
           catch (Exception exx)
           {
               #region Handling_Exception
               #region source_and_version
               string source = "acmodcmpinfnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")";
               #endregion
               FillMessageObject(source, "ILBO0018", exx.Message);
               throw new Exception(exx.Message, exx);
               #endregion
           }
       }





       /// <summary>
       /// Returns true for any service name. ILBO0019 is used only by the ExecuteService_ members.
       /// </summary>
       public bool ExecuteService_Start(ref string sServiceName)
       {

           try
           {
               return true;
           }
           catch (Exception ex)
           {
               #region Handling_Exception
               #region source_and_version
               // For sServiceName = svcSave the trace reads acmodcmpinfnotes :
               // ExecuteService(sServiceName = "svcSave").
               string source = "acmodcmpinfnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")";
               #endregion
               FillMessageObject(source, "ILBO0019", ex.Message);
               throw new Exception(ex.Message, ex);
               #endregion
           }
       }
       /// <summary>
       /// Returns true with sServiceName unchanged.
       /// </summary>
       public bool ExecuteService_End(ref string sServiceName)
       {

           try
           {
               return true;
           }
           catch (Exception ex)
           {
               #region Handling_Exception
               #region source_and_version
               string source = "acmodcmpinfnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")";
               #endregion
               FillMessageObject(source, "ILBO0019", ex.Message);
               throw new Exception(ex.Message, ex);
               #endregion
           }
       }
       /// <summary>
       /// Returns true while handling ex, leaving both ex and the service name as passed.
       /// </summary>
       public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
       {

           try
           {
               return true;
           }
           catch (Exception exx)
           {
               #region Handling_Exception
               #region source_and_version
               string source = "acmodcmpinfnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")";
               #endregion
               FillMessageObject(source, "ILBO0019", exx.Message);
               throw new Exception(exx.Message, exx);
               #endregion
           }
       }


      /// <summary>
        /// To append the error message in the exceptions to the message object
        /// </summary>
        /// <param name="sMethod">source in the format of ObjectName : MethodName(literals and params passed)</param>
        /// <param name="sErrNumber">Unique Error message number</param>
        /// <param name="sErrMessage">Error message text</param>

        

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try with an empty catch, so reporting never throws. That
            // matters because nearly every caller rethrows or returns false right after, and an
            // exception from here would replace the one being reported.
            try
            {
                // Looks the manager up under the session key SessionManager and casts it directly.
                // If HttpContext.Current is null because no request is current, this line throws;
                // if the key is missing, the cast yields null and the next line throws. An entry
                // of another type gives InvalidCastException. The empty catch absorbs each of
                // these, so the message is dropped silently.
                ISessionManager iSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so every report made in one
                // session goes to that session's object.
                IMessage message = iSessionManager.GetMessageObject();
                // Passes the error code first, then the exception text, then the trace built by
                // the caller. The fourth argument is always String.Empty and the fifth always the
                // fixed string 5, for every error reported here.
                message.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Returns true with no try block, so any exception would reach the caller unwrapped and
        /// unreported. cb and reqState are not used. The asynchronous members exist only in the
        /// Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<String,Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and ignores the callback, the request state and the table.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<String,Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same ref objects as PerformTask_End, including bServiceResult, and returns
        /// true without touching any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the context, the session manager, the message object, the
        /// launcher and the data broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true while handling ex, without reporting it through FillMessageObject.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<String,Object> htContextItems,ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true while handling ex and leaves the table unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<String,Object> htContextItems,ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever callback and request state it is given.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is ref but is not reassigned, so the caller keeps its own async result.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true while handling ex, with no reporting and no rethrow.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<String,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }
    }
}
