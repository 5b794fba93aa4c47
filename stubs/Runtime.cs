// Stand-in for the screen runtime's types, which no registry serves. It holds only what the
// callout classes in src/ use: the screen, context and session interfaces they implement or
// call, and the namespaces they import.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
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
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, MessageEnum eSeverity);
	}

	public enum MessageEnum
	{
		info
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

namespace Plf.Ramco.SessionTimeOutHandler { }
namespace Ramco.VW.RT.Queries { }
namespace Ramco.VW.RT.DAProvider { }
namespace Ramco.Service.ESP { }
namespace Ramco.VW.RT.Web.DataTables { }
namespace Ramco.VW.RT.Web.ExtensionMethods.State { }
namespace Ramco.VW.RT.Web.Core.Reflection { }
