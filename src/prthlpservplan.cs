/*
 * Implements IILBO, IContext and IIlboCallOut as a set of hook methods, each named for a stage of
 * a screen operation: _Start, _After_..., _End and _ErrHdlr around control lookup, data items,
 * tasks, screen data, context values and service calls. Every method that returns a value returns
 * a constant: null for controls, variables and context values, an empty string for data items and
 * URLs, 1 for instance counts and true for the boolean hooks. Most hooks come in two overloads,
 * one taking a generic Dictionary of context items and one a Hashtable, and the two bodies match.
 * Exceptions raised inside a try are written to the session's message object by FillMessageObject
 * and then rethrown wrapped. The PerformTask hooks instead return false, the constructor hooks
 * rethrow without filing, and the asynchronous hooks at the end have no handler.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.DataTables;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Xml.XPath;
using System.Web;
namespace prthlppart_
{
	/// <summary>
	/// The class declares no fields, so each call depends only on its arguments and, when reporting
	/// an error, on the HTTP session read by FillMessageObject; one instance serves both the
	/// standard members in the first region and the staged hooks in the second.
	/// </summary>
	public class prthlpservplan : IILBO, IContext, IIlboCallOut
{
	#region All Standard ILBO Methods

	/// <summary>
	/// Resolves no control: any ID, including null or one the screen does not have, yields null, so
	/// a caller must check the result before using it.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
		    return null;
		}

		catch (System.Exception exx)
		{
			// The text records the method and the ID asked for, for example GetControl(sControlID
			// = "btn1"), so the filed entry shows which lookup failed; FillMessageObject absorbs
			// its own errors, so the rethrow below runs even when no session exists.
			this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			// The new exception is a plain System.Exception carrying the same message, with the
			// caught one as InnerException, so its original type and stack trace stay reachable
			// from the wrapper.
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Gives an empty string rather than null for every link, item and instance, so a result can be
	/// used with string members without a null check.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
	{
		try
		{
		    return "";
		}

		catch (System.Exception exx)
		{
			// Strings are quoted and the Int64 instance is not, so a failure reads like
			// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3) in the message.
			this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
	/// instance still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// A null sValue concatenates as an empty string, so building this message does not
			// itself throw for a missing value.
			this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Leaves nodeScreenInfo as it was passed, so the screen data XML gains no entries from this
	/// object.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Reading nodeScreenInfo.OuterXml needs a non-null node; with null, the
			// NullReferenceException thrown while building this text leaves the catch before
			// FillMessageObject runs and takes the place of the first exception.
			this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns null for any variable name; no IGlobalVariable is exposed.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
		    return null;
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0008 with the requested name in quotes.
			this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Reports success for every control, event and detail string without naming a page to go to:
	/// the result is true and sTargetURL stays empty.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// An out parameter must be assigned before any normal return, so it is set ahead of the
		// try and is already empty on whichever path leaves the method.
		sTargetURL = "";
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			// All three inputs appear quoted in the message, for example PerformTask(sControlID =
			// "btnSave",  sEventName = "click", sEventDetails = "").
			this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Reports a single instance for any link and item, whatever has been set through SetDataItem,
	/// which stores nothing.
	/// </summary>
	public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
		    // The count is typed Int64, matching the nInstance parameter that GetDataItem and
		    // SetDataItem take.
		    return 1;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// PreProcess1, 2 and 3 each return true with no condition; they differ only in the method text
	/// and code written on failure.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			// Code ILBO0011 belongs to PreProcess1; PreProcess2 and 3 use ILBO0012 and ILBO0013.
			this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns true; no context or data is consulted.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns true; no context or data is consulted.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Changes no control state, since this object holds no controls to reset.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever content it had
	/// before the call.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// The task name is carried only into the error text; the node is not read or changed.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// An empty string for any tab name, so no page address is supplied for any tab.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
		    return "";
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Discards the value; because GetContextValue returns null, nothing set here can be read back.
	/// </summary>
	public void SetContextValue(string sContextName, Object sContextValue)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// sContextValue is an Object, so concatenation uses its ToString(), and null shows as
			// nothing between the equals sign and the closing parenthesis.
			this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns null for any name, including names passed to SetContextValue earlier.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
		    // The standard hook returns null, as the GetContextValue_Start and _End hooks do.
		    return null;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	#endregion

	#region All Task Wise Methods

	/// <summary>
	/// The constructor hooks return true and, unlike the other synchronous hooks, do not call
	/// FillMessageObject in their catch, so a failure here is rethrown without an entry in the
	/// session's message object.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			// Wrapped as a plain System.Exception with the caught one kept as InnerException.
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Same as the Dictionary overload; Hashtable keys and values are untyped objects, so anything
	/// read from it would need a cast.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			// Rethrown without a message entry, as in the other constructor hooks.
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns true; htContextItems is passed by ref, so a body here could replace the caller's
	/// collection object and not just its entries.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			// Same rethrow pattern as Constructor_Start, with no FillMessageObject call.
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable form of Constructor_After_AddViewInfo, returning true.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns true; the context items are left unread.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			// Rethrown without being filed.
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable form of Constructor_After_InitializeControls, returning true.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns true like every constructor hook.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			// Rethrown without being filed.
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable form of Constructor_End, returning true.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
		    return true;
		}

		catch (System.Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
    /// Method is used to initialize all the controls of the LBO and set properties of the controls.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
	{
		// Sets no control properties; htContextItems is by ref, so assigning it here would replace
		// the caller's dictionary rather than copy entries into it.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Task-wise hooks use the class name as the prefix in the method text and ILBO0001 for
			// every InitializeControls stage, so the stage that failed cannot be told from the
			// message alone.
			this.FillMessageObject("prthlpservplan : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of InitializeControls_Start, doing the same nothing.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Same text and code as the Dictionary overload, so the two overloads cannot be told
			// apart from the message either.
			this.FillMessageObject("prthlpservplan : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Leaves the controls and context items untouched.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// ILBO0001 again, with the same method text as the start hook.
			this.FillMessageObject("prthlpservplan : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of InitializeControls_End.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Receives the exception that interrupted initialisation by ref and neither reads nor replaces
	/// it; the catch variable is named exx1 because C# forbids a catch variable reusing the name of
	/// a parameter in scope, here exx.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
	{
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// The wrapper is built from exx1, this hook's own failure, not from the incoming exx.
			this.FillMessageObject("prthlpservplan : InitializeControls()", "ILBO0001", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
	/// Hashtable overload of InitializeControls_ErrHdlr with the same exx and exx1 naming.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// Wraps the hook's own exception; the incoming exx is left as the caller passed it.
			this.FillMessageObject("prthlpservplan : InitializeControls()", "ILBO0001", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// This method is triggered when the 'Reset' Button of the Screen is Clicked.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
	{
		// Restores no control values and leaves the context items as passed.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// ResetControls stages share ILBO0002, the same code the standard ResetControls uses.
			this.FillMessageObject("prthlpservplan : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Performs no reset work at the end stage either.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Same ILBO0002 text as the start hook.
			this.FillMessageObject("prthlpservplan : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Leaves the exception passed by ref as it is; the catch variable is exx1 to avoid clashing
	/// with the exx parameter.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
	{
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1, not the exception handed in.
			this.FillMessageObject("prthlpservplan : ResetControls()", "ILBO0002", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
	/// Hashtable overload of ResetControls_ErrHdlr.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : ResetControls()", "ILBO0002", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
	{
		// Adds no view information; the context items are left as passed.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// AddViewInfo stages file under ILBO0003 with the same method text.
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Hashtable overload of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// Takes the session manager and context by ref next to the context items; none is read or
		// reassigned, so the caller's references come back unchanged.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Errors go through FillMessageObject, which reads the session manager from the HTTP
			// session itself rather than using the ISManager parameter.
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Hashtable overload of AddViewInfo_After_Context with the same unused references.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Same ILBO0003 entry as the Dictionary form.
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Final AddViewInfo stage; returns with nothing added.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0003.
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
	{
		// The incoming exx is not inspected or cleared; the handler only guards its own empty
		// body.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// exx1 is this handler's failure; the wrapper does not include the incoming exx.
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
	{
		// Hashtable overload of AddViewInfo_ErrHdlr.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : AddViewInfo()", "ILBO0003", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// Returns a Control based on the Control ID passed. This Control can be a Value Holder 
    /// a Button / Link Button, a List Populator etc.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref String sControlID)
	{
		// Returns null for any ID; sControlID is by ref, so a body could rewrite the ID the caller
		// holds, but it is left unchanged.
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			// The ID is quoted in the text, and a null ID shows as "".
			this.FillMessageObject("prthlpservplan : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetControl_Start, also returning null.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
	{
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Returns null at the end stage as well, so neither stage supplies a control.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref String sControlID)
	{
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			// Same ILBO0004 entry as the standard GetControl.
			this.FillMessageObject("prthlpservplan : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetControl_End.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
	{
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref String sControlID, ref System.Exception exx)
	{
		// Returns null as the fallback control after a failure, whatever exx holds.
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx1)
		{
			// Built from exx1; the exception given to the handler is not wrapped.
			this.FillMessageObject("prthlpservplan : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
	{
		// Hashtable overload of GetControl_ErrHdlr.
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// Returns the Value from any Value Holder Controls. 
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
	{
		// Returns an empty string; the link, item and instance are by ref, so reassigning them
		// here would change the caller's variables, but they are left as passed.
		try
		{
		   

		    return "";
		}

		catch (System.Exception exx)
		{
			// Example message: GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2),
			// filed as ILBO0005.
			this.FillMessageObject("prthlpservplan : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetDataItem_Start.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
	{
		try
		{
		   

		    return "";
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Empty string again, so neither stage yields a value.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		   

		    return "";
		}

		catch (System.Exception exx)
		{
			// Same ILBO0005 entry as the start stage.
			this.FillMessageObject("prthlpservplan : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
	{
		try
		{
		   

		    return "";
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns an empty string as the fallback value after a failure.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
	{
		try
		{
		   

		    return "";
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1; the incoming exx stays untouched.
			this.FillMessageObject("prthlpservplan : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
	/// Hashtable overload of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		   

		    return "";
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// Retuns the number of Instance available for a repeatedly visisble LBO Group.
	/// </summary>
	public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
	{
		// Returns 1 for any link and item, a single instance.
		try
		{
		   

		    return 1;
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0006 with link and item names quoted.
			this.FillMessageObject("prthlpservplan : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetDataItemInstances_Start.
	/// </summary>
	public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
		   

		    return 1;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Also 1, so start and end stages agree on a single instance.
	/// </summary>
	public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		   

		    return 1;
		}

		catch (System.Exception exx)
		{
			// Same ILBO0006 entry.
			this.FillMessageObject("prthlpservplan : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetDataItemInstances_End.
	/// </summary>
	public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
		   

		    return 1;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Returns 1 after a failure as well.
	/// </summary>
	public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
	{
		try
		{
		   

		    return 1;
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1, this hook's own exception.
			this.FillMessageObject("prthlpservplan : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
	/// Hashtable overload of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		   

		    return 1;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// Sets the Value into the Value Holder Control.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
	{
		// Stores nothing; sValue is by ref, so a body could alter the value the caller goes on to
		// hold, but it is left unchanged.
		try
		{
		   

		}

		catch (System.Exception exx)
		{
			// Quotes link, item and value and leaves the Int64 instance bare, filed as ILBO0007.
			this.FillMessageObject("prthlpservplan : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		   

		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Nothing is written at the end stage either.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		   

		}

		catch (System.Exception exx)
		{
			// Same ILBO0007 entry.
			this.FillMessageObject("prthlpservplan : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		   

		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// The failing exception arrives as ex here rather than exx; the handler does not read it.
		try
		{
		   

		}

		catch (System.Exception exx1)
		{
			// exx1 is wrapped; ex is left as passed.
			this.FillMessageObject("prthlpservplan : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of SetDataItem_ErrHdlr.
		try
		{
		   

		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
	/// Overloads the standard GetVariable by taking the name by ref plus the context items; it too
	/// returns null for every name.
	/// </summary>
	public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0008 like the standard GetVariable.
			this.FillMessageObject("prthlpservplan : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload, also returning null.
	/// </summary>
	public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
	{
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
    /// Performs the Task to be performed when a user clicks any Button / Link Button with some defined Event Name and Event Details.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
	{
		// Assigned before the try so that the return false in the catch also leaves the out
		// parameter set.
		sTargetURL = "";
		// PerformTask hooks, unlike the other hooks that catch, end the catch with return false
		// instead of rethrowing, so a failure reaches the caller only as false plus the entry
		// written by FillMessageObject.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			// No exception leaves this hook; the original is kept only as text in the message
			// object.
			return false;
		}

	}

	/// <summary>
	/// Hashtable overload of PerformTask_Start with the same return-false handling.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			// Failure is reported by the false result, not by an exception.
			return false;
		}

	}


	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// IMsg arrives by ref, yet errors are filed through FillMessageObject, which fetches a
		// message object from the session rather than using IMsg.
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			// Returns false on failure; sTargetURL is already empty.
			return false;
		}

	}

	/// <summary>
	/// Hashtable overload of PerformTask_After_Context; the context, session, message, launcher and
	/// broker references are not touched.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			return false;
		}

	}


	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// Returns true with no URL; none of the by-ref service objects is read or replaced.
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			// A failure gives false instead of an exception.
			return false;
		}

	}

	/// <summary>
	/// Hashtable overload of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			return false;
		}

	}


	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// bServiceResult is not read, so this hook returns true whether the service reported
		// success or failure.
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			// Only an exception in this hook makes the result false; a false bServiceResult does
			// not.
			return false;
		}

	}

	/// <summary>
	/// Hashtable overload of PerformTask_After_ExecuteService, likewise ignoring bServiceResult.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			return false;
		}

	}


	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// Returns true with an empty URL; bServiceResult is passed by ref but neither read nor
		// changed.
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			// Returns false on failure, consistent with the other PerformTask stages.
			return false;
		}

	}

	/// <summary>
	/// Hashtable overload of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			
			return false;
		}

	}


	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Returns true although it is handed an exception in ex; ex is not inspected, logged or
		// cleared.
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
			
			// Returns false only if the handler's own body throws.
			return false;
		}

	}

	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of PerformTask_ErrHdlr, also returning true.
		sTargetURL = "";
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
			
			return false;
		}

	}

	/// <summary>
    /// Updates the Screen Data into the Screen Data XML being passed.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		// Adds nothing to nodeScreenInfo; the node is by ref, so assigning a new node here would
		// replace the caller's reference.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// The OuterXml of the node goes into the message, so a large screen XML produces an
			// equally large entry.
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		// Receives the tab name and node but branches on nothing, so every tab gets the same
		// result: no update.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Same ILBO0010 entry as the other UpdateScreenData stages.
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		// Leaves the node as it was after the earlier stages.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0010.
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// Hashtable overload of UpdateScreenData_End.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// The incoming ex is not read; the handler changes neither node nor tab name.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1; the message still embeds the node's OuterXml.
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of UpdateScreenData_ErrHdlr.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// This method is triggered after the Page Post Back. This method can be used to position the LBO screen to display the
    /// newly created data from another LBO.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
	{
		// Returns true without repositioning anything; the context items are not consulted.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// PreProcess1 stages file under ILBO0011.
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Hashtable overload of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Returns true at the end stage.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// Same ILBO0011 entry as the start stage.
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Returns true whatever ex holds; ex is not inspected.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1, this handler's own exception.
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of PreProcess1_ErrHdlr.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// This method is triggered after the Page Post Back.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
	{
		// Returns true; nothing is read from the context items.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// PreProcess2 start and end stages file under ILBO0012.
			this.FillMessageObject("prthlpservplan : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
		// Returns true after the service stage without looking at any service outcome.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		// Hashtable overload of PreProcess2_After_ExecuteService.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
	{
		// Returns true at the end stage.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0012.
			this.FillMessageObject("prthlpservplan : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Returns true regardless of the exception passed in ex.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1; ex is left as passed.
			this.FillMessageObject("prthlpservplan : PreProcess2()", "ILBO0012", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of PreProcess2_ErrHdlr.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : PreProcess2()", "ILBO0012", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// This method is triggered after the Page Post Back.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
	{
		// Returns true; the context items are left as passed.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// PreProcess3 start and end stages file under ILBO0013.
			this.FillMessageObject("prthlpservplan : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
		// Returns true after the service stage; no service result is available to it.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		// Hashtable overload of PreProcess3_After_ExecuteService.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
	{
		// Returns true at the end stage.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0013.
			this.FillMessageObject("prthlpservplan : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Returns true regardless of ex, which is not read.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1, the handler's own failure.
			this.FillMessageObject("prthlpservplan : PreProcess3()", "ILBO0013", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of PreProcess3_ErrHdlr.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : PreProcess3()", "ILBO0013", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// Gets the Context Value from the LBO Context XML.
	/// </summary>
	public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, Object> htContextItems)
	{
		// Returns null for any name without reading the context items, even though they are passed
		// in.
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0014 with the name quoted.
			this.FillMessageObject("prthlpservplan : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetContextValue_Start.
	/// </summary>
	public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
	{
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public object GetContextValue_End(ref String sContextName, ref Dictionary<string, Object> htContextItems)
	{
		// Null again at the end stage.
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			// Same ILBO0014 entry.
			this.FillMessageObject("prthlpservplan : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	/// <summary>
	/// Hashtable overload of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
	{
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Returns null as the fallback value after a failure.
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1; ex is not included.
			this.FillMessageObject("prthlpservplan : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of GetContextValue_ErrHdlr.
		try
		{
		   
		    return null;
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
	{
		// The value is by ref as an Object, so a body could swap in a different value for the
		// caller; this one leaves it and the context items untouched.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0015; the value's ToString() result appears unquoted.
			this.FillMessageObject("prthlpservplan : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
	{
		// Hashtable overload of SetContextValue_Start.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
	{
		// Nothing stored at the end stage either.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Same ILBO0015 entry.
			this.FillMessageObject("prthlpservplan : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
	{
		// Hashtable overload of SetContextValue_End.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Leaves ex, the name and the value as passed.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1, this handler's own exception.
			this.FillMessageObject("prthlpservplan : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of SetContextValue_ErrHdlr.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// Gets the Screen Data for the Tab Name being passed.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		// Puts no data for the tab into nodeScreenInfo; the node is by ref but not reassigned.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0016 with the node's full OuterXml.
			this.FillMessageObject("prthlpservplan : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// Hashtable overload of GetScreenData_Start.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		// The node still holds what the caller passed in.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Same ILBO0016 entry.
			this.FillMessageObject("prthlpservplan : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// Hashtable overload of GetScreenData_End.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			this.FillMessageObject("prthlpservplan : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Neither ex nor the node is touched.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1.
			this.FillMessageObject("prthlpservplan : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
	{
		// Hashtable overload of GetScreenData_ErrHdlr.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			this.FillMessageObject("prthlpservplan : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// Gets the Screen Data for the Tab Name and Task Name( Step Name ) being passed.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		// Unlike most hooks it has no context-items parameter and no Hashtable overload; the tab,
		// task name and node are left unchanged.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0017 with tab, task and node XML.
			this.FillMessageObject("prthlpservplan : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		// End stage of GetTaskData; nothing is written into the node.
		try
		{
		   
		}

		catch (System.Exception exx)
		{
			// Same ILBO0017 entry.
			this.FillMessageObject("prthlpservplan : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
	{
		// Does not read ex.
		try
		{
		   
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1; the node's OuterXml is again part of the text.
			this.FillMessageObject("prthlpservplan : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	/// <summary>
    /// It returns the web page URL based on the Tab Name being passed.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		// Returns an empty string for any tab, so no display address is supplied.
		try
		{
		   
		    return "";
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0018 with the tab name quoted.
			this.FillMessageObject("prthlpservplan : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	public string GetDisplayURL_End(ref string sTabName)
	{
		// Empty string at the end stage as well.
		try
		{
		   
		    return "";
		}

		catch (System.Exception exx)
		{
			// Same ILBO0018 entry.
			this.FillMessageObject("prthlpservplan : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
	{
		// Returns an empty URL after a failure, whatever ex holds.
		try
		{
		   
		    return "";
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1, this handler's own exception.
			this.FillMessageObject("prthlpservplan : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	public bool ExecuteService_Start(ref string sServiceName)
	{
		// Returns true for any service name; the name is by ref but not changed.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// Filed under ILBO0019 with the service name quoted.
			this.FillMessageObject("prthlpservplan : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}


	/// <summary>
	/// Returns true; there is no service result parameter to check.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx)
		{
			// Same ILBO0019 entry.
			this.FillMessageObject("prthlpservplan : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}

	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
	{
		// Returns true even though it is handed ex, which is not inspected.
		try
		{
		   
		    return true;
		}

		catch (System.Exception exx1)
		{
			// Wraps exx1.
			this.FillMessageObject("prthlpservplan : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}

	}

	#endregion
	/// <summary>
    /// Use this method to Fill Error Number and Error Message into IMessage object
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber,string sErrMessage)
	{
    	// Get the Message Object from the Session Manager
		try
		{
			// HttpContext.Current is null outside a request, the session may lack the entry, or
			// the entry may be another type; each case throws here and ends in the empty catch, so
			// a failure while reporting is not raised to the caller.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			// The message object is fetched anew from the session manager on each call; nothing is
			// cached on this instance.
			IMessage IMsg = ISManager.GetMessageObject();
			// The entry holds the error number, the text and the method description as its source,
			// with an empty fourth argument and the fixed "5" as the fifth for every message this
			// class files.
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			
		}
		catch (Exception)
		{
			//In Case of Exception do not Fill the Message and Do nothing
		}
	}

	/// <summary>
    /// Common: It gets executed before execution of Main Thread of Asynchronous Business Object
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		// The asynchronous hooks from here on return true with no try/catch, so they file nothing
		// through FillMessageObject and none of their arguments is read.
		return true;		
	}

	/// <summary>
	/// Returns true; the callback and request state are not used.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		return true;
	}

	/// <summary>
	/// Returns true without reading the IAsyncResult.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}

	/// <summary>
    /// Common: It gets executed after completion of Main Thread of Asynchronous Business Object
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
	{
		// Returns true; bServiceResult is not read, so a failed service does not change the
		// outcome of this hook.
		return true;		
	}


	/// <summary>
    /// Common: It gets executed before execution of CommonAction method of Behaviour
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// Returns true; the by-ref service references come back unchanged.
		return true;
	}
	/// <summary>
    /// Common: It gets executed before execution of Main Thread of Asynchronous Business Object
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService (AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// Returns true before the service stage, with no check on the request state.
		return true;
	}
	/// <summary>
    /// Common: It gets executed after completion of CommonAction method of Behaviour
	/// </summary>
	public bool EndPerformTask_After_ExecuteService (IAsyncResult ar, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// Returns true whatever bServiceResult holds.
		return true;
	}
	/// <summary>
    /// Common: It gets executed when exception occurs at EndExecution Block
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Returns true regardless of ex, which is not inspected or cleared.
		return true;
	}
	/// <summary>
    /// Common: It gets executed after end of execution of End Block
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
	{
		// Returns true after the end block; nothing is read from the context items.
		return true;
	}
	/// <summary>
    /// Common: It executes when exception occurs at BeginExecution Block
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
	{
		// Returns true although it is handed ex from the begin block.
		return true;
	}
	/// <summary>
    /// Common: It gets executed before execution of Main Thread of Asynchronous Business Object
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
	{
		// Returns true for any request state.
		return true;
	}
	/// <summary>
    /// Common: It gets executed after completion of Main Thread of Asynchronous Business Object
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		// Returns true; ar is by ref but not replaced.
		return true;
	}
	/// <summary>
    /// Common: It gets executed when exception occurs at BeginExecution of Asynchronous Business Object
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
	{
		// Returns true, leaving ex as passed.
		return true;
	}
	/// <summary>
    /// Common: It gets executed when exception occurs at EndExecution of Asynchronous Business Object
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
	{
		// Returns true, leaving both ar and ex as passed.
		return true;
	}
	/// <summary>
    /// Common: It gets executed before execution of End Block
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,  ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// Returns true; bServiceResult and the service references are neither read nor changed.
		return true;
	}

}
}
