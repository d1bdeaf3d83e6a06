namespace acmodcompinfo_ 
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;    
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using System.Web;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;





    public class acmodcompinfomn : Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
#region Execution Sequence:Button Click  

//PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->InitializeControls-->ResetControls-->GetControl-->SetContextValue-->GetContextValue-->GetDisplayURL-->GetVariable-->GetDataItemInstances-->GetDataItem-->SetDataItem-->GetScreenData-->GetTaskData-->PreProcess1-->Process-->PreProcess2-->UpdateScreenData-->PreProcess3-->AddViewInfo_End-->PerformTask_After_Context-->PerformTask_Before_ExecuteService-->PerformTask_After_ExecuteService-->PerformTask_End  
#endregion

#region Execution Squence:LoadPage  

//Page_Load-->Constructor_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->Constructor_After_AddViewInfo-->InitializeControls-->ResetControls-->Constructor_After_InitializeControls-->GetControl-->SetContextValue-->GetContextValue-->GetDisplayURL-->GetVariable-->GetDataItemInstances-->GetDataItem-->SetDataItem-->GetScreenData-->GetTaskData-->PreProcess1-->PreProcess2-->UpdateScreenData-->PreProcess3-->AddViewInfo_End-->Constructor_End-->Page_PreRender  
#endregion

#region Execution Sequence:Dropdown Onselect  

//PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->InitializeControls-->ResetControls-->GetControl-->SetContextValue-->GetContextValue-->GetDisplayURL-->GetVariable-->GetDataItemInstances-->GetDataItem-->SetDataItem-->GetScreenData-->GetTaskData-->PreProcess1-->Process-->PreProcess2-->UpdateScreenData-->PreProcess3-->AddViewInfo_End-->PerformTask_After_Context-->SetContextValue-->GetContextValue-->PreProcess1-->PreProcess2-->PreProcess3-->PerformTask_End  
#endregion

#region Execution Sequence:Tab click in a non-Messagebox entry screen (Type 01-MainMenu,02-Form,04-SubForm)  

//PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->GetDisplayURL-->AddViewInfo_End-->PerformTask_After_Context-->SetContextValue-->GetContextValue-->PerformTask_End  
#endregion

#region Execution Sequence:Tab click in a message box entry screen (Type 03-MessageBox entry)  

//PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->PerformTask_End  
#endregion

#region Execution Sequence:File-->Open  

//PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->PerformTask_End  
#endregion

#region Execution Sequence:File-->Back  

//PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->PerformTask_End  
#endregion

        #region IControlObject Method
        public IControl GetControl(string sControlID)
        {
            //****File: acmodprfMod_cs-->Function: GetControl-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetControl-->GetControl_Start

                //****File: acmodprfMod_cs-->Function: GetControl-->GetControl_End

                //****File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: GetControl-->GetControl_Finally
            }

            //****File: acmodprfMod_cs-->Function: GetControl-->End
        }
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            //****File: acmodprfMod_cs-->Function: GetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Start

                //****File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_End

                //****File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Finally
            }

            //****File: acmodprfMod_cs-->Function: GetDataItem-->End
        }
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            //****File: acmodprfMod_cs-->Function: SetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Start

                //****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_End

                //****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);


                //****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Finally
            }
            //****File: acmodprfMod_cs-->Function: SetDataItem-->End
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //****File: acmodprfMod_cs-->Function: UpdateScreenData-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //****File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //****File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //****File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);


                //****File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //****File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //****File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            //****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_End

                //****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_Finally
            }


            //****File: acmodprfMod_cs-->Function: GetVariable-->End
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            //****File: acmodprfMod_cs-->Function: PerformTask-->Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

               
                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //****File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //****File: acmodprfMod_cs-->Function: PerformTask-->End
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {


            //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Start

                //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_End

                //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Finally
            }

            //****File: acmodprfMod_cs-->Function: GetDataItemInstances-->End

        }

        #endregion

        #region IPreProcessor Method

        public bool PreProcess1()
        {
            //****File: acmodprfMod_cs-->Function: PreProcess1-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: PreProcess1-->PreProcess1_Start

                //****File: acmodprfMod_cs-->Function: PreProcess1-->PreProcess1_End

                //****File: acmodprfMod_cs-->Function: PreProcess1-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: PreProcess1-->PreProcess1_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", ex.Message);


                //****File: acmodprfMod_cs-->Function: PreProcess1-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //****File: acmodprfMod_cs-->Function: PreProcess1-->PreProcess1_Finally
            }

            //****File: acmodprfMod_cs-->Function: PreProcess1-->End

        }
        public bool PreProcess2()
        {
            //****File: acmodprfMod_cs-->Function: PreProcess2-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: PreProcess2-->PreProcess2_Start

                //****File: acmodprfMod_cs-->Function: PreProcess2-->PreProcess2_After_ExecuteService

                //****File: acmodprfMod_cs-->Function: PreProcess2-->PreProcess2_End

                //****File: acmodprfMod_cs-->Function: PreProcess2-->PreProcess2_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: PreProcess2-->PreProcess2_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", ex.Message);


                //****File: acmodprfMod_cs-->Function: PreProcess2-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //****File: acmodprfMod_cs-->Function: PreProcess2-->PreProcess2_Finally
            }

            //****File: acmodprfMod_cs-->Function: PreProcess2-->End

        }
        public bool PreProcess3()
        {
            //****File: acmodprfMod_cs-->Function: PreProcess3-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: PreProcess3-->PreProcess3_Start

                //****File: acmodprfMod_cs-->Function: PreProcess3-->PreProcess3_After_ExecuteService

                //****File: acmodprfMod_cs-->Function: PreProcess3-->PreProcess3_End

                //****File: acmodprfMod_cs-->Function: PreProcess3-->PreProcess3_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: PreProcess3-->PreProcess3_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", ex.Message);


                //****File: acmodprfMod_cs-->Function: PreProcess3-->PreProcess3_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: PreProcess3-->PreProcess3_Finally
            }

            //****File: acmodprfMod_cs-->Function: PreProcess3-->End

        }
        #endregion

        #region IContext Method
        public void ResetControls()
        {
            //****File: acmodprfMod_cs-->Function: ResetControls-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Start

                //****File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_End

                //****File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", ex.Message);


                //****File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //****File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Finally
            }

            //****File: acmodprfMod_cs-->Function: ResetControls-->End

        }
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            //****File: acmodprfMod_cs-->Function: GetScreenData-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Start

                //****File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_End

                //****File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Finally
            }

            //****File: acmodprfMod_cs-->Function: GetScreenData-->End
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            //****File: acmodprfMod_cs-->Function: GetTaskData-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Start

                //****File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_End

                //****File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Finally
            }

            //****File: acmodprfMod_cs-->Function: GetTaskData-->End
        }

        public string GetDisplayURL(string sTabName)
        {

            //****File: acmodprfMod_cs-->Function: GetDisplayURL-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Start

                //****File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_End

                //****File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //****File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Finally
            }

            //****File: acmodprfMod_cs-->Function: GetDisplayURL-->End

        }


        public void SetContextValue(string sContextName, object sContextValue)
        {


            //****File: acmodprfMod_cs-->Function: SetContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: SetContextValue-->SetContextValue_Start

                //****File: acmodprfMod_cs-->Function: SetContextValue-->SetContextValue_End

                //****File: acmodprfMod_cs-->Function: SetContextValue-->SetContextValue_ErrHdlr
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: SetContextValue-->SetContextValue_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);


                //****File: acmodprfMod_cs-->Function: SetContextValue-->SetContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: SetContextValue-->SetContextValue_Finally
            }

            //****File: acmodprfMod_cs-->Function: SetContextValue-->End
        }

        public object GetContextValue(string sContextName)
        {


            //****File: acmodprfMod_cs-->Function: GetContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //****File: acmodprfMod_cs-->Function: GetContextValue-->GetContextValue_Start

                //****File: acmodprfMod_cs-->Function: GetContextValue-->GetContextValue_End

                //****File: acmodprfMod_cs-->Function: GetContextValue-->GetContextValue_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {
                //****File: acmodprfMod_cs-->Function: GetContextValue-->GetContextValue_ErrHdlrFinally
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);


                //****File: acmodprfMod_cs-->Function: GetContextValue-->GetContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //****File: acmodprfMod_cs-->Function: GetContextValue-->GetContextValue_Finally
            }

            //****File: acmodprfMod_cs-->Function: GetContextValue-->End
        }
        #endregion

        #region CommonAction
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            //*********************File: acmodprfMod_cs-->Function: FillMessageObject-->Start

            try
            {
                ISessionManager i_obj_ISessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage i_obj_IMessage;
                i_obj_IMessage = i_obj_ISessionManager.GetMessageObject();
                i_obj_IMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch
            {
            }

            //**********************File: acmodprfMod_cs-->Function: FillMessageObject-->End
        }
        #endregion

