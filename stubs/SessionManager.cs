// Stand-in for the host runtime, which can't be had here: the session manager that the host puts
// into the ASP.NET session under "SessionManager", and its message object.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// Gives the same message object on every call, as the host does for one session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// Keeps the five values of each AddMessage call, in the order of the calls.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
