/*
 * Supplies a screen object and a set of callout hooks for the host runtime in which every public
 * method except FillMessageObject does nothing or answers with a fixed neutral value (true, null,
 * an empty string or 1). Apart from the out parameter sTargetURL, which is always set to an empty
 * string, no argument is changed, including those passed by ref. The class keeps no fields, so
 * nothing carries over from one call to the next and calls may come in any order. Most methods
 * share one error path: on an exception they pass FillMessageObject a label built from their
 * arguments plus an ILBO code, which adds an entry to the session's message object, and then they
 * throw a new Exception wrapping the original. The PerformTask callouts instead return false after
 * recording, while the Constructor and asynchronous callouts record nothing at all.
 */
using System;
using System.Web.SessionState;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace prthlppart_
{
/// <summary>
/// Implements IILBO, IContext and IIlboCallOut with no constructor and no fields, so a fresh
/// instance behaves exactly like a reused one. Most methods whose names end in _Start, _After_*,
/// _End or _ErrHdlr come in pairs, one taking a Dictionary&lt;string, object&gt; of context items
/// and one taking a Hashtable, and the two bodies in each pair match.
/// </summary>
public class ScreenLinkBusinessObject : IILBO, IContext, IIlboCallOut
{

    /// <summary>
    /// Returns null for every control id, so any caller looking up a control here gets no IControl
    /// and has to cope with a null result itself.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // The label names the method and quotes the requested id. For example, an id of
            // btnSave gives ep_ui_prf : GetControl(sControlID = "btnSave"), which is stored under
            // ILBO0004 next to the exception's message text.
            this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // The exception is wrapped, not rethrown. The caller sees a plain System.Exception
            // with the same Message, and the original, with its type and stack trace, is kept as
            // InnerException. Code that catches a specific exception type therefore has to look at
            // InnerException.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Answers every link, data item and instance with an empty string, never null, so the result
    /// can be used without a null check.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            // The strings are quoted in the label, but nInstance is a long and is concatenated
            // without quotes. For link L1, item amount and instance 2 the label reads ep_ui_prf :
            // GetDataItem(sLinkID = "L1", sDataItemName = "amount", nInstance = 2).
            this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Accepts a value and keeps none of it. A later GetDataItem for the same link, item and
    /// instance still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The whole value being written is copied into the label, so a long sValue produces an
            // equally long message entry under ILBO0007.
            this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Neither the tab name nor the XML node is used; nothing inside nodeScreenInfo is read or
    /// changed.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // Building this label reads nodeScreenInfo.OuterXml, so the node has to be non-null
            // for the message to be recorded. With a null node this line raises
            // NullReferenceException inside the catch block before FillMessageObject is reached,
            // and that exception leaves the method instead of the wrapped one.
            this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null for every variable name, so no IGlobalVariable is ever handed out through this
    /// object.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports true for every control, event name and event detail string. It does no work and
    /// gives no target URL.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // Assigned before the try block because C# requires an out parameter to be set on every
        // path that leaves the method. Setting it first covers the return inside try, and the
        // caller always receives an empty string.
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Reports 1 for any link and data item. The count never grows, because SetDataItem stores
    /// nothing.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            // The value is a long literal, so callers get 1 typed as long and not as int.
            return (1);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #region IIlboCallOut Member
    /// <summary>
    /// Returns true without reading any state. PreProcess2 and PreProcess3 below repeat this body
    /// and label their errors with their own names and the codes ILBO0012 and ILBO0013, while this
    /// one uses ILBO0011.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion


    /// <summary>
    /// There is nothing to clear, because the class holds no control state. A caller may invoke
    /// this at any time and any number of times.
    /// </summary>
    public void ResetControls()
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves nodeScreenInfo untouched, so the node the caller passes for the given tab comes back
    /// exactly as it went in.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // On an error the complete OuterXml of the screen node goes into the message text, so
            // a large node makes the stored message just as large.
            this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Takes a task name as well as a tab name but uses neither, and leaves the node as it was
    /// passed.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns an empty string for every tab, never null.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return
                ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The context value is dropped. A later GetContextValue still returns null, not what was set
    /// here.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // sContextValue is an object and is concatenated without quotes, so C# calls its
            // ToString. A null value adds nothing, and the label then ends in sContextValue = )
            // with no value shown.
            this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null for any context name, as the GetContextValue_Start, _End and _ErrHdlr overloads
    /// below do.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {
            return (null);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #region IIlboCallOut Member
    /// <summary>
    /// Returns true and leaves htContextItems as it was passed. Unlike most other callouts, the
    /// Constructor callouts call no FillMessageObject in their catch blocks, so an error here would
    /// show up only as the wrapped exception and would leave no message entry.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Only wraps the exception. The message text and the original exception reach the
            // caller through the new Exception and nowhere else.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload of the callout above with the same body. The table is taken by ref but is
    /// never read or reassigned.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true with the context items left untouched. Constructor_After_InitializeControls and
    /// Constructor_End below have the same body in both overloads.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The body is empty. On error the fixed label prthlprefgenlinq : InitializeControls() is
    /// recorded with ILBO0001, and the _Start, _End and _ErrHdlr variants share this label and code
    /// in both overloads.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The label carries no argument values, because the InitializeControls callouts take
            // only the context items, and those are not printed.
            this.FillMessageObject("prthlprefgenlinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Receives the exception by ref as exx and leaves it as it is, so after the call the caller
    /// still holds the exception it passed in. The catch variable is named ex here because the
    /// parameter already uses exx.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The body is empty and uses code ILBO0002, the same code as ResetControls above, though its
    /// label starts with a different prefix.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The body is empty. Every AddViewInfo callout records the same fixed label under ILBO0003,
    /// whatever the overload.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Receives the session manager and the context by ref together with the context items. None of
    /// them is read or reassigned, so the caller's references stay as they were passed, null or
    /// not.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {

        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {

        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Same signature shape as AddViewInfo_After_Context with the same empty body; the session
    /// manager, the context and the context items all come back unchanged.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Gets the failing exception as exx and does not touch it, so the caller keeps the same
    /// exception object. The catch variable ex refers only to an error raised inside this method.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null, as GetControl does. sControlID arrives by ref and is not changed, so the
    /// caller's id stays as passed, and the catch label quotes it the same way under the
    /// prthlprefgenlinq prefix.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null for any id, as GetControl_Start does.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null even when handed an exception, and leaves both the exception and the id as they
    /// were passed.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The link, item and instance come first and the context items last, the reverse of the
    /// GetControl callouts. Each GetDataItem callout returns an empty string and changes none of
    /// its ref arguments, nInstance included.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns an empty string while handling an error, the same answer as the non-error path, so a
    /// caller cannot tell the two apart from the return value.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns 1 for any link and item, matching GetDataItemInstances, and leaves the ref names
    /// unchanged.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return (1);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return (1);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return (1);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return (1);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The error handler also answers 1, so the instance count a caller sees is the same whether or
    /// not an error was reported.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return (1);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return (1);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// sValue arrives by ref but is neither stored nor altered, so the caller keeps its value and
    /// no data item is written.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Here the incoming exception parameter is named ex and the catch variable exx, the reverse of
    /// the InitializeControls and ResetControls handlers. The recorded message and the wrapped
    /// inner exception come from exx, the exception caught here, not from the parameter.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// These two overloads differ from the one-argument GetVariable above by their ref parameters,
    /// and the compiler picks among the three by signature. All three return null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The PerformTask callouts report failure through their return value. On an exception they
    /// record the message under ILBO0009 and return false, whereas the plain PerformTask above
    /// rethrows.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        // Set before the try block so that both exits, return true and the catch block's return
        // false, leave sTargetURL as an empty string, as an out parameter requires.
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Returning false instead of rethrowing means the exception object and its stack trace
            // go no further. Only its Message reaches the session's message list, and only if
            // FillMessageObject finds a session.
            return false;
        }
    }

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }

    }

    /// <summary>
    /// Takes the context, session manager, message, launcher and data broker by ref. All are left
    /// as they were passed and none is used, so returning true has no side effect.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true with every argument left as it was passed, and sets only the out URL, to an
    /// empty string.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// bServiceResult is received by ref but is neither read nor set, so the result the caller
    /// computed stays as it was. The method answers true whatever that result is.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true whether bServiceResult is true or false, and leaves every ref argument as it
    /// was passed.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true after an error is handed to it and leaves the exception parameter ex as it is.
    /// If its own body fails, it records the failure and returns false, like the other PerformTask
    /// callouts.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return (true);
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// nodeScreenInfo arrives by ref, so a callout could replace the caller's node. This body
    /// leaves both the reference and the node's content as they were.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Like its _Start and _End neighbours, it accepts the tab name and the node and changes
    /// neither. Its catch label is the same UpdateScreenData text under ILBO0010.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// This handler's label also reads nodeScreenInfo.OuterXml, so recording a message needs a
    /// non-null node here just as in UpdateScreenData.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns true and leaves the context items as they were passed. The PreProcess callouts
    /// record a message and rethrow wrapped on error, unlike the PerformTask callouts, which return
    /// false.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true when handed an exception and leaves ex as it was passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns true; the PreProcess2 callouts follow the same pattern as PreProcess1 in both
    /// overloads.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves the context items as they were passed. Of the three PreProcess
    /// steps, only PreProcess2 and PreProcess3 have an After_ExecuteService callout.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns true in both overloads, as the PreProcess3 _End and _ErrHdlr callouts below do.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns null for any name, matching GetContextValue. The ref name is not rewritten, so the
    /// caller's lookup key is unchanged.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return (null);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return (null);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return (null);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return (null);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null while handling an error, so a caller gets the same null whether or not an
    /// exception was reported.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return (null);
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return (null);
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Both the name and the value arrive by ref. The value is stored neither in htContextItems nor
    /// anywhere else, and the caller's variables stay as they were passed.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// The body is empty. The GetScreenData callouts record under ILBO0016 and, like GetScreenData,
    /// read nodeScreenInfo.OuterXml when building their label.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// The GetTaskData callouts take no context-items table, so each has a single overload, unlike
    /// the paired callouts above.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns an empty string for every tab, as GetDisplayURL does. Like the GetTaskData callouts,
    /// it has only one overload.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return ("");
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            return ("");
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns true for any service name and leaves the ref name unchanged. It records under
    /// ILBO0019, a code that none of the methods without a suffix uses.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return (true);
        }
        catch (Exception ex)
        {
            this.FillMessageObject("prthlprefgenlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true when handed an exception and leaves both ex and the service name as they were
    /// passed.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return (true);
        }
        catch (Exception exx)
        {
            this.FillMessageObject("prthlprefgenlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Shared error sink for the catch blocks. It looks up the session's ISessionManager, asks it
    /// for its message object and adds one entry built from the three arguments. It never throws,
    /// so a catch block that calls it always goes on to its own throw or return false.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try
        {
            // Needs an active HTTP request whose session holds an ISessionManager under the key
            // SessionManager. With no current HttpContext, no session, a missing entry or an entry
            // of another type, this line or the next throws, the empty catch below absorbs it, and
            // the message is not recorded.
            ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            // The message object is fetched from the session manager on each call and is not kept
            // on this class, so entries go to whatever collection the current session holds at
            // that moment.
            IMessage IMsg = ISManager.GetMessageObject();
            // The argument order here is number, message, method label, then an empty string and
            // the literal "5". Callers pass the label first, so the arguments are reordered at
            // this point.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        {

        }
    }

    #endregion

    /// <summary>
    /// The asynchronous callouts have no try block and record no messages. Each returns true and
    /// ignores its callback, request state and context items.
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
    /// Ignores the IAsyncResult, so it neither waits for nor reads any completed operation.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// bServiceResult and every other ref argument are left as they were passed, as in the
    /// synchronous PerformTask_End.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true and leaves ex as it was passed. With no try block, nothing is recorded for the
    /// error handed in.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Takes no service name, unlike ExecuteService_Start, and returns true without using the
    /// callback or the request state.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    /// <summary>
    /// ar is passed by ref but is not reassigned, so the caller's async result stays the same
    /// object.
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
    /// Returns true whatever bServiceResult holds and changes none of the ref arguments, matching
    /// the synchronous PerformTask_After_ExecuteService.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
}
}
