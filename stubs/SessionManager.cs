// Stand-in for the screen runtime's session manager, which the runtime keeps in the ASP.NET
// session under "SessionManager". Its message object keeps every message added, in the order
// added, so that the host can show them.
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
		/// <summary>
		/// One entry a message: error number, message, method text, detail and severity.
		/// </summary>
		public readonly List<object[]> Entries = new List<object[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Entries.Add(new object[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, MessageEnum eSeverity)
		{
			Entries.Add(new object[] { sErrNumber, sErrMessage, sMethod, sDetail, eSeverity });
		}
	}
}
