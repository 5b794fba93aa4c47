/*
 * Implements the screen-object, context and call-out interfaces with members that, as shown, do no
 * work: each one returns a fixed value (true, null, an empty string or 1) or returns after an
 * empty try block. Most operations appear as a plain member and as stage members named _Start,
 * _End, _ErrHdlr, _After_Context and similar, and most stages come twice, once taking the context
 * items as a Dictionary and once as a Hashtable. Where a catch block exists, it usually passes a
 * method label and an ILBO code to FillMessageObject, which adds the error to the message object
 * kept in the current HTTP session, and then rethrows it wrapped. The PerformTask stage members
 * return false instead of rethrowing, and the Constructor members rethrow without recording
 * anything. The class keeps no fields, so the session entry read by FillMessageObject is the only
 * state any member touches.
 */
namespace prthlppart_ { 
using System; using System.Text; using System.Data; using System.Data.OleDb; using System.Data.Odbc; using System.IO; using System.Web; using System.Collections;using System.Collections.Generic; using System.ComponentModel;using System.Threading;using System.Globalization; using System.Reflection; using System.Resources; using Ramco.VW.RT.Web.Core; using Ramco.VW.RT.Web.Controls; using Ramco.VW.RT.State; using System.Xml;
using Plf.Ramco.WebCallout.Interface;


/// <summary>
/// Has no fields and no constructor, so calls do not affect one another and can arrive in any
/// order. Which stage member runs before which is decided by the caller, not by anything in this
/// class. Dictionary and Hashtable overloads of the same stage have identical bodies, so a change
/// made to one must be copied to its twin to keep both context-collection styles in step.
/// </summary>
public class prthlpgroupcode: IILBO, IContext, IIlboCallOut
{
	#region IILBO Members

