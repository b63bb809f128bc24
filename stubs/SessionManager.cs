// Stand-in for the host's assembly, which is not to be had: the session manager that the host
// keeps in the ASP.NET session under "SessionManager", and its message object, into which the
// callout classes log their errors.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sSeverity);
    }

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
        // Each entry holds one AddMessage call's five values, in the order of the parameters.
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sErrSource, sSeverity });
        }
    }
}
