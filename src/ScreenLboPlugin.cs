/*
 * Implements a screen plug-in whose interface members all return fixed values. Controls, variables
 * and context values come back null, data items and display URLs come back as empty strings,
 * instance counts as 1, and boolean hooks as true. The class has no fields, so no state carries
 * from one call to the next and the host can call the members in any order. Most members put their
 * body in a try block. The matching catch records the failure through FillMessageObject, which
 * adds a message to the session's message object, and then either rethrows it wrapped in a new
 * Exception or, in the PerformTask hook family, returns false. Most hooks come in two overloads
 * with identical bodies, one taking a Dictionary<string, object> and one taking a Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// The class declares no fields and no constructor, so it gets the default parameterless
/// constructor. Every instance behaves the same as every other. The _Start, _End, _ErrHdlr and
/// similar members take the same arguments as the plain members, often by ref, but none of them
/// reassigns a ref argument, so callers get back exactly what they passed in.
/// </summary>
public class  ScreenLboPlugin : IILBO, IContext, IIlboCallOut
{

	#region ILBO
	/// <summary>
	/// Returns null for any sControlID, including null or empty, so callers must handle a null
	/// control. The try body only returns a constant, so the catch below never runs as the code
	/// stands.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			// The label puts sControlID in quotes. For example, "btnSave" gives ep_ui_prf :
			// GetControl(sControlID = "btnSave"). A null id joins as an empty string, because C#
			// string concatenation treats null as empty.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			// The rethrown exception is always a plain Exception with the same message. The
			// original, with its own type and stack trace, is kept only as InnerException, so a
			// caller catching a specific exception type will not match this one.
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Returns an empty string for every link, data item name and instance, so a caller cannot tell
	/// a missing item from an empty one. A value written through SetDataItem never comes back from
	/// here.
	/// </summary>
	public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
	{
		try
		{
            return "";
        }
        catch (Exception e)
        {
            // nInstance is a long and joins the label through its ToString. For example, link
            // "L1", item "Name" and instance 3 give sLinkID = "L1", sDataItemName = "Name",
            // nInstance = 3, and the number is not quoted.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
	}

	/// <summary>
	/// Accepts the value and discards it. Nothing is stored, so a later GetDataItem for the same
	/// link, name and instance still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
	{
		try
		{
       }
        catch (Exception e)
        {
            // The logged label includes sValue in full. A long value therefore makes an equally
            // long entry in the session message.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
	}

	/// <summary>
	/// Leaves nodeScreenInfo unchanged and reads nothing from it, whatever sTabName names.
	/// </summary>
	public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
	{
		try
		{
        }
        catch (Exception e)
        {
            // The label is built from nodeScreenInfo.OuterXml, so the catch path needs a non-null
            // node. With a null node, building the label would throw a NullReferenceException
            // before FillMessageObject runs. OuterXml holds the whole node's markup, so a large
            // node gives a long message.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);			
        }
	}

	/// <summary>
	/// Returns null for any variable name, so callers have to handle a missing variable.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
            return null;
		}
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
	}
	/// <summary>
	/// sTargetURL gets its empty string before the try so that the out parameter is assigned on
	/// every path. The method then reports success with no target URL for any control, event name
	/// or event details.
	/// </summary>
	public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            throw new Exception(e.Message, e);
        }

	}
	
	
	/// <summary>
	/// The try block is empty, so control always reaches the final return. For example, ("lnk",
	/// "item") and (null, null) both give 1, so every data item reports one instance.
	/// </summary>
	public long GetDataItemInstances(string sLinkID,string sDataItemName)
	{
		try
		{
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
        // This return sits after the try/catch. It is the only value the method can produce,
        // because the catch always ends in a throw.
        return 1;
	}

	/// <summary>
	/// Reports true without doing any work. The catch can only rethrow, so this method can never
	/// return false.
	/// </summary>
	public bool PreProcess1()
    {
        try
        {            }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
        return true;
    }

    /// <summary>
    /// Same shape as PreProcess1: an empty try, a catch that logs with code ILBO0012 and rethrows,
    /// and a constant true.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
        }
        catch (Exception e)
        {                
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
        return true;
    }

    /// <summary>
    /// Same shape again, logging with code ILBO0013. The result is true for every call.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {            }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
        return true;
    }

    /// <summary>
    /// Resets nothing. The logged label ResetControls() carries no arguments because the method
    /// takes none.
    /// </summary>
    public void ResetControls()
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Writes nothing into nodeScreenInfo, so a caller that reads the node afterwards finds it as
    /// it passed it in.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// sTaskName and sTabName are not examined. The method returns the same way for any task on any
    /// tab.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try{
        }
        catch (Exception e)
        {
            // The label quotes sTabName, sTaskName and the node's OuterXml, so, as in
            // UpdateScreenData, the catch path relies on a non-null nodeScreenInfo.
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns an empty string for every tab name, including null.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {                
            return "";
        }
        catch (Exception e)
        {                
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

	/// <summary>
	/// The value is not kept anywhere. A later GetContextValue with the same name still returns
	/// null.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
        }
        catch (Exception e)
        {
            // Unlike the string arguments, sContextValue joins the label without quotes, using its
            // ToString. For example, 42 gives sContextValue = 42). A null value joins as an empty
            // string.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
	}

	/// <summary>
	/// Returns null for every name, as GetContextValue_Start and GetContextValue_End do.
	/// </summary>
	public object GetContextValue(string sContextName)
	{    
		try
		{
			// The result is not a value looked up by sContextName.
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
	}
	#endregion ILBO

	#region ILBO_Inheritance
	/// <summary>
	/// Returns true and leaves the dictionary untouched. Because htContextItems is passed by ref
	/// and never reassigned, the caller's reference stays the same object.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
            return true;
		}
		catch (Exception e)
		{
			// The Constructor_ hooks only rethrow in their catch blocks and never call
			// FillMessageObject. A failure here would therefore add nothing to the session message
			// object.
			throw new Exception(e.Message,e);
		}
	}
	
	#region ILBO_Inheritance V2
	/// <summary>
	/// The compiler picks this overload or the Dictionary one from the static type of the argument,
	/// because a Dictionary&lt;string, object&gt; is not a Hashtable. Both give the same result.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
            return true;

		}
		catch (Exception e)
		{
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	

	/// <summary>
	/// Returns true without reading or changing any context item.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		 try
		{
            return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message,e);
		}
	}
	
	#region ILBO_Inheritance V2
	/// <summary>
	/// The Hashtable twin of the hook above, with the same constant true.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
            return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	

	/// <summary>
	/// Reports true. No context items are added, so code reading the dictionary after this call
	/// sees what it held before.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{
            return true;
       }
		catch (Exception e)
		{
			throw new Exception(e.Message,e);
		}
	}

	#region ILBO_Inheritance V2
	/// <summary>
	/// The Hashtable form of Constructor_After_InitializeControls, also returning true.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
            return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns true for any dictionary, including an empty one. The catch cannot be reached because
	/// the try only returns a constant.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
            return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	/// <summary>
	/// The Hashtable form of Constructor_End, with the same result.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
            return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	
	/// <summary>
	/// Does nothing with the context items. The logged label InitializeControls() has no hook
	/// suffix, so this hook, InitializeControls_End and InitializeControls_ErrHdlr all produce the
	/// same text and the same code ILBO0001.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
        }
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	/// <summary>
	/// The Hashtable overload of InitializeControls_Start, with an empty body and the same logging.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
        }
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Has no work in its try. Returning normally lets the caller go on with the context items it
	/// passed in.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	/// <summary>
	/// exx is passed by ref but is neither read nor replaced, so the caller gets back the same
	/// exception reference it handed in.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Resets nothing. On failure it would log under ResetControls() with code ILBO0002, the same
	/// pair the plain ResetControls uses.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
        }
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
        }
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Changes no context items. Any failure would produce the same label and code as
	/// ResetControls_Start.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// The exception passed by ref comes back unchanged, and no message is added for it.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Adds no view information. The AddViewInfo() label and code ILBO0003 are shared with every
	/// AddViewInfo_ hook below.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}

	#region ILBO_Inheritance V2
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
        }
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// ISManager and ISMContext arrive by ref but are not reassigned, so the caller's session
	/// manager and context objects come back as they were. The catch reads the session manager from
	/// the HTTP session through FillMessageObject rather than using ISManager.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Same parameters as AddViewInfo_After_Context and the same empty behaviour.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Leaves exx, the session manager and the context untouched, and returns normally.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
			
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
			
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns null for every control id. The id is passed by ref and is not rewritten, so the
	/// caller's sControlID keeps its value.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Also returns null for every control id, like GetControl_Start.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns null and leaves exx as the caller passed it.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	

	/// <summary>
	/// Returns an empty string. Here htContextItems comes last in the parameter list, while in the
	/// GetControl_ hooks it comes first, so argument order has to follow each signature.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns an empty string for every link, name and instance. None of the ref arguments is
	/// changed.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns an empty string and leaves the exception argument unchanged.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
		}
	}

	#region ILBO_Inheritance V2
	public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	

	/// <summary>
	/// The empty try falls through to the trailing return, so the count is 1 for every link and
	/// item name.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
		}
        return 1;
	}

	#region ILBO_Inheritance V2
	public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
		}
        return 1;
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Like GetDataItemInstances_Start, this always yields 1.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
		}
        return 1;
	}
	
	#region ILBO_Inheritance V2
	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
		}
        return 1;
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns 1 even when called with an exception, and leaves exx as it was.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
		}
        return 1;
	}
	#region ILBO_Inheritance V2
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
		}
        return 1;
	}
	#endregion ILBO_Inheritance V2
	

	/// <summary>
	/// sValue is passed by ref but is not rewritten, so the value the caller goes on to store is
	/// the one it passed in.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Does nothing with the value or the context items, and would log with code ILBO0007 on
	/// failure.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// This error hook names its exception parameter ex, not exx as the InitializeControls_ and
	/// GetControl_ hooks do. The exception is neither read nor replaced.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// This overload differs from the plain GetVariable(string) by its extra parameter and its ref
	/// modifiers, so a call must use ref to reach it. It returns null either way.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Unlike most hooks, the PerformTask_ family returns false from its catch instead of
	/// rethrowing, so failure shows up in the return value. sTargetURL is set before the try, so
	/// the out parameter holds an empty string even on the false path.
	/// </summary>
	public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#region ILBO_Inheritance V2
	public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
    #endregion ILBO_Inheritance V2

	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref without reassigning any of them. The catch still logs through FillMessageObject, which
	/// looks the session manager up again from the HTTP session instead of using IMsg.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#region ILBO_Inheritance V2
	public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns true with an empty target URL. None of the ref service objects is replaced.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#region ILBO_Inheritance V2
	public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// The result does not depend on bServiceResult. For example, bServiceResult = false still
	/// returns true, and bServiceResult itself is not changed.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#region ILBO_Inheritance V2
	public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Same as PerformTask_After_ExecuteService: true, an empty target URL, and bServiceResult left
	/// as it came in.
	/// </summary>
	public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}

	#region ILBO_Inheritance V2
	public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns true even though it is given an exception. ex is not read or cleared.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#region ILBO_Inheritance V2
	public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("prthlpaddadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Makes no change to the tab name, the node or the context items.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// The body does not branch on sTabName, so every tab name takes the same empty path.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Has no work to do. On failure it would log with the node's OuterXml, so that path needs a
	/// non-null node.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Leaves ex and nodeScreenInfo untouched and returns normally.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Returns true, so nothing stops the step this hook is attached to.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess1_End(ref Hashtable htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Returns true even when called with an exception, and ex is not examined.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns true and changes no context items.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
			}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
		try
		{
            return true;
			}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns true for any context items passed.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Returns true. The catch logs with code ILBO0012 and rethrows.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess2_End(ref Hashtable htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns true without looking at the context items.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns true for any input.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Returns true. The catch logs with code ILBO0013 and rethrows.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess3_End(ref Hashtable htContextItems)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Returns true whatever exception it is handed.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
		try
		{
            return true;
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns null, as the plain GetContextValue does.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	/// <summary>
	/// The Hashtable form returns null as well, so neither overload looks up sContextName in
	/// htContextItems.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Also returns null without consulting the context items, even if they hold an entry under
	/// sContextName.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns null and leaves ex untouched.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	

	/// <summary>
	/// sContextValue is a ref object and is not reassigned, so nothing the caller passes is
	/// replaced or stored.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Stores nothing. Its failure label joins sContextValue without quotes, as SetContextValue
	/// does.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Returns normally without touching the name, the value, the context items or ex.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// Leaves nodeScreenInfo as received. No screen data is added to the node.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// Same empty behaviour as GetScreenData_Start.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	/// <summary>
	/// ex is passed by ref but is neither read nor replaced.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#region ILBO_Inheritance V2
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2

	/// <summary>
	/// There is only one GetTaskData_ form per hook, with no context-items parameter, so it has
	/// neither a Dictionary nor a Hashtable overload.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
		try
		{

		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Does nothing with the tab, task or node.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Returns normally and leaves ex as passed.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	
	/// <summary>
	/// Returns an empty string for every tab name. sTabName is by ref but is not rewritten.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
            return "";				
		}
		catch (Exception e)
		{                
            FillMessageObject("prthlpaddadvsrplg : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Returns an empty string, like GetDisplayURL_Start.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
            return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Returns an empty string even when given an exception.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
            return "";
		}
		catch (Exception e)
		{
            FillMessageObject("prthlpaddadvsrplg : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
		}
	}
	#region ILBO_Inheritance V2
	/// <summary>
	/// Returns true for any service name. This hook sits in a V2 region but has only one form, with
	/// no context-items parameter.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
    {
		try
		{
            return true;            
		}
		catch (Exception e)
		{
			// Logs with code ILBO0019, which no other member in the class uses.
			FillMessageObject("prthlpaddadvsrplg : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	/// <summary>
	/// Returns true and leaves sServiceName unchanged.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
    {
		try
		{
            return true;            
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	/// <summary>
	/// Returns true and does not examine ex.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
		try
		{
            return true;            
		}
		catch (Exception e)
		{
			FillMessageObject("prthlpaddadvsrplg : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion ILBO_Inheritance V2
	
	
	#endregion ILBO_Inheritance
	
	#region Supporting functions

	/// <summary>
	/// Looks up the ISessionManager kept in the HTTP session, asks it for the message object, and
	/// adds one message. The arguments go in the order error number, message text, method label, an
	/// empty string and "5". Because the method is public, code outside this class can call it too.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		//WebCommon Session name "SessionManager" and session key names mentioned below should remain unchanged
		try
		{
			// This line throws if there is no current HTTP context or session, and throws
			// InvalidCastException if the key holds some other type. If the key is missing,
			// ISManager is null and the next line throws. The empty catch below swallows all of
			// these, so the message is lost but the caller's own rethrow still goes ahead.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			// The argument order differs from this method's own parameters: sErrNumber comes
			// first, then sErrMessage, then sMethod.
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception)
		{
		}
	}
	
	#endregion Supporting functions
	
	#region BeginEnd
	
	/// <summary>
	/// The BeginEnd members have no try/catch and no Hashtable overloads. This one returns true for
	/// any callback, request state or dictionary.
	/// </summary>
	public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true and leaves htContextItems as passed.
	/// </summary>
	public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true for any async result, including null.
	/// </summary>
	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true whatever bServiceResult holds, and replaces none of the ref service objects.
	/// </summary>
	public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
                   return true;                
            }
	
	/// <summary>
	/// Returns true. The context, session manager, message object, launcher and broker come back
	/// unchanged.
	/// </summary>
	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true for every argument combination.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true and leaves bServiceResult as passed.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true and leaves ex untouched.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true without using the async result.
	/// </summary>
	public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
                return true;
                    
            }

            /// <summary>
            /// Returns true for any exception passed.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Takes no context items. It returns true for any callback and request state.
            /// </summary>
            public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
            {
                return true;
            }

            /// <summary>
            /// ar is passed by ref and is not replaced, so the caller's async result comes back as
            /// it was.
            /// </summary>
            public bool EndExecuteService_End(ref System.IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves ex as passed.
            /// </summary>
            public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves both ar and ex unchanged.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
            {
                return true;
            }
	#endregion BeginEnd

	#region Service_Callout
	/// <summary>
	/// The only member in its region. It returns true regardless of bServiceResult and reassigns
	/// none of its ref arguments.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	#endregion Service_Callout
	
}