    /// <summary>
    /// Returns null for every control ID, so a caller must handle a null control. The direct
    /// members label their errors with the prefix "ep_ui_prf", while the stage members below use
    /// "prthlpgroupcode", so a recorded message shows which of the two sets raised it.
    /// </summary>
    public IControl GetControl(string sControlID) 
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			// The recorded text names the method and quotes the argument. For example, sControlID
			// "btnOk" gives ep_ui_prf : GetControl(sControlID = "btnOk") under code ILBO0004, with
			// the caught exception's message as the error text.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
			// Throws a new plain Exception that carries the same message and keeps the caught one
			// as InnerException, so its type and stack trace are still reachable. A caller that
			// catches a narrower exception type will not match this one by type.
			throw new Exception(x.Message, x);
		}
	}


	/// <summary>
	/// Returns an empty string, never null, for every link, data item and instance number. A caller
	/// that compares the result with null will therefore never see a missing value.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance) 
	{
		try
		{
			return "";
		} 
		catch (Exception x) 
		{
			// nInstance is joined without quotes, so instance 3 appears as nInstance = 3, while
			// both names appear inside quotes. Code ILBO0005 is the same one the GetDataItem stage
			// members use.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// The try block is empty, so sValue is dropped. A later GetDataItem call for the same link,
	/// item and instance still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			// The full sValue is copied into the message text, so a long or sensitive value would
			// appear in the session's message list exactly as passed. A null sValue is joined as
			// an empty string, because C# string concatenation treats null that way.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
				", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			throw new Exception(x.Message, x);
		}
	}


	/// <summary>
	/// Nothing from nodeScreenInfo is applied to any control or data item here. The node is read
	/// only by the catch block, which serialises it.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			// OuterXml serialises the whole node with all of its children, so the recorded message
			// grows with the size of the screen data passed in.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Returns null for every variable name, so callers receive no global variable object from this
	/// class.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable) 
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Reports the task as handled by returning true, and leaves sTargetURL empty whatever the
	/// control, event name or event details are.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
	{
		// An out parameter must be assigned on every exit path in C#. Assigning it before the try
		// block covers the normal return and the throw alike.
		sTargetURL = "";

		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			// Uses code ILBO0009. Unlike the PerformTask stage members further down, this direct
			// member rethrows instead of returning false.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Returns 1 for every link and item name, so a caller that sizes a loop by this count makes
	/// exactly one pass.
	/// </summary>
	public Int64 GetDataItemInstances(string sLinkID, string sDataItemName) 
	{
		try
		{
			return 1;
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// PreProcess1, PreProcess2 and PreProcess3 each return true and record their errors under
	/// ILBO0011, ILBO0012 and ILBO0013. These are the codes the matching _Start, _End and _ErrHdlr
	/// members use.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	public bool PreProcess2()
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	public bool PreProcess3()
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// The try block is empty, so no control is reset. Code ILBO0002 matches the ResetControls
	/// stage members, so any message recorded under it can come from either set.
	/// </summary>
	public void ResetControls() 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Neither sTabName nor nodeScreenInfo is read or changed, so the node comes back to the caller
	/// exactly as it was passed in.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Takes a task name as well as the tab and node but uses none of them. Its code ILBO0017 is
	/// shared with the GetTaskData stage members.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Returns an empty string for every tab name, so no display URL is supplied.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// The value is not stored, so GetContextValue still returns null for the same name afterwards.
	/// sContextValue is joined into the message unquoted through its string form, and a null object
	/// becomes empty text.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Returns null for every context name, as GetContextValue_Start, _End and _ErrHdlr below do.
	/// </summary>
	public object GetContextValue(string sContextName) 
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	/// <summary>
	/// Returns true and keeps nothing from htContextItems. Its catch block rethrows without calling
	/// FillMessageObject, so an error in any Constructor stage would not reach the session's
	/// message list. That is the only difference from the other stage groups.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// The Hashtable twin of the member above, with an identical body. The ref parameter means a
    /// body added here could replace the caller's collection itself, not just its entries.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            throw new Exception(x.Message, x);
        }
    }


    /// <summary>
    /// Returns true whatever the context items hold. Like every Constructor stage, its catch wraps
    /// and rethrows without recording a message.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			throw new Exception(x.Message, x);
		}
	}

    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Returns true without touching the collection. Its catch block follows the Constructor
    /// pattern and does not record a message.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			throw new Exception(x.Message, x);
		}
	}

    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The last Constructor stage also returns true. Because none of the Constructor stages record
    /// messages, a failure in them is visible only through the exception that propagates.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			throw new Exception(x.Message, x);
		}
	}

    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The try block is empty. The label "prthlpgroupcode : InitializeControls()" and code ILBO0001
    /// are shared by the Start, End and ErrHdlr stages in both overloads, so a recorded message
    /// cannot tell those stages apart.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : InitializeControls()", "ILBO0001", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : InitializeControls()", "ILBO0001", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The empty end stage for control initialisation, reporting under the same ILBO0001 label as
    /// the start stage.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : InitializeControls()", "ILBO0001", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : InitializeControls()", "ILBO0001", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Receives the failing exception by ref but neither reads nor replaces it, so the caller's
    /// exception variable is left as it was passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{

		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : InitializeControls()", "ILBO0001", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// The Hashtable form of the error stage, with the same empty try block, which leaves exx and
    /// the context items unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : InitializeControls()", "ILBO0001", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// All six ResetControls stage members have empty try blocks and report under ILBO0002, the
    /// same code as the direct ResetControls member.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : ResetControls()", "ILBO0002", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : ResetControls()", "ILBO0002", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : ResetControls()", "ILBO0002", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : ResetControls()", "ILBO0002", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The ResetControls error stage ignores exx, so any handling of the reset failure is left to
    /// the caller that passed it.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : ResetControls()", "ILBO0002", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : ResetControls()", "ILBO0002", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// AddViewInfo_Start receives only the context items. The After_Context, End and ErrHdlr stages
    /// also receive the session manager and the context by ref, yet none of these stages use them.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The session manager and context arrive by ref, so a body added here could swap the caller's
    /// references. The current empty body leaves them untouched.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The end stage repeats the After_Context signature and body and reports under ILBO0003 like
    /// the rest of the AddViewInfo group.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The error stage also receives the failing exception by ref after the context and session
    /// arguments, and leaves all four unchanged.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : AddViewInfo()", "ILBO0003", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Returns null, as the End and ErrHdlr stages below also do. sControlID is passed by ref,
    /// which would let a stage rename the ID the caller uses, but the body does not assign it.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Even on the error path this returns null rather than a default control, so the caller must
    /// handle null after a failure as well.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Parameter order here is link, item name, instance, then context items, with the context
    /// last. This differs from the earlier stage groups, where the context comes first. The member
    /// returns an empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The end stage returns an empty string too, so nothing set at _Start reaches the caller
    /// through this result.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The error stage returns an empty string as the data item value and ignores exx.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{

			return "";
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

            return "";
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Returns 1 to match the direct GetDataItemInstances, so the stage and direct members agree
    /// that each item has a single instance.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return 1;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return 1;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The error stage also returns 1, so a failure still reports one instance instead of zero.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{

			return 1;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

            return 1;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The try block is empty, so neither sValue nor the collection is changed. The failure message
    /// embeds sValue with the link, name and instance under ILBO0007.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The exception parameter here is named ex, not exx as in the earlier error stages, and it is
    /// not read.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// An overload of GetVariable told apart from the direct member by the ref string and the extra
    /// context collection. It also returns null for every name.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The out target URL is set to empty before the try block so that the false return in the
    /// catch still leaves it assigned.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		sTargetURL = "";

		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
			// Returns false instead of rethrowing, so the caller learns of the failure only from
			// the result and the recorded message. The caught exception object is not passed on.
			return false;
		}
	}

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
            return false;
        }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref, in that order after the context items. The body reads none of them and returns true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
				out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
			return false;
		}
	}

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
            return false;
        }
    }

    /// <summary>
    /// Has the same parameter list as After_Context and the same behaviour: true, an empty target
    /// URL, and false only from its catch.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
				out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
			return false;
		}
	}

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
            return false;
        }
    }

    /// <summary>
    /// bServiceResult arrives by ref but is not read. The member returns true even when the service
    /// reported false.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
				out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
			return false;
		}
	}

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
            return false;
        }
    }

    /// <summary>
    /// The final PerformTask stage returns true and an empty target URL. It also leaves
    /// bServiceResult as the caller set it.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
				out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
				ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
			return false;
		}
	}

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
            return false;
        }
    }


    /// <summary>
    /// Receives the task's exception as ex and returns true without reading it, so the caller is
    /// told the error stage completed.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";

		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
			return false;
		}
	}

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
            return false;
        }
    }


    /// <summary>
    /// The try block is empty. nodeScreenInfo is serialised only if the catch runs, into a message
    /// under ILBO0010.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// This stage, named for a tab-name selection, has an empty body, so no per-tab screen update
    /// is made for any sTabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{

		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The end stage also has an empty body and leaves the tab name, screen node and context items
    /// as passed.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The error stage ignores ex and leaves the node as passed.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{

		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Returns true, and the _End and _ErrHdlr stages below do the same, so PreProcess1 never
    /// reports failure through its result.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Returns true despite receiving an exception, which tells the caller the error stage
    /// completed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Each PreProcess2 stage returns true. The Start, End and ErrHdlr stages record their errors
    /// under ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess2()", "ILBO0012", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess2()", "ILBO0012", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess2()", "ILBO0012", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess2()", "ILBO0012", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The PreProcess2 error stage returns true and leaves ex unread.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess2()", "ILBO0012", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess2()", "ILBO0012", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Each PreProcess3 stage returns true. The Start, End and ErrHdlr stages report under
    /// ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess3()", "ILBO0013", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess3()", "ILBO0013", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess1()", "ILBO0011", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess3()", "ILBO0013", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess3()", "ILBO0013", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The PreProcess3 error stage returns true without reading ex.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : PreProcess3()", "ILBO0013", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : PreProcess3()", "ILBO0013", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// Returns null for every context name, as the direct GetContextValue member does.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// The Hashtable twin returns null as well, whatever the collection holds under sContextName.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The End and ErrHdlr stages of GetContextValue also return null, so no stage supplies a
    /// context value.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// sContextValue is passed by ref but neither stored nor replaced, so nothing set here can be
    /// read back through GetContextValue.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The error stage leaves the name, value, collection and ex unchanged.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The try block is empty. Code ILBO0016 matches the direct GetScreenData member.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
			throw new Exception(x.Message, x);
		}
	}


    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// The GetScreenData error stage ignores ex. Its catch would serialise the entire screen node
    /// into the message.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception x)
        {
            FillMessageObject("prthlpgroupcode : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
            throw new Exception(x.Message, x);
        }
    }

    /// <summary>
    /// GetTaskData stages take no context collection, so each one has a single overload instead of
    /// a Dictionary and Hashtable pair.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// The end stage for task data leaves the tab name, task name and node unchanged.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// The error stage for task data does nothing with ex and has no Hashtable twin.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// GetDisplayURL stages take only the tab name by ref and return an empty string, which matches
    /// the direct member.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// Even the error stage returns an empty string, so no fallback URL is produced.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// ExecuteService stages report under ILBO0019, a code that no other member here uses. Each
    /// stage returns true for every service name.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
			throw new Exception(x.Message, x);
		}
	}

    /// <summary>
    /// Returns true after a service failure and leaves ex unread.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
			return true;
		} 
		catch (Exception x) 
		{
			FillMessageObject("prthlpgroupcode : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
			throw new Exception(x.Message, x);
		}
	}

	#region Utils
	/// <summary>
	/// Records an error in the session-scoped message object and swallows any failure of its own,
	/// so logging never replaces the exception the caller is about to rethrow.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
	{
		try
		{
			// Needs a live HTTP request with session state holding an object under
			// "SessionManager". With no current context, no session, a missing entry or a value of
			// another type, this line throws, and the empty catch below silently discards the
			// message.
			ISessionManager sMgr=(ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage imsg=sMgr.GetMessageObject();
			
			// Passes the error code, the error text, the method label, an empty string and the
			// literal "5" to AddMessage in that order. The ILBO code comes first and the method
			// label third, the reverse of this method's own parameter order.
			imsg.AddMessage(sErrNumber ,sErrMessage , sMethod , string.Empty , "5");
		}
		catch (Exception){}	
	}
	#endregion

	#endregion

	#region IContext Members

	/// <summary>
	/// The asynchronous begin and end members in this region have no try or catch and return true
	/// directly, so an error in them would propagate unrecorded. They take only Dictionary context
	/// items.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}

	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}

	/// <summary>
	/// Receives only the async result, which is not read, and returns true.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}

	/// <summary>
	/// bServiceResult and the service objects arrive by ref and are left unchanged, so the caller
	/// keeps its own service result.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
				ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
				ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
				ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
				ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	/// <summary>
	/// Returns true for an asynchronous task failure without reading ex.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}

	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
				ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
				ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Receives the callback and request state but does not start or schedule any work with them.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}

	/// <summary>
	/// The async result is passed by ref, yet it is not replaced, so the caller's result object
	/// stays the same.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}

	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}

	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Like the synchronous After_ExecuteService stage, it returns true whatever bServiceResult
	/// holds.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
				ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
}
}