#region ILBO_GeneralEvents
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            //***File: acmodprfMod_cs-->Function: InitializeControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Start

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_End

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : InitializeControls()","ILBO0001", ex.Message);

                 
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Finally
            }

            //***File: acmodprfMod_cs-->Function: InitializeControls-->End
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            //***File: acmodprfMod_cs-->Function: InitializeControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Start

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_End

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : InitializeControls()","ILBO0001", ex.Message);

                 
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Finally
            }

            //***File: acmodprfMod_cs-->Function: InitializeControls-->End
        }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            //***File: acmodprfMod_cs-->Function: InitializeControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Start

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_End

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : InitializeControls()","ILBO0001", ex.Message);

                 
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Finally
            }

            //***File: acmodprfMod_cs-->Function: InitializeControls-->End
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            //***File: acmodprfMod_cs-->Function: InitializeControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Start

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_End

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : InitializeControls()","ILBO0001", ex.Message);

                 
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Finally
            }

            //***File: acmodprfMod_cs-->Function: InitializeControls-->End
        }
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            //***File: acmodprfMod_cs-->Function: InitializeControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Start

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_End

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : InitializeControls()","ILBO0001", ex.Message);

                 
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Finally
            }

            //***File: acmodprfMod_cs-->Function: InitializeControls-->End
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            //***File: acmodprfMod_cs-->Function: InitializeControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Start

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_End

                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr
            }
            catch (Exception ex)
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : InitializeControls()","ILBO0001", ex.Message);

                 
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //***File: acmodprfMod_cs-->Function: InitializeControls-->InitializeControls_Finally
            }

            //***File: acmodprfMod_cs-->Function: InitializeControls-->End
        }
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Start

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_End

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ResetControls()","ILBO0002", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->End
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Start

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_End

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ResetControls()","ILBO0002", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->End
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Start

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_End

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ResetControls()","ILBO0002", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->End
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Start

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_End

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ResetControls()","ILBO0002", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->End
        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Start

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_End

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ResetControls()","ILBO0002", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->End
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Start

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_End

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ResetControls()","ILBO0002", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: ResetControls-->ResetControls_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: ResetControls-->End
        }
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Start

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_After_Context

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_End

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr
            }

            catch (Exception ex)
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : AddViewInfo()","ILBO0003", ex.Message);

 

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //******************File: acmodprfMod_cs-->Function: AddViewInfo-->AddViewInfo_Finally
            }

            //******************File: acmodprfMod_cs-->Function: AddViewInfo-->End
        }
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            //***********************File: acmodprfMod_cs-->Function: GetControl-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Start

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_End

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);

 

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Finally
            }

            //***********************File: acmodprfMod_cs-->Function: GetControl-->End
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            //***********************File: acmodprfMod_cs-->Function: GetControl-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Start

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_End

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);

 

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Finally
            }

            //***********************File: acmodprfMod_cs-->Function: GetControl-->End
        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            //***********************File: acmodprfMod_cs-->Function: GetControl-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Start

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_End

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);

 

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Finally
            }

            //***********************File: acmodprfMod_cs-->Function: GetControl-->End
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            //***********************File: acmodprfMod_cs-->Function: GetControl-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Start

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_End

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);

 

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Finally
            }

            //***********************File: acmodprfMod_cs-->Function: GetControl-->End
        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            //***********************File: acmodprfMod_cs-->Function: GetControl-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Start

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_End

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);

 

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Finally
            }

            //***********************File: acmodprfMod_cs-->Function: GetControl-->End
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            //***********************File: acmodprfMod_cs-->Function: GetControl-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Start

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_End

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);

 

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //***********************File: acmodprfMod_cs-->Function: GetControl-->GetControl_Finally
            }

            //***********************File: acmodprfMod_cs-->Function: GetControl-->End
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_End

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Finally
            }


            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->End
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_End

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Finally
            }


            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->End
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_End

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Finally
            }


            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->End
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_End

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Finally
            }


            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->End
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_End

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Finally
            }


            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->End
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_End

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->GetDataItem_Finally
            }


            //*********************************File: acmodprfMod_cs-->Function: GetDataItem-->End
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Start

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_End

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->End

        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Start

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_End

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->End

        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Start

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_End

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->End

        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Start

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_End

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->End

        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Start

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_End

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->End

        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Start

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_End

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->GetDataItemInstances_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: GetDataItemInstances-->End

        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Start

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_End

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->End
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Start

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_End

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->End
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Start

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_End

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->End
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Start

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_End

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->End
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Start

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_End

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr
            }
            catch (Exception err)
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", err.Message);

 

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->End
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Start

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_End

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr
            }
            catch (Exception err)
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", err.Message);

 

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //    ****File: acmodprfMod_cs-->Function: SetDataItem-->SetDataItem_Finally
            }

            //    ****File: acmodprfMod_cs-->Function: SetDataItem-->End
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_End

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_Finally
            }


            //    ****File: acmodprfMod_cs-->Function: GetVariable-->End
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_End

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);

 

                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {
                //    ****File: acmodprfMod_cs-->Function: GetVariable-->GetVariable_Finally
            }


            //    ****File: acmodprfMod_cs-->Function: GetVariable-->End
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception ex)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception err)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", err.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start
            sTargetURL = "";

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Start

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_Context

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Before_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_After_ExecuteService

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_End

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr

                return true;
            }

            catch (Exception err)
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlrFinally
                FillMessageObject("acmodcompinfomn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", err.Message);

 
                        
                
                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_ErrHdlr_ThrowError
                return false;
            }
            finally
            {

                //******************************************File: acmodprfMod_cs-->Function: PerformTask-->PerformTask_Finally
            }

            //******************************************File: acmodprfMod_cs-->Function: PerformTask-->End
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception ex)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception ex)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception ex)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception ex)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception ex)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception ex)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception err)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", err.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Start

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Inside_SelectCase_TabName

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_End

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr
            }
            catch (Exception err)
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", err.Message);

 

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->UpdateScreenData_Finally
            }

            //**************************File: acmodprfMod_cs-->Function: UpdateScreenData-->End
        }
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception err)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", err.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception err)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", err.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess2()","ILBO0012", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess2()","ILBO0012", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess2()","ILBO0012", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess2()","ILBO0012", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr

                return true;
            }
            catch (Exception err)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess2()","ILBO0012", err.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr

                return true;
            }
            catch (Exception err)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess2()","ILBO0012", err.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess3()","ILBO0013", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess3()","ILBO0013", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            ///*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Start

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_End

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess1()","ILBO0011", ex.Message);

 

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                ///*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess1_Finally
            }

            ///*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess3()","ILBO0013", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess3()","ILBO0013", ex.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_ErrHdlr

                return true;
            }
            catch (Exception err)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess3()","ILBO0013", err.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            //*****************************************File: btn_panel_buttons-->PreProcess-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_Start

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_After_ExecuteService

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_End

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess3_ErrHdlr

                return true;
            }
            catch (Exception err)
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : PreProcess3()","ILBO0013", err.Message);

 

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************************File: btn_panel_buttons-->PreProcess-->PreProcess2_Finally
            }


            //*****************************************File: btn_panel_buttons-->PreProcess-->End

        }
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->End
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->End
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->End
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr

                return null;
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->End
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr

                return null;
            }
            catch (Exception err)
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", err.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->End
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr

                return null;
            }
            catch (Exception err)
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", err.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->GetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: GetDispContextValue-->End
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->End
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->End
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->End
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr
            }
            catch (Exception ex)
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->End
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr
            }
            catch (Exception err)
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", err.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->End
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Start

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_End

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr
            }
            catch (Exception err)
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", err.Message);

 

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->SetDispContextValue_Finally
            }

            //*****************************File: acmodprfMod_cs-->Function: SetDispContextValue-->End
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Start

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_End

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->End
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Start

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_End

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->End
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Start

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_End

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->End
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Start

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_End

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr
            }

            catch (Exception ex)
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);

 

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->End
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Start

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_End

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr
            }

            catch (Exception err)
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", err.Message);

 

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->End
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Start

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_End

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr
            }

            catch (Exception err)
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", err.Message);

 

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*********************File: acmodprfMod_cs-->Function: GetScreenData-->GetScreenData_Finally
            }

            //*********************File: acmodprfMod_cs-->Function: GetScreenData-->End
        }
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            //*************************File: acmodprfMod_cs-->Function: GetTaskData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Start

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_End

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr
            }

            catch (Exception ex)
            {

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);

 

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Finally
            }

            //*************************File: acmodprfMod_cs-->Function: GetTaskData-->End
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            //*************************File: acmodprfMod_cs-->Function: GetTaskData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Start

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_End

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr
            }

            catch (Exception ex)
            {

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);

 

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Finally
            }

            //*************************File: acmodprfMod_cs-->Function: GetTaskData-->End
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            //*************************File: acmodprfMod_cs-->Function: GetTaskData-->Start
            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Start

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_End

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr
            }

            catch (Exception err)
            {

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", err.Message);

 

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*************************File: acmodprfMod_cs-->Function: GetTaskData-->GetTaskData_Finally
            }

            //*************************File: acmodprfMod_cs-->Function: GetTaskData-->End
        }
        public string GetDisplayURL_Start(ref string sTabName)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_End

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Finally
            }

            //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->End

        }
        public string GetDisplayURL_End(ref string sTabName)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_End

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr

                return "";
            }
            catch (Exception ex)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Finally
            }

            //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->End

        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Start

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_End

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr

                return "";
            }
            catch (Exception err)
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", err.Message);

 

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->GetDisplayURL_Finally
            }

            //*********************************File: acmodprfMod_cs-->Function: GetDisplayURL-->End

        }
        public bool ExecuteService_Start(ref string sServiceName)
        {

            //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_Start

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_End

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);

 

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_Finally
            }

            //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->End

        }
        public bool ExecuteService_End(ref string sServiceName)
        {

            //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_Start

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_End

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlr

                return true;
            }
            catch (Exception ex)
            {

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);

 

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlr_ThrowError
                throw new Exception(ex.Message, ex);
            }
            finally
            {

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_Finally
            }

            //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->End

        }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->Start

            try
            {
                //DO NOT EDIT ABOVE THIS LINE

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_Start

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_End

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlr

                return true;
            }
            catch (Exception err)
            {

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlrFinally

                FillMessageObject("acmodcompinfomn : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", err.Message);

 
                
                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_ErrHdlr_ThrowError
                throw new Exception(err.Message, err);
            }
            finally
            {

                //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->ExecuteService_Finally
            }

            //*******************************File: acmodprfMod_cs-->Function: ExecuteService-->End

        }
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {


            //     ****File: p_customer-->Function: BeginPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Start

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_End

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_ErrHdlr
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {


            //     ****File: p_customer-->Function: BeginPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Start

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_End

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_ErrHdlr
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            //     ****File: p_customer-->Function: EndPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_Start

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_End

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_ErrHdlr
            return true;
        }
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            //     ****File: p_customer-->Function: EndPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_Start

            //     ****File: p_payroll_comp_info-->Function: EndPerformTask-->EndPerformTask_After_ExecuteService

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_End

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_ErrHdlr
            return true;

        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            //     ****File: p_customer-->Function: BeginPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Start

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_After_Context

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Before_ExecuteService

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_End

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_ErrHdlr
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            //     ****File: p_customer-->Function: BeginPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Start

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_After_Context

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Before_ExecuteService

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_End

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_ErrHdlr
            return true;

        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            //     ****File: p_customer-->Function: EndPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_Start

            //     ****File: p_payroll_comp_info-->Function: EndPerformTask-->EndPerformTask_After_ExecuteService

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_End

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_ErrHdlr
            return true;

        }
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //     ****File: p_customer-->Function: EndPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_Start

            //     ****File: p_payroll_comp_info-->Function: EndPerformTask-->EndPerformTask_After_ExecuteService

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_End

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_ErrHdlr
            return true;

        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //     ****File: p_customer-->Function: EndPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_Start

            //     ****File: p_payroll_comp_info-->Function: EndPerformTask-->EndPerformTask_After_ExecuteService

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_End

            //     ****File: p_customer-->Function: EndPerformTask-->EndPerformTask_ErrHdlr
            return true;

        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            //     ****File: p_customer-->Function: BeginPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Start

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_After_Context

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Before_ExecuteService

            //     ****File: ipl_pay_process-->Function: BeginPerformTask-->BeginPerformTask_ErrHdlr
            return true;
        }
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            //     ****File: ipl_pay_process-->Function: BeginExecuteService-->Start
            //     ****File: ipl_pay_process-->Function: BeginExecuteService-->BeginExecuteService_Start

            //     ****File: ipl_pay_process-->Function: BeginExecuteService-->BeginExecuteService_ErrHdlr
            return true;
        }
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            //     ****File: ipl_pay_process-->Function: EndExecuteService-->Start
            //     ****File: ipl_pay_process-->Function: EndExecuteService-->EndExecuteService_End

            //     ****File: ipl_pay_process-->Function: EndExecuteService-->EndExecuteService_ErrHdlr
            return true;

        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            //     ****File: ipl_pay_process-->Function: BeginExecuteService-->Start
            //     ****File: ipl_pay_process-->Function: BeginExecuteService-->BeginExecuteService_Start

            //     ****File: ipl_pay_process-->Function: BeginExecuteService-->BeginExecuteService_ErrHdlr
            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            //     ****File: ipl_pay_process-->Function: EndExecuteService-->Start
            //     ****File: ipl_pay_process-->Function: EndExecuteService-->EndExecuteService_End

            //     ****File: ipl_pay_process-->Function: EndExecuteService-->EndExecuteService_ErrHdlr
            return true;

        }
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            //     ****File: p_customer-->Function: BeginPerformTask-->Start


            //DO NOT EDIT ABOVE THIS LINE

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Start

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_After_Context

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_Before_ExecuteService

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_End

            //     ****File: p_customer-->Function: BeginPerformTask-->BeginPerformTask_ErrHdlr
            return true;
        }
#endregion
    }
}
