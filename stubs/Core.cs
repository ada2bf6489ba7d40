// Stand-in for the host runtime's assembly, written from its callers in src/: the screen and
// context interfaces, the session manager and its message list. The real host program can't be
// had here.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen members the host calls on a screen extension.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>Named context values of a screen.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The session's manager, which holds the message object of the session.</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The messages shown to the user for the session.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>A session manager that hands out one message list for its session.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>Keeps every message's five values in the order they were added.</summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
        }
    }
}
