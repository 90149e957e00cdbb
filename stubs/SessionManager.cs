// Stand-in of the host web runtime's session manager, not the runtime itself: one message
// object a session, which keeps every message added to it, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        /// <summary>Every AddMessage call's five arguments, in the order they were given.</summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sParameter, sSeverity });
        }
    }
}
