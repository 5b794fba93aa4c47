/*
 * Runs every callout screen class, or only those named on the command line, through the hooks and
 * screen methods a screen runtime would call, and prints each result to the console. Main first
 * builds an HttpContext for a local request with an in-process session that holds one
 * SessionManager under "SessionManager", and makes it HttpContext.Current. Code that looks the
 * manager up through the current session therefore finds the same instance that Request reads.
 * Request casts each screen to IILBO, IContext and IIlboCallOut and calls their members stage by
 * stage, passing one items dictionary and one context, manager and message by ref to all calls for
 * that screen. At the end Main prints every message the session's message object collected across
 * all screens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using prthlppart_;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Does the screen runtime's part for one request: sets up the session, creates each screen's
/// callout class and calls its hooks in the order the runtime calls them.
/// </summary>
static class Program
{
	/// <summary>
	/// Maps each command-line screen name to a factory for its callout class. The order here is the
	/// run order when no names are given. Several entries create classes whose type name differs
	/// from the screen name, so Request prints both.
	/// </summary>
	static readonly (string Name, Func<object> Create)[] Screens =
	{
		("helponpart", () => new helponpart()),
		("prthlpaltpart", () => new prthlpaltpart()),
		("prthlpgroupcode", () => new prthlpgroupcode()),
		("prthlpprttypcomp", () => new prthlpprttypcomp()),
		("prthlpreference", () => new prthlpreference()),
		("prthlpservplan", () => new prthlpservplan()),
		("prthlpplanning", () => new PartHelperPlanning()),
		("prthlpmodadvsrref", () => new ScreenCallbackHandler()),
		("prthlpmodadvsrplg", () => new ScreenEventHandler()),
		("prthlpaddadvsrplg", () => new ScreenLboPlugin()),
		("prthlprefgenlinq", () => new ScreenLinkBusinessObject()),
	};

	static int Main(string[] args)
	{
		// The one manager all screens share. Its message object collects entries from every screen
		// and is printed once at the end.
		var manager = new SessionManager();
		// The URL exists only so that HttpRequest can be built. The response writes to
		// TextWriter.Null, so anything a screen writes to it is discarded.
		var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
		// Attaches a writable, cookie-based, in-process session with a 20-minute timeout, marked
		// as new. Without it, Session would be null and the indexer on the next line would throw.
		SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		context.Session["SessionManager"] = manager;
		// Makes this the current context, so that callout code reading HttpContext.Current.Session
		// (FillMessageObject, for one) and Request itself reach this manager.
		HttpContext.Current = context;

		// Arguments pick screens by name, in the order given, and a repeated name runs again. With
		// no arguments, every entry of Screens runs once.
		string[] names = args.Length > 0 ? args : Array.ConvertAll(Screens, s => s.Name);
		foreach (string name in names)
		{
			// When no name matches, Array.Find returns the default tuple, whose Create is null. An
			// unknown name is therefore reported and skipped instead of throwing.
			Func<object> create = Array.Find(Screens, s => s.Name == name).Create;
			if (create == null)
			{
				Console.Error.WriteLine("unknown screen: " + name);
				continue;
			}
			Request(name, create());
		}

		Console.WriteLine("Session messages:");
		// The cast to Message depends on the manager handing out that concrete class. Each entry's
		// fields print in the order error number, message, method text, detail, severity,
		// separated by " | ".
		foreach (object[] entry in ((Message)manager.GetMessageObject()).Entries)
			Console.WriteLine("  " + string.Join(" | ", entry));
		// The exit code is 0 even when some names were unknown.
		return 0;
	}

	/// <summary>
	/// Prints one hook result. Null prints as the word null, and a string is wrapped in quotes so
	/// that an empty string shows as "". Anything else goes through ToString, so true prints as
	/// True.
	/// </summary>
	static void Show(string call, object returned)
	{
		Console.WriteLine("  {0}: {1}", call, returned == null ? "null" : returned is string ? "\"" + returned + "\"" : returned);
	}

	/// <summary>
	/// Used for hooks that return nothing. It runs the hook first and prints "done" only after the
	/// hook returns, so an exception skips the line and propagates out through Request and Main.
	/// </summary>
	static void Done(string call, Action hook)
	{
		hook();
		Console.WriteLine("  {0}: done", call);
	}

	/// <summary>
	/// Plays one request against one screen object, and the casts below throw InvalidCastException
	/// if the screen lacks any of the three interfaces. The lambdas given to Done capture items,
	/// manager, ismContext, tab and node. When a hook replaces one of these through ref, every
	/// later call in this method sees the replacement.
	/// </summary>
	static void Request(string name, object screen)
	{
		var ilbo = (IILBO)screen;
		var ismContext = (IContext)screen;
		var callout = (IIlboCallOut)screen;
		var items = new Dictionary<string, object>();
		// Reads back the manager that Main stored, using the same session key the callout code
		// uses.
		ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		IMessage message = manager.GetMessageObject();
		// The launcher and broker reach every PerformTask hook as null.
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		// url starts unassigned, and each PerformTask call assigns it through out. The "target
		// URL" line therefore shows the value left by PerformTask_End, the last of them.
		string controlId = "btnSave", eventName = "click", tab = "main", task = "save", service = "saveservice", url;
		bool serviceResult = true;
		Console.WriteLine(name + " (" + screen.GetType().Name + ")");

		// Construction stage. The Constructor_ hooks return a value that Show prints, while the
		// InitializeControls and AddViewInfo hooks return nothing and go through Done.
		Show("Constructor_Start", callout.Constructor_Start(ref items));
		Done("InitializeControls_Start", () => callout.InitializeControls_Start(ref items));
		Done("InitializeControls_End", () => callout.InitializeControls_End(ref items));
		Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
		Done("AddViewInfo_Start", () => callout.AddViewInfo_Start(ref items));
		Done("AddViewInfo_After_Context", () => callout.AddViewInfo_After_Context(ref items, ref manager, ref ismContext));
		Done("AddViewInfo_End", () => callout.AddViewInfo_End(ref items, ref manager, ref ismContext));
		Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
		Show("Constructor_End", callout.Constructor_End(ref items));

		Done("ResetControls_Start", () => callout.ResetControls_Start(ref items));
		// In each stage, the screen's own IILBO method runs between that stage's _Start and _End
		// callout hooks.
		Done("ResetControls", () => ilbo.ResetControls());
		Done("ResetControls_End", () => callout.ResetControls_End(ref items));

		Show("PreProcess1_Start", callout.PreProcess1_Start(ref items));
		Show("PreProcess1", ilbo.PreProcess1());
		Show("PreProcess1_End", callout.PreProcess1_End(ref items));
		Show("PreProcess2_Start", callout.PreProcess2_Start(ref items));
		Show("PreProcess2", ilbo.PreProcess2());
		Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
		Show("PreProcess2_End", callout.PreProcess2_End(ref items));
		Show("PreProcess3_Start", callout.PreProcess3_Start(ref items));
		Show("PreProcess3", ilbo.PreProcess3());
		Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
		Show("PreProcess3_End", callout.PreProcess3_End(ref items));

		// The data and context calls use fixed arguments: control btnSave, link "link", item
		// "item", instance 1. Each Get follows its Set, so the output shows whether the value set
		// was kept.
		Show("GetControl(" + controlId + ")", ilbo.GetControl(controlId));
		Show("GetVariable(" + controlId + ")", ilbo.GetVariable(controlId));
		Done("SetDataItem(link, item, 1, value)", () => ilbo.SetDataItem("link", "item", 1, "value"));
		Show("GetDataItem(link, item, 1)", ilbo.GetDataItem("link", "item", 1));
		Show("GetDataItemInstances(link, item)", ilbo.GetDataItemInstances("link", "item"));
		Done("SetContextValue(name, value)", () => ismContext.SetContextValue("name", "value"));
		Show("GetContextValue(name)", ismContext.GetContextValue("name"));

		// The task hooks run in this order: Start, After_Context, Before_ExecuteService, the
		// ExecuteService pair, After_ExecuteService, the screen's PerformTask, then End. No
		// service actually runs, and serviceResult stays true.
		Show("PerformTask_Start", callout.PerformTask_Start(controlId, eventName, "", out url, ref items));
		Show("PerformTask_After_Context", callout.PerformTask_After_Context(controlId, eventName, "", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker));
		Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(controlId, eventName, "", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker));
		Show("ExecuteService_Start", callout.ExecuteService_Start(ref service));
		Show("ExecuteService_End", callout.ExecuteService_End(ref service));
		Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(controlId, eventName, "", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		Show("PerformTask", ilbo.PerformTask(controlId, eventName, "", out url));
		Show("PerformTask_End", callout.PerformTask_End(controlId, eventName, "", out url, ref items, ref ismContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		Show("target URL", url);

		var document = new XmlDocument();
		// The tab element's name equals tab ("main"), so the screen data calls receive a node that
		// contains the tab they are given.
		document.LoadXml("<screen><tab name=\"main\"><data item=\"item\">value</data></tab></screen>");
		XmlNode node = document.DocumentElement;
		Done("UpdateScreenData_Start", () => callout.UpdateScreenData_Start(ref tab, ref node, ref items));
		Done("UpdateScreenData_Inside_SelectCase_TabName", () => callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items));
		Done("UpdateScreenData", () => ilbo.UpdateScreenData(tab, node));
		Done("UpdateScreenData_End", () => callout.UpdateScreenData_End(ref tab, ref node, ref items));
		Done("GetScreenData", () => ilbo.GetScreenData(tab, node));
		Done("GetTaskData", () => ilbo.GetTaskData(tab, task, node));
		Show("screen XML", node.OuterXml);
		Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
		// The async path gets a null first argument and a fresh VWRequestState, and only its Start
		// hooks are called.
		Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(null, new VWRequestState(), ref items));
		Show("EndPerformTask_Start", callout.EndPerformTask_Start(null));

		// Error path. The ErrHdlr hook gets this exception by ref, and FillMessageObject then
		// records it in the session's message list.
		Exception failure = new InvalidOperationException("the save service failed");
		Show("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr(controlId, eventName, "", out url, ref items, ref failure));
		// FillMessageObject is reached through dynamic because none of the three interfaces
		// declares it, so a class without an accessible method of that shape throws at run time.
		// The first argument describes the failed call, for example helponpart :
		// PerformTask(sControlID = "btnSave",  sEventName = "click", sEventDetails = ""). The
		// error code and failure.Message follow it.
		Done("FillMessageObject", () => ((dynamic)screen).FillMessageObject(name + " : PerformTask(sControlID = \"" + controlId + "\",  sEventName = \"" + eventName + "\", sEventDetails = \"\")", "ILBO0009", failure.Message));
	}
}
