// Stand-in for the screen framework, which can't be had: the types that the callout classes use
// and are handed, and a working session manager with its message list.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}

namespace Ramco.VW.RT.Web.Phases.Task { }
namespace Ramco.VW.RT.Web.Phases.Validation { }
namespace Ramco.VW.RT.Web.Core.DataInfoImpl { }
namespace Serialization.Serializer { }

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sLevel);
    }

    public interface IScreenObjectLauncher { }
    public interface IDataBroker { }

    /// <summary>
    /// The session's message list: each AddMessage call is kept, in order, as its five values.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sLevel)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sErrSource, sLevel });
        }
    }

    /// <summary>
    /// The session manager that the framework keeps in the session under "SessionManager".
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList oMessages = new MessageList();

        public IMessage GetMessageObject()
        {
            return oMessages;
        }
    }
}
