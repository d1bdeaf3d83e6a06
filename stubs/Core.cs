// Stand-in for the web runtime that loads these callouts: the screen interfaces it calls and
// its session manager with the message list that FillMessageObject writes to.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void ResetControls();
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }

    /// <summary>Hands out its one message object.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>Keeps every entry added, with its five values, in order.</summary>
    public class Message : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}
