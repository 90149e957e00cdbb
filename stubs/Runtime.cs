// Stand-in of the host web runtime's types, not the runtime itself: the runtime that loads the
// screen plug-ins can't be had here. Only what the screens and their caller use is declared.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The page hooks that the runtime calls on a screen.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        Int64 GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>The context hooks that the runtime calls on a screen.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The runtime's per-session object, kept in the ASP.NET session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The message object on which a screen records its errors.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
