/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for a screen part by returning fixed
 * results. Lookups return null, an empty string or 1, boolean steps return true, and void steps
 * change nothing they receive. The plain IILBO methods sit beside the callout hooks, which come in
 * Start, After_..., Inside_..., End and ErrHdlr stages, most of them as a pair taking either a
 * Dictionary<string, object> or a Hashtable of context items. Most catch blocks pass a description
 * of the call to FillMessageObject, which records it on the message object of the session manager
 * stored in the current HTTP session. Most then rethrow a wrapped Exception, while the synchronous
 * PerformTask callouts return false instead. The class holds no fields, so the HTTP session entry
 * read by FillMessageObject is the only state any method touches.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;



namespace prthlppart_ 
{
	/// <summary>
	/// With no fields, an instance keeps nothing between calls, so each method's result comes only
	/// from its constant return and no call order or prior setup changes what any other method
	/// gives back.
	/// </summary>
	public class prthlpaltpart: IILBO, IContext, IIlboCallOut
	{
        #region  IILBO Members


        #region IILBO Methods 
        /// <summary>
        /// Gives back a null reference whatever sControlID names, so a caller looking up any
        /// control on this part receives no control object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {

                // Tags the report with the literal prefix ep_ui_prf and code ILBO0004, while the
                // callout versions further down use the prefix prthlpaltpart, which matters when
                // searching recorded messages for one method's failures.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +
                           "\")", "ILBO0004", ex.Message);
                // Rethrowing as a plain Exception keeps the original as InnerException but changes
                // the outer type, so a caller catching a specific exception type will not match it
                // and has to look at InnerException instead.
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns an empty string rather than null for every link, data item name and instance, so
        /// the result can be used as text without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                // For sLinkID "L1", sDataItemName "qty" and nInstance 3 the recorded text reads
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3);
                // the long is appended through its ToString without quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Wraps and rethrows after recording, so the caller sees the failure both as an
                // exception and as an ILBO0005 entry on the session message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {

                // sValue is placed between quotes as given, so a value that itself contains quotes
                // or XML reaches the message store unchanged and can make the recorded text harder
                // to read.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +
                           "\")", "ILBO0007", ex.Message);
                // Code ILBO0007 identifies set failures, separate from ILBO0005 for reads, so the
                // two directions can be told apart in the recorded messages.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Neither reads nor modifies nodeScreenInfo, so the XML node the caller passes keeps
        /// exactly the content it arrived with.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {

                // The description reads nodeScreenInfo.OuterXml, so if nodeScreenInfo were null
                // the string building itself would throw NullReferenceException before
                // FillMessageObject runs and that exception would leave the catch in place of the
                // wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no global variable is ever exposed through this
        /// method.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + 
                           "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success with an empty target URL for any control, event name and event details,
        /// so the caller receives true and "" on every call.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try meets the C# rule that an out parameter
            // be set before the method returns, and covers every return path with one statement.
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {

                // The event details string is copied into the message in full, so large details
                // produce an equally large ILBO0009 entry.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports exactly one instance for any link and data item, so code that iterates over the
        /// count of instances sees a single one.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
                return 1;
            }
            catch (System.Exception ex)
            {

                // ILBO0006 is reserved for instance-count failures, one code per IILBO method from
                // ILBO0002 to ILBO0018 across this section.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                               "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, letting the first pre-processing step pass without doing any work.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The description has no arguments because the method takes none; only the step
                // number in the text and codes ILBO0011 to ILBO0013 tell the three pre-processing
                // failures apart.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the second pre-processing step.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Failures of the second step are recorded under ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the third pre-processing step.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Failures of the third step are recorded under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Resets nothing, since the class holds no controls or values of its own to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // ResetControls uses code ILBO0002, the same code used by the ResetControls
                // callout hooks further down.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller's node comes back with the same children
        /// and attributes it had.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                    
            }
            catch (System.Exception ex)
            {

                // As with UpdateScreenData, the whole OuterXml of the node is placed in the
                // message, so a large screen document gives an equally large ILBO0016 entry.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                           nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores tab, task and node, leaving nodeScreenInfo unchanged for the caller.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Code ILBO0017 marks task data failures, and the task name sits between the tab
                // name and the XML in the recorded text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                           sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                           "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name rather than a display address.
        /// </summary>
        public String GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018 with only the tab name as context.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards both name and value; nothing is stored, so GetContextValue cannot return what
        /// was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended without quotes; for the value 42 the
                // text reads sContextValue = 42), and a null value appends nothing, leaving
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every context name, regardless of any earlier SetContextValue call.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                // Code ILBO0014 marks context reads, one below ILBO0015 for context writes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +
                           "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }       

        #endregion

        #region IILBO Callout methods

        #region Constructor
        /// <summary>
        /// The constructor hooks return true, and unlike the other callouts their catch blocks
        /// rethrow without calling FillMessageObject, so a failure here leaves no entry on the
        /// session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
             // Only wraps and rethrows, keeping the original exception as InnerException.
             throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; C# picks between the pair at compile time from the
        /// static type of the collection the caller passes by ref.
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
        /// Returns true for the hook named after AddViewInfo in the constructor sequence, and
        /// leaves the context items collection as it was.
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
        /// <summary>
        /// Hashtable form of the same hook with the same result.
        /// </summary>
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

        /// <summary>
        /// Returns true for the hook named after InitializeControls in the constructor sequence.
        /// </summary>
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
        /// <summary>
        /// Hashtable form of the same hook; the ref parameter would let the method replace the
        /// caller's collection, but it does not assign it.
        /// </summary>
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

        /// <summary>
        /// Returns true for the last constructor hook, completing the sequence with no change to
        /// the context items.
        /// </summary>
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
        /// <summary>
        /// Hashtable form of the final constructor hook.
        /// </summary>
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

        #endregion
        #region IILBO Methods
        /// <summary>
        /// Every InitializeControls hook records failures under the same label InitializeControls()
        /// and code ILBO0001, so Start, End and ErrHdlr failures cannot be told apart from the
        /// message alone.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook; it neither reads nor replaces the collection.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for InitializeControls; with nothing in the try, the context items leave as
        /// they came.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception being handled by ref as exx and leaves it unassigned, so the
        /// caller's variable still refers to the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook; exx is passed through untouched in the same way.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls start hook, reporting under ILBO0002 like the plain ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls end hook; it changes no context item.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reset error hook; the ref exx is neither read nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// AddViewInfo start hook, reporting under ILBO0003 with the fixed label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref; neither is reassigned, so the caller's
        /// references point to the same objects afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the hook that runs with session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook of AddViewInfo, taking the same session manager and context references and
        /// leaving them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook of AddViewInfo; besides the session objects it receives the exception by ref
        /// as exx and leaves it as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the context items come first and sControlID second, the reverse of the GetDataItem
        /// hooks, where the collection follows the item arguments; the method returns null for any
        /// ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                // The callout versions label failures prthlpaltpart : GetControl, separate from
                // the ep_ui_prf label of the plain GetControl, though both use ILBO0004.
                FillMessageObject("prthlpaltpart : GetControl(sControlID = \"" + sControlID +
                           "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the GetControl start hook, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetControl(sControlID = \"" + sControlID +
                           "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// End hook of GetControl; sControlID is passed by ref but is not changed, and null is
        /// returned.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetControl(sControlID = \"" + sControlID +
                           "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the GetControl end hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetControl(sControlID = \"" + sControlID +
                           "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Error hook of GetControl, returning null and leaving exx unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetControl(sControlID = \"" + sControlID +
                           "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetControl(sControlID = \"" + sControlID +
                           "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns an empty string; link, item name and instance are passed by ref yet none is
        /// reassigned, so the caller's values are unchanged after the call.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                // Uses the same argument layout as the plain GetDataItem description, differing
                // only in the prthlpaltpart prefix.
                FillMessageObject("prthlpaltpart : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem start hook.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook of GetDataItem, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook of GetDataItem; it returns an empty string and leaves exx as passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Reports one instance, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItemInstances(sLinkID = \"" + sLinkID +
                               "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItemInstances(sLinkID = \"" + sLinkID +
                               "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// End hook of the instance count, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItemInstances(sLinkID = \"" + sLinkID +
                               "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the instance count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItemInstances(sLinkID = \"" + sLinkID +
                               "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook of the instance count, still returning 1 and leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItemInstances(sLinkID = \"" + sLinkID +
                               "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the instance count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetDataItemInstances(sLinkID = \"" + sLinkID +
                               "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetDataItem start hook; sValue is passed by ref but not replaced, so the value reaching
        /// the caller afterwards is the one it sent.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +
                           "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +
                           "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetDataItem end hook, storing nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +
                           "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +
                           "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is ex1; C# rejects a
        /// catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (System.Exception ex1)
            {

                // Records ex1.Message, the failure of this handler, not the message of the ex
                // passed in.
                FillMessageObject("prthlpaltpart : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +
                           "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (System.Exception ex1)
            {

                FillMessageObject("prthlpaltpart : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                           sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +
                           "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Overloads the plain GetVariable by adding the context items and passing sVariable by
        /// ref; it returns null as well.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetVariable(sVariable = \"" + sVariable +
                           "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetVariable callout.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetVariable(sVariable = \"" + sVariable +
                           "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Catches failures and returns false rather than rethrowing, so a caller of the
        /// PerformTask hooks sees failure through the return value instead of an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Setting the out URL first keeps it defined on both the success return and the false
            // return from the catch.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                // Failure is reported twice, as an ILBO0009 entry on the message object and as
                // false here, while no exception leaves the method.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask start hook with the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Receives context, session manager, message, screen launcher and data broker by ref and
        /// assigns none of them, so the caller keeps its own references.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the hook that runs with the framework services.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true before service execution, leaving the data broker and other services
        /// untouched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the hook before service execution.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; the ref flag is neither read nor changed, so
        /// the caller's service result stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the hook after service execution.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook, returning true with an empty target URL and leaving
        /// bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the final PerformTask hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Error hook returning true with an empty URL; the exception passed as ex is left
        /// unchanged, and a failure of the hook itself is caught as ex1.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                // Unlike the other error hooks in this class, a failure here is recorded and
                // turned into false instead of rethrown.
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : PerformTask(sControlID = \"" + sControlID +
                           "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                           "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData start hook; nodeScreenInfo is passed by ref, so the method could
        /// replace the caller's node, but it leaves both reference and content unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook named for the per-tab branch of UpdateScreenData; with nothing in the try it acts
        /// the same for every sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData end hook, leaving the node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData error hook; ex is left as passed in and a failure here is caught as
        /// ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("prthlpaltpart : UpdateScreenData(sTabName = \"" + sTabName +
                           "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// PreProcess1 start hook returning true, so the step continues.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1 end hook returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1 error hook; returning true with ex untouched leaves the exception object the
        /// caller holds as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// PreProcess2 start hook returning true, reporting under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after the service call in PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Failures here are recorded under the PreProcess1() label and code ILBO0011, so a
                // search of the messages for ILBO0012 will not find them.
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 hook after the service call, with the same labelling.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 end hook returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 error hook returning true and leaving ex as passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// PreProcess3 start hook returning true, reporting under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after the service call in PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // As in the PreProcess2 counterpart, the recorded label is PreProcess1() with
                // ILBO0011 rather than the step's own code.
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 hook after the service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 end hook returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 error hook returning true with ex left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every context name and does not look the name up in htContextItems,
        /// even though the collection is passed in.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetContextValue(sContextName = \"" + sContextName +
                           "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue start hook.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetContextValue(sContextName = \"" + sContextName +
                           "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// GetContextValue end hook, returning null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetContextValue(sContextName = \"" + sContextName +
                           "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue end hook.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetContextValue(sContextName = \"" + sContextName +
                           "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetContextValue error hook, returning null and leaving ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : GetContextValue(sContextName = \"" + sContextName +
                           "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : GetContextValue(sContextName = \"" + sContextName +
                           "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Does not add sContextValue to htContextItems; the name, value and collection are all
        /// left as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // The value is appended as an object, so the recorded text shows whatever its
                // ToString gives, or nothing for null.
                FillMessageObject("prthlpaltpart : SetContextValue(sContextName = \"" + sContextName +
                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : SetContextValue(sContextName = \"" + sContextName +
                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue end hook, storing nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : SetContextValue(sContextName = \"" + sContextName +
                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("prthlpaltpart : SetContextValue(sContextName = \"" + sContextName +
                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue error hook; ex is passed through untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("prthlpaltpart : SetContextValue(sContextName = \"" + sContextName +
                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("prthlpaltpart : SetContextValue(sContextName = \"" + sContextName +
                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// GetScreenData start hook; it writes nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                           nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                           nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData end hook, leaving the node as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                           nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {

                FillMessageObject("prthlpaltpart : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                           nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData error hook; ex is not changed and a failure here is caught as ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {

                FillMessageObject("prthlpaltpart : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                           nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {

                FillMessageObject("prthlpaltpart : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                           nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items and have one form each;
        /// this one leaves tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                           sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                           "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetTaskData end hook with the same three ref arguments, none reassigned.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                           sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                           "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetTaskData error hook; ex is passed by ref and left unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                           sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                           "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty display address for any tab, like the plain GetDisplayURL.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the display address, also returning an empty string.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the display address, returning an empty string and leaving ex unchanged.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true before a service runs, leaving sServiceName as passed; failures would be
        /// recorded under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                  "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after a service runs; the ref service name is not altered.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpaltpart : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                  "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for service execution, returning true with ex left as passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("prthlpaltpart : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                  "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Records an error on the session's message object and swallows any failure while doing
        /// so, so a failed report does not replace the exception the calling catch block is
        /// handling and that block's own rethrow or return still runs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                //Getting Session Manager from the running context

                ISessionManager  oSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // Casting a missing session entry yields null, which makes this call throw
                // NullReferenceException; the same happens with no current HTTP request, and
                // either way the empty catch absorbs it and nothing is recorded.
                IMessage oMessage = oSManager.GetMessageObject();
                // The arguments are reordered, with the error code first, the message second and
                // the method text third, followed by String.Empty and the literal "5".
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #region Begin-end asynch methods not used in implementation, just declared the interface methods for blank implementation

        /// <summary>
        /// The asynchronous hooks below return true without a try block or a call to
        /// FillMessageObject, so nothing is recorded for them; the callback cb is not invoked and
        /// reqState is not read.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the asynchronous begin step, leaving the context items as
        /// they came.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true on entry to the asynchronous end step without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and assigns none of its ref service references, so bServiceResult and the
        /// other arguments reach the caller unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context setup in the begin step; the asynchronous hooks exist only
        /// with Dictionary context items, with no Hashtable forms.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before service execution in the begin step, without starting any operation
        /// or calling cb.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after service execution in the end step, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook of the asynchronous end step; it returns true and leaves ex as passed in.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context setup in the end step, leaving every service reference
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook of the asynchronous begin step, returning true without touching ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the start of an asynchronous service call without issuing one, so cb is
        /// never called from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the end of an asynchronous service call; ar is passed by ref but not
        /// replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook of the asynchronous service begin, returning true with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook of the asynchronous service end, returning true and leaving both ar and ex as
        /// given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after service execution in the begin step and, like the other asynchronous
        /// hooks, assigns none of its ref arguments.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
