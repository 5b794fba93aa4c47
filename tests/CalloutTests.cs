/*
 * Checks that every callout class, driven through the interface calls a screen runtime makes,
 * hands back each hook's neutral value and leaves its by-ref arguments as they came in. Screens
 * feeds the eleven types to every theory, so each test runs once per type. Each hook is called
 * twice, once with a Dictionary and once with a Hashtable of items, to cover both overloads. The
 * fixture fields are the arguments passed by ref; xUnit creates a new class instance per test
 * case, so a change made by one case cannot reach another. Dispose clears HttpContext.Current, the
 * one static value a test sets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace prthlppart_.Tests
{
	/// <summary>
	/// Calls each screen's callout class through IILBO, IContext and IIlboCallOut, as the screen
	/// runtime does, and checks that every hook hands back its neutral value.
	/// </summary>
	public class CalloutTests : IDisposable
	{
		/// <summary>
		/// Yields one MemberData row per type. These are the same eleven classes as the table in
		/// example/Program.cs.
		/// </summary>
		public static IEnumerable<object[]> Screens()
		{
			foreach (Type type in new[] { typeof(helponpart), typeof(prthlpaltpart), typeof(prthlpgroupcode), typeof(prthlpprttypcomp),
				typeof(prthlpreference), typeof(prthlpservplan), typeof(PartHelperPlanning), typeof(ScreenCallbackHandler),
				typeof(ScreenEventHandler), typeof(ScreenLboPlugin), typeof(ScreenLinkBusinessObject) })
				yield return new object[] { type };
		}

		/// <summary>
		/// Both item collections start with one pair, "key" to "value", so a test can tell whether
		/// a hook added, removed or changed anything.
		/// </summary>
		Dictionary<string, object> items = new Dictionary<string, object> { { "key", "value" } };
		Hashtable table = new Hashtable { { "key", "value" } };
		/// <summary>
		/// url has no initial value and is filled only through out parameters.
		/// </summary>
		string id = "btnSave", link = "link", item = "item", value = "value", tab = "tab", task = "task", url;
		long instance = 1;
		object contextValue = "value";
		bool serviceResult = true;
		/// <summary>
		/// An element created by a document but never appended to it. The screen data test gives it
		/// children before use.
		/// </summary>
		XmlNode node = new XmlDocument().CreateElement("screen");
		/// <summary>
		/// A concrete SessionManager, so the FillMessageObject test can cast its message object to
		/// Message and read Entries.
		/// </summary>
		ISessionManager manager = new SessionManager();
		/// <summary>
		/// context, message, launcher, broker and result are null unless a test assigns them. Only
		/// some tests set context, always to the screen itself.
		/// </summary>
		IContext context;
		IMessage message;
		IScreenObjectLauncher launcher;
		IDataBroker broker;
		IAsyncResult result;
		VWRequestState state = new VWRequestState();

		/// <summary>
		/// HttpContext.Current is static, so it is cleared here to keep one case's context away
		/// from the next.
		/// </summary>
		public void Dispose()
		{
			HttpContext.Current = null;
		}

		/// <summary>
		/// Every Constructor_ hook, in both overloads, must return true; a false from any of them
		/// fails the case.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ConstructorHooksReturnTrue(Type type)
		{
			var callout = (IIlboCallOut)Activator.CreateInstance(type);
			Assert.True(callout.Constructor_Start(ref items));
			Assert.True(callout.Constructor_Start(ref table));
			Assert.True(callout.Constructor_After_InitializeControls(ref items));
			Assert.True(callout.Constructor_After_InitializeControls(ref table));
			Assert.True(callout.Constructor_After_AddViewInfo(ref items));
			Assert.True(callout.Constructor_After_AddViewInfo(ref table));
			Assert.True(callout.Constructor_End(ref items));
			Assert.True(callout.Constructor_End(ref table));
		}

		/// <summary>
		/// These hooks return nothing. The checks after them are that the item collections, the
		/// manager and the context are still the objects passed in, with the same contents.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void InitializeResetAndAddViewInfoLeaveTheContextItems(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var callout = (IIlboCallOut)screen;
			// References taken before the calls, since the hooks receive the fields by ref and
			// could swap them.
			Dictionary<string, object> givenItems = items;
			Hashtable givenTable = table;
			ISessionManager givenManager = manager;
			// context starts as the screen itself, just as Request passes the screen as its own
			// IContext.
			context = (IContext)screen;
			callout.InitializeControls_Start(ref items);
			callout.InitializeControls_Start(ref table);
			callout.InitializeControls_End(ref items);
			callout.InitializeControls_End(ref table);
			callout.ResetControls_Start(ref items);
			callout.ResetControls_Start(ref table);
			((IILBO)screen).ResetControls();
			callout.ResetControls_End(ref items);
			callout.ResetControls_End(ref table);
			callout.AddViewInfo_Start(ref items);
			callout.AddViewInfo_Start(ref table);
			callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
			callout.AddViewInfo_After_Context(ref table, ref manager, ref context);
			callout.AddViewInfo_End(ref items, ref manager, ref context);
			callout.AddViewInfo_End(ref table, ref manager, ref context);
			// Assert.Same catches a hook that replaced the collection through ref.
			Assert.Same(givenItems, items);
			// Assert.Equal compares contents, so an added or altered pair fails here even though
			// Same passed.
			Assert.Equal(new Dictionary<string, object> { { "key", "value" } }, items);
			Assert.Same(givenTable, table);
			Assert.Single(table);
			Assert.Equal("value", table["key"]);
			Assert.Same(givenManager, manager);
			Assert.Same(screen, context);
		}

		/// <summary>
		/// Control and variable lookups return null whether they come from the screen or from the
		/// Start, End and variable hooks.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void GetControlAndGetVariableSupplyNothing(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var callout = (IIlboCallOut)screen;
			Assert.Null(((IILBO)screen).GetControl(id));
			Assert.Null(callout.GetControl_Start(ref items, ref id));
			Assert.Null(callout.GetControl_Start(ref table, ref id));
			Assert.Null(callout.GetControl_End(ref items, ref id));
			Assert.Null(callout.GetControl_End(ref table, ref id));
			Assert.Null(((IILBO)screen).GetVariable(id));
			Assert.Null(callout.GetVariable(ref id, ref items));
			Assert.Null(callout.GetVariable(ref id, ref table));
		}

		/// <summary>
		/// Data items keep nothing. Setting instance 1 of "item" to "value" and then reading it
		/// back gives "" from the screen and from every hook. Yet the instance count is 1 for an
		/// item that holds no value.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void DataItemsKeepNoValueAndCountOneInstance(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var ilbo = (IILBO)screen;
			var callout = (IIlboCallOut)screen;
			callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
			callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
			ilbo.SetDataItem(link, item, instance, value);
			callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
			callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
			// An empty string, not null and not the value just set.
			Assert.Equal("", ilbo.GetDataItem(link, item, instance));
			Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
			Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref table));
			Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
			Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref table));
			// One instance is reported even though no value was kept.
			Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
			Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref items));
			Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref table));
			Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref items));
			Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref table));
		}

		/// <summary>
		/// Context values behave the same way: after SetContextValue(item, "value"), the screen and
		/// both hooks give back null.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ContextValueIsNullAndKeepsNothing(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var callout = (IIlboCallOut)screen;
			callout.SetContextValue_Start(ref item, ref contextValue, ref items);
			callout.SetContextValue_Start(ref item, ref contextValue, ref table);
			((IContext)screen).SetContextValue(item, contextValue);
			callout.SetContextValue_End(ref item, ref contextValue, ref items);
			callout.SetContextValue_End(ref item, ref contextValue, ref table);
			// null, so the value set just above was not kept.
			Assert.Null(((IContext)screen).GetContextValue(item));
			Assert.Null(callout.GetContextValue_Start(ref item, ref items));
			Assert.Null(callout.GetContextValue_Start(ref item, ref table));
			Assert.Null(callout.GetContextValue_End(ref item, ref items));
			Assert.Null(callout.GetContextValue_End(ref item, ref table));
		}

		[Theory, MemberData(nameof(Screens))]
		public void PerformTaskAndExecuteServiceGoOnWithNoTargetUrl(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var callout = (IIlboCallOut)screen;
			context = (IContext)screen;
			string service = "service";
			// Checks that the call returned true and assigned url an empty string rather than
			// null, then sets url back to null.
			Action<bool> assertGoesOn = goesOn => { Assert.True(goesOn); Assert.Equal("", url); url = null; };
			assertGoesOn(callout.PerformTask_Start(id, "click", "", out url, ref items));
			assertGoesOn(callout.PerformTask_Start(id, "click", "", out url, ref table));
			assertGoesOn(callout.PerformTask_After_Context(id, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			assertGoesOn(callout.PerformTask_After_Context(id, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			assertGoesOn(callout.PerformTask_Before_ExecuteService(id, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			assertGoesOn(callout.PerformTask_Before_ExecuteService(id, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			// The ExecuteService hooks take only the service name, by ref, and return true.
			Assert.True(callout.ExecuteService_Start(ref service));
			Assert.True(callout.ExecuteService_End(ref service));
			assertGoesOn(callout.PerformTask_After_ExecuteService(id, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			assertGoesOn(callout.PerformTask_After_ExecuteService(id, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			assertGoesOn(((IILBO)screen).PerformTask(id, "click", "", out url));
			assertGoesOn(callout.PerformTask_End(id, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			assertGoesOn(callout.PerformTask_End(id, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		}

		/// <summary>
		/// Every preprocess stage and its hooks return true. Stages 2 and 3 also have an
		/// After_ExecuteService hook; stage 1 has none.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void PreProcessStagesReturnTrue(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var ilbo = (IILBO)screen;
			var callout = (IIlboCallOut)screen;
			Assert.True(callout.PreProcess1_Start(ref items));
			Assert.True(callout.PreProcess1_Start(ref table));
			Assert.True(ilbo.PreProcess1());
			Assert.True(callout.PreProcess1_End(ref items));
			Assert.True(callout.PreProcess1_End(ref table));
			Assert.True(callout.PreProcess2_Start(ref items));
			Assert.True(callout.PreProcess2_Start(ref table));
			Assert.True(ilbo.PreProcess2());
			Assert.True(callout.PreProcess2_After_ExecuteService(ref items));
			Assert.True(callout.PreProcess2_After_ExecuteService(ref table));
			Assert.True(callout.PreProcess2_End(ref items));
			Assert.True(callout.PreProcess2_End(ref table));
			Assert.True(callout.PreProcess3_Start(ref items));
			Assert.True(callout.PreProcess3_Start(ref table));
			Assert.True(ilbo.PreProcess3());
			Assert.True(callout.PreProcess3_After_ExecuteService(ref items));
			Assert.True(callout.PreProcess3_After_ExecuteService(ref table));
			Assert.True(callout.PreProcess3_End(ref items));
			Assert.True(callout.PreProcess3_End(ref table));
		}

		/// <summary>
		/// The screen data, screen read and task data calls must leave the node untouched, both as
		/// an object and in content.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ScreenDataHooksLeaveTheNodeAsItWas(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var ilbo = (IILBO)screen;
			var callout = (IIlboCallOut)screen;
			XmlNode given = node;
			// InnerXml replaces the element's children, so the node becomes screen with one tab
			// child holding one data item. xml keeps its serialized form for the final comparison.
			node.InnerXml = "<tab name=\"tab\"><data item=\"item\">value</data></tab>";
			string xml = node.OuterXml;
			callout.UpdateScreenData_Start(ref tab, ref node, ref items);
			callout.UpdateScreenData_Start(ref tab, ref node, ref table);
			callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
			callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
			ilbo.UpdateScreenData(tab, node);
			callout.UpdateScreenData_End(ref tab, ref node, ref items);
			callout.UpdateScreenData_End(ref tab, ref node, ref table);
			callout.GetScreenData_Start(ref tab, ref node, ref items);
			callout.GetScreenData_Start(ref tab, ref node, ref table);
			ilbo.GetScreenData(tab, node);
			callout.GetScreenData_End(ref tab, ref node, ref items);
			callout.GetScreenData_End(ref tab, ref node, ref table);
			// The GetTaskData hooks take no item collection, so each is called once.
			callout.GetTaskData_Start(ref tab, ref task, ref node);
			ilbo.GetTaskData(tab, task, node);
			callout.GetTaskData_End(ref tab, ref task, ref node);
			// Same catches a hook that swapped the node through ref.
			Assert.Same(given, node);
			// Comparing OuterXml catches a hook that edited the node in place.
			Assert.Equal(xml, node.OuterXml);
		}

		/// <summary>
		/// The display URL is the empty string, not null, from the screen and from both hooks.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void DisplayUrlIsEmpty(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var callout = (IIlboCallOut)screen;
			Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
			Assert.Equal("", ((IILBO)screen).GetDisplayURL(tab));
			Assert.Equal("", callout.GetDisplayURL_End(ref tab));
		}

		/// <summary>
		/// The async hooks get a null first argument, a fresh VWRequestState and a null result, and
		/// every one returns true.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void AsyncHooksReturnTrue(Type type)
		{
			object screen = Activator.CreateInstance(type);
			var callout = (IIlboCallOut)screen;
			context = (IContext)screen;
			Assert.True(callout.BeginPerformTask_Start(null, state, ref items));
			Assert.True(callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callout.BeginExecuteService_Start(null, state));
			Assert.True(callout.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callout.BeginPerformTask_End(null, state, ref items));
			Assert.True(callout.EndPerformTask_Start(result));
			Assert.True(callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callout.EndExecuteService_End(ref result));
			Assert.True(callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		}

		/// <summary>
		/// Every error handler, including those that return nothing, must leave the exception
		/// untouched. Those that return a value must give the same value as the normal path.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ErrorHandlersLeaveTheExceptionAndReturnTheNeutralValue(Type type)
		{
			var callout = (IIlboCallOut)Activator.CreateInstance(type);
			var given = new InvalidOperationException("stage failed");
			// ex goes to each handler by ref, while given keeps the original. The closing checks
			// can therefore tell whether any handler replaced or altered it.
			Exception ex = given;
			string service = "service";
			callout.InitializeControls_ErrHdlr(ref items, ref ex);
			callout.InitializeControls_ErrHdlr(ref table, ref ex);
			callout.ResetControls_ErrHdlr(ref items, ref ex);
			callout.ResetControls_ErrHdlr(ref table, ref ex);
			// context is still null in this test, since nothing assigns it.
			callout.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
			callout.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
			// The expected values are null for controls and context values, an empty string for
			// data items and display URLs, and 1 for instance counts. Task, preprocess, service
			// and async stages return true.
			Assert.Null(callout.GetControl_ErrHdlr(ref items, ref id, ref ex));
			Assert.Null(callout.GetControl_ErrHdlr(ref table, ref id, ref ex));
			Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
			Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref ex));
			Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
			Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref ex));
			callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
			callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref ex);
			Assert.True(callout.PerformTask_ErrHdlr(id, "click", "", out url, ref items, ref ex));
			Assert.Equal("", url);
			url = null;
			Assert.True(callout.PerformTask_ErrHdlr(id, "click", "", out url, ref table, ref ex));
			Assert.Equal("", url);
			callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
			callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
			Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref ex));
			Assert.True(callout.PreProcess1_ErrHdlr(ref table, ref ex));
			Assert.True(callout.PreProcess2_ErrHdlr(ref items, ref ex));
			Assert.True(callout.PreProcess2_ErrHdlr(ref table, ref ex));
			Assert.True(callout.PreProcess3_ErrHdlr(ref items, ref ex));
			Assert.True(callout.PreProcess3_ErrHdlr(ref table, ref ex));
			Assert.Null(callout.GetContextValue_ErrHdlr(ref item, ref items, ref ex));
			Assert.Null(callout.GetContextValue_ErrHdlr(ref item, ref table, ref ex));
			callout.SetContextValue_ErrHdlr(ref item, ref contextValue, ref items, ref ex);
			callout.SetContextValue_ErrHdlr(ref item, ref contextValue, ref table, ref ex);
			callout.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
			callout.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
			// This handler and the GetDisplayURL, ExecuteService and async handlers below take no
			// item-collection overload, so each runs once.
			callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
			Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));
			Assert.True(callout.ExecuteService_ErrHdlr(ref service, ref ex));
			Assert.True(callout.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex));
			Assert.True(callout.BeginExecuteService_ErrHdlr(null, state, ref ex));
			Assert.True(callout.EndPerformTask_ErrHdlr(result, ref items, ref ex));
			Assert.True(callout.EndExecuteService_ErrHdlr(ref result, ref ex));
			// The same object and the same message, so no handler replaced or wrapped the
			// exception.
			Assert.Same(given, ex);
			Assert.Equal("stage failed", ex.Message);
		}

		/// <summary>
		/// FillMessageObject must add exactly one entry to the session manager's message list when
		/// a session manager is present. It must add nothing when there is no manager or no current
		/// context.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectRecordsTheFailureInTheSessionsMessageList(Type type)
		{
			// Typed as dynamic because FillMessageObject is not on the interfaces under test.
			dynamic screen = Activator.CreateInstance(type);
			// Builds a current HttpContext with an in-process session and stores the fixture's
			// manager under "SessionManager", the key the screen classes read.
			var httpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = httpContext;
			httpContext.Session["SessionManager"] = manager;
			screen.FillMessageObject("screen : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "stage failed");
			// The expected severity depends on the class: PartHelperPlanning passes
			// MessageEnum.info, and the others pass the string "5". Each value reaches the entry
			// through the matching AddMessage overload.
			object level = type == typeof(PartHelperPlanning) ? (object)MessageEnum.info : "5";
			// FillMessageObject takes method text, code and message, but the entry holds code,
			// message, method text, empty detail and severity. For this call the expected entry is
			// ILBO0009, stage failed, the PerformTask text, "", level.
			Assert.Equal(new[] { new object[] { "ILBO0009", "stage failed", "screen : PerformTask(sControlID = \"btnSave\")", "", level } },
				((Message)manager.GetMessageObject()).Entries);

			// With the manager removed from the session, and then with no current context at all,
			// FillMessageObject must return without throwing and add nothing. Assert.Single
			// confirms that only the first entry remains.
			httpContext.Session.Remove("SessionManager");
			screen.FillMessageObject("screen : PerformTask()", "ILBO0009", "no manager");
			HttpContext.Current = null;
			screen.FillMessageObject("screen : PerformTask()", "ILBO0009", "no context");
			Assert.Single(((Message)manager.GetMessageObject()).Entries);
		}
	}
}
