/*
 * Gives a screen object and its callout hooks a fixed default for every request: lookups return an
 * empty string, null or an instance count of one, hooks that return a bool return true, and
 * methods that return nothing leave their arguments as passed. Most hooks come in two overloads,
 * one taking a generic Dictionary and one a non-generic Hashtable of context items. Their names
 * mark phases such as Start, After_Context, After_ExecuteService, End and ErrHdlr, and most
 * arguments are passed by ref, so a hook could rewrite the caller's values. The class has no
 * fields, so no state is carried from one call to the next; the only shared state it touches is
 * the ASP.NET session read by FillMessageObject. In each catch block a method label, an ILBO code
 * and the exception message go to FillMessageObject; most handlers then throw a new Exception
 * wrapping the original, while the PerformTask phase hooks return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Microsoft.VisualBasic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.ExtensionMethods.State;
using System.Web;
using Ramco.Service.ESP;
using Plf.Ramco.WebCallout.Interface;

#pragma warning disable 1591

namespace prthlppart_
{
	/// <summary>
	/// Declares no fields and no constructor, so the compiler-supplied parameterless constructor is
	/// the only one and every call on an instance starts from the same empty state; the three
	/// interfaces are met by the synchronous members, their phase hooks and the Begin/End hooks
	/// near the end.
	/// </summary>
	public class prthlpreference : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, including null or an empty string, so a caller gets
		/// no control object from this screen whatever it asks for.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				// The label here starts with "ep_ui_prf" while the matching GetControl_* hooks
				// below start with "prthlpreference" and share ILBO0004, so a recorded message
				// shows whether the interface method or a hook failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// The new exception copies the message and keeps the caught one as InnerException,
				// so the original stack trace stays reachable while the outer exception's trace
				// starts here; FillMessageObject runs first and cannot throw, so recording never
				// hides the original error.
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, item name and instance; nInstance is not
		/// range-checked, so zero, a negative number or a number above what GetDataItemInstances
		/// reports all give the same empty result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// The local is the only value this method can return, so the result is always ""
				// whatever the arguments are.
				String GetDataItemValue = "";
				return GetDataItemValue;
			}
			catch (System.Exception e)
			{
				// The label embeds every argument, with the long converted by string
				// concatenation; for link "L1", item "x" and instance 2 it reads
				// GetDataItem(sLinkID = "L1", sDataItemName = "x", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards sValue, so a value written here does not round-trip: a following GetDataItem
		/// with the same link, name and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				// sValue is copied verbatim into the label, so whatever value the caller tried to
				// set would end up in the session message list alongside the error text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the XML the caller passes in comes back with no
		/// screen values written to it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				// OuterXml serializes the whole node into the label, so the recorded text grows
				// with the size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed by this screen.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Reports success with an empty target URL for every control and event, and raises no
		/// event-specific work.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally, and setting it
			// ahead of the try means the value is "" on the success path without needing an
			// assignment inside the block.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				// Event name and details go into the label with the control ID under ILBO0009, the
				// same code the PerformTask_* hooks use.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and item name, including names for which
		/// GetDataItem holds no data, so a caller walking instances always sees a single one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				// Uses ILBO0006, the code shared with the GetDataItemInstances_* hooks, whose
				// labels differ only in the prefix.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true, so a caller that checks the result goes on; each of the three PreProcess
		/// steps has its own code, ILBO0011 to ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, reporting under ILBO0012 with its own label.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same shape again, reporting under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Has no controls to reset, so calling it changes nothing; a failure would be recorded
		/// under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller receives the XML unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Takes a task name as well as a tab name but uses neither, and leaves nodeScreenInfo as
		/// passed.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}

		}
		/// <summary>
		/// Returns an empty URL for every tab name, so no display address is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Does not keep the value, so a later GetContextValue for the same name still returns
		/// null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				// Concatenating an object calls its ToString, and a null object adds no text, so a
				// null value shows as "sContextValue = )" in the label.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public object GetContextValue(string sContextName)
		{
			try
			{
				// This returns null, as the GetContextValue_Start, _End and _ErrHdlr hooks do.
				return null;
			}
			catch (System.Exception e)
			{
				// ILBO0014 is shared with the GetContextValue_* hooks, whose labels carry the
				// other prefix.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; unlike the other hooks, the constructor hooks record nothing through
		/// FillMessageObject before rethrowing, so a failure here leaves no entry in the session
		/// message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				// Wraps and rethrows with no message recorded, which differs from the
				// InitializeControls and later hooks.
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// The Hashtable overload behaves the same as the Dictionary one; both take the collection
		/// by ref, so a hook could replace the caller's whole collection, which neither overload
		/// does.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the previous hook with the same result and the same unrecorded
		/// rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the previous hook, same result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; the constructor hooks all end this way, so none of them changes the
		/// collection passed by ref.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of Constructor_End, same result.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing; all InitializeControls hooks share one label and ILBO0001, so a recorded
		/// message names the operation but not the phase or overload that failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the start hook, same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing and leaves the context items as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the pending exception by ref and leaves it untouched, so the caller keeps the
		/// exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the error hook, leaving exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing; ResetControls hooks report under ILBO0002 with a "prthlpreference" label,
		/// while the interface method uses "ep_ui_prf".
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the start hook, same behavior.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing and leaves the context items unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the exception by ref and leaves it as is.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing; the AddViewInfo hooks report under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the start hook.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref but reads and replaces neither, so the
		/// caller's references stay as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the after-context hook, same behavior.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the context items, session manager and context unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes the same three references plus the exception by ref and leaves all four as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every control ID and leaves sControlID, though passed by ref,
		/// unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form of the start hook, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null in the same way as the start hook.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null and leaves exx as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" and leaves all ref arguments unchanged, so link, item name and instance reach
		/// the caller as they were.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form, same empty result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" like the start hook.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" and leaves the exception untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 for every link and item, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form, also 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 like the start hook.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 and leaves exx as passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing with sValue, which reaches the caller unchanged because it is not
		/// reassigned.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves all five ref arguments as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Error hook for SetDataItem; its exception parameter is named ex, not exx as in the
		/// earlier hooks, and is left as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// An overload of GetVariable, told apart from the interface method by its ref parameters
		/// and context collection; it also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most hooks, the catch here returns false instead of rethrowing, so a failure
		/// would reach the caller as false with sTargetURL already "", plus an ILBO0009 entry in
		/// the session messages.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Returning false keeps the exception from propagating; the message recorded above
				// is the only trace of it.
				return false;
			}
		}

		 
		/// <summary>
		/// Hashtable form with the same true result and the same false-on-failure handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and uses none of them; returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		 
		/// <summary>
		/// Hashtable form of the after-context hook, same result.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL and touches none of the references.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		 
		/// <summary>
		/// Hashtable form of the before-service hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, since the flag is never read or changed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		 
		/// <summary>
		/// Hashtable form, also ignoring bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		 
		/// <summary>
		/// Hashtable form of the end hook.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged, so the caller keeps the exception it passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		 
		/// <summary>
		/// Hashtable form of the error hook, same result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Does nothing with the tab name or the screen XML.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does not branch on sTabName, so every tab goes through this hook without any change.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the tab name, XML node and context items as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the other ref arguments unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true, and the PreProcess1 hooks report under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true like the start hook.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; the start and end hooks of PreProcess2 report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true like the start hook.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; PreProcess3's start and end hooks report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true like the start hook.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does not look sContextName up in htContextItems, so null comes back even when the
		/// collection holds an entry under that name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does not store the value in htContextItems, so nothing set here can be read back through
		/// the context collection.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the name, value and collection as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the exception and other arguments unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Writes nothing into the screen XML node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the tab name, node and context items unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the other ref arguments as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context collection and so have a single
		/// overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		 
		/// <summary>
		/// Leaves ex as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty URL; the GetDisplayURL hooks take only the tab name and have no
		/// collection overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" like the start hook.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for every service name; the ExecuteService hooks are the only members
		/// reporting under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("prthlpreference : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Every recorded error in this class ends up here: the session manager is read from the
		/// current HTTP session, its message object is fetched, and a message with the code, text
		/// and method label is appended; any exception is swallowed, so callers can record first
		/// and then rethrow their own error.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Outside a request HttpContext.Current is null, a missing "SessionManager" entry
				// gives null, and an entry of another type fails the cast; all three throw, and
				// the empty catch below absorbs them, so the message is silently dropped.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments go in the order code, message, method label, an empty string and the
				// literal "5"; swapping the first three would file the text under the wrong
				// fields.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (System.Exception) { }
		}

		/// <summary>
		/// The asynchronous hooks have no try/catch and record nothing; they take only the
		/// Dictionary form, ignore the callback and request state, and return true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Receives only the async result and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves every ref reference and bServiceResult as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the callback, request state or any of the references.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the callback, request state or references.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the references as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Takes no context collection; returns true without starting any service call.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading or replacing the async result passed by ref.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true, leaving both the async result and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every reference unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}

#pragma warning restore 1591
