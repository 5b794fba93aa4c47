/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, answering each query
 * with a fixed value and treating each notification as a no-op. The interface members reply with
 * null, an empty string, true or an instance count of 1. The callout hooks behave the same way and
 * leave every ref argument as it was passed; most of them come as a pair, one taking a Dictionary
 * and the other a Hashtable. Most catch blocks record a message through FillMessageObject into the
 * session's message object, then either rethrow the exception wrapped in a new Exception or, in
 * the PerformTask_ hooks, return false. FillMessageObject swallows its own failures, so a problem
 * while recording does not stop the caller's rethrow. The class declares no fields, so calls share
 * no instance state and need no particular order.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace prthlppart_
{
    /// <summary>
    /// Declares no fields and no constructor, so instances hold nothing between calls; the only
    /// shared state the class touches is the HTTP session, read inside FillMessageObject when an
    /// error is reported.
    /// </summary>
    public class prthlpprttypcomp : IILBO, IContext, IIlboCallOut
    {
        #region :  IILBO Callout  ::

        /// <summary>
        /// Answers every control lookup with null, including null, empty or unknown IDs, so any
        /// caller that dereferences the result must check for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch( Exception ex)
            {
                // The method text quotes the argument, so sControlID "btnOk" is recorded as
                // ep_ui_prf : GetControl(sControlID = "btnOk") under ILBO0004. The message is
                // stored before the throw, so it is already in the session when the exception
                // reaches the caller.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the text of ex.Message and attaches the original exception as
                // InnerException, but the thrown type is plain Exception. A caller that needs the
                // original exception type must inspect InnerException rather than catch that type
                // directly.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string rather than null for every link, item name and instance number,
        /// so callers can concatenate or compare the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName , long nInstance)
        {
            try
            {

                return "";
            }
            catch( Exception ex)
            {
                // String arguments are quoted and the long is appended through its ToString, so
                // sLinkID "L1", sDataItemName "qty" and nInstance 2 give ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Stores nothing, so a value passed here is gone once the call returns, and a later
        /// GetDataItem for the same link, item and instance still yields an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName , long nInstance, string sValue)
        {
            try
            {
            }
            catch( Exception ex)
            {
                // sValue is copied whole into the message text. String concatenation turns a null
                // sValue into empty text, which gives sValue = "" in the recorded message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor writes nodeScreenInfo, so the XML the caller passed in comes back with
        /// exactly the content it had.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch( Exception ex)
            {
                // OuterXml serializes the node together with all of its children, so the recorded
                // message grows with the size of the screen XML it was handed.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no global variable is ever exposed through this
        /// path.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details without acting on them,
        /// and hands back an empty sTargetURL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return. Assigning it
            // ahead of the try covers the return inside the try as well as any return that might
            // later be placed in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks further down, which return false at this point,
                // this interface member rethrows, so a failure here reaches the caller as an
                // exception rather than as a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Because the result is a constant 1, unknown link IDs and item names also report one
        /// instance, and a caller that loops up to this count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // This is for scenario when user exists. The data item instance will always be one.
                return 1;
            }
            catch (Exception ex)
            {
                // Records both names in quotes under ILBO0006. There is no instance number in this
                // message, since this method receives none.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
     
        }

        #endregion

        #region :  IILBO User Exits  ::

        /// <summary>
        /// Returns true and does nothing else; the three PreProcess members differ only in the
        /// message code their catch would record.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The interface members each report under their own code: ILBO0011 here, ILBO0012
                // and ILBO0013 for PreProcess2 and PreProcess3, and ILBO0002 for ResetControls.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
       }

        /// <summary>
        /// Same shape as PreProcess1: returns true without any work.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true without any work; its catch records ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has no statements in its try block, so no control state is changed by this call.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region :  IContext Callout  ::

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller receives no screen data for the named
        /// tab.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	     }

		/// <summary>
		/// Takes the tab, task and XML node, but adds nothing to the node for the named task.
		/// </summary>
		public void GetTaskData (string sTabName,string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


		 /// <summary>
		 /// Returns an empty string, not null, for every tab name.
		 /// </summary>
		 public string GetDisplayURL (string sTabName)
        {   
           try
            {
            return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Ignores both the name and the value, so a later GetContextValue for the same name still
        /// returns null.
        /// </summary>
        public void SetContextValue(string sContextName , object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended without quotes through its ToString,
                // so a boxed 5 appears as sContextValue = 5 and null appears as sContextValue =
                // followed directly by the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This returns null, as the GetContextValue_Start, _End and _ErrHdlr hooks do.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ::: Callout :::
        /// <summary>
        /// The Constructor_ hooks rethrow without calling FillMessageObject, so a failure in them
        /// adds nothing to the session messages. This one returns true and leaves htContextItems as
        /// passed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		// Wraps the exception in the same way as the other hooks, keeping the message and the
		// original as InnerException.
		throw new Exception(ex.Message, ex);
        }


        }
        
 


        /// <summary>
        /// Behaves exactly like the Dictionary overload. The compiler picks between the two by the
        /// static type of the caller's collection argument.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		throw new Exception(ex.Message, ex);
        }


        }

        /// <summary>
        /// Returns true; the ref collection is not reassigned, so the caller keeps its own
        /// dictionary instance.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		throw new Exception(ex.Message, ex);
        }


        }

 

 

        /// <summary>
        /// Hashtable twin of the overload above, with identical behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		throw new Exception(ex.Message, ex);
        }


        }

 

        /// <summary>
        /// Hashtable twin of the overload above, with identical behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		throw new Exception(ex.Message, ex);
        }


        }





        /// <summary>
        /// Returns true without touching the context items; no message is recorded if it throws.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		throw new Exception(ex.Message, ex);
        }


        }
 


        /// <summary>
        /// Hashtable twin of Constructor_End, with identical behaviour.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
                try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
		throw new Exception(ex.Message, ex);
        }


        }
  



        /// <summary>
        /// Every InitializeControls hook reports as prthlpprttypcomp : InitializeControls() under
        /// ILBO0001, so a recorded message does not show whether Start, End or ErrHdlr raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 


        /// <summary>
        /// Hashtable twin of InitializeControls_Start; its try block is empty as well.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Does nothing with htContextItems; it reports under ILBO0001 like the other
        /// InitializeControls hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 


        /// <summary>
        /// Hashtable twin of InitializeControls_End, with identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Receives the failure through exx by ref but neither reads nor replaces it, so the
        /// caller's exception variable is unchanged after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
  



        /// <summary>
        /// Hashtable twin of the error hook above; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


 

        /// <summary>
        /// The ResetControls hooks share ILBO0002 with the ResetControls interface member; only the
        /// prthlpprttypcomp prefix tells their messages apart from its ep_ui_prf ones.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
  

        /// <summary>
        /// Hashtable twin of ResetControls_Start, with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Leaves the context items unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 



        /// <summary>
        /// Hashtable twin of ResetControls_End, with identical behaviour.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Takes the exception by ref as exx and leaves it unchanged, so whatever the caller does
        /// with it afterwards acts on the original object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 



        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr, with identical behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


 

        /// <summary>
        /// The AddViewInfo hooks all report as prthlpprttypcomp : AddViewInfo() under ILBO0003.
        /// This one leaves the collection as it is.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start, with identical behaviour.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Receives the session manager and the context by ref but assigns neither, so the caller's
        /// references still point to the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 


        /// <summary>
        /// Hashtable twin of the overload above; ISManager and ISMContext are also left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 

        /// <summary>
        /// Leaves htContextItems, ISManager and ISMContext unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 


        /// <summary>
        /// Hashtable twin of AddViewInfo_End, with identical behaviour.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 

        /// <summary>
        /// Receives the exception in exx alongside the session objects and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 


        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr, with identical behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


 


        /// <summary>
        /// Returns null for any sControlID. The ID is passed by ref but not reassigned, so the
        /// caller's string is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
  


        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 


        /// <summary>
        /// Returns null. In these GetControl hooks the context collection is the first parameter
        /// and the control ID the second.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 

        /// <summary>
        /// Hashtable twin of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns null and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref System.Exception exx)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 


        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 


 


        /// <summary>
        /// Returns an empty string. Unlike the GetControl hooks, the GetDataItem hooks take the
        /// context collection after the link, name and instance arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
        try
            {

                return "";
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref System.Collections.Hashtable htContextItems)
        {
        try
            {

                return "";
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }



        /// <summary>
        /// Returns an empty string; the ref link, name and instance arguments reach the caller
        /// unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
        try
            {

                return "";
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 


        /// <summary>
        /// Hashtable twin of GetDataItem_End, with identical behaviour.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref System.Collections.Hashtable htContextItems)
        {
        try
            {

                return "";
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns an empty string whatever exception arrives in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {
        try
            {

                return "";
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
  



        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr, with identical behaviour.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
        try
            {

                return "";
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 


 


        /// <summary>
        /// Returns 1, the same count that the GetDataItemInstances interface member gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
        try
            {

                return 1;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
        }
        }

 

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
        try
            {

                return 1;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
        }
        }


        /// <summary>
        /// Returns 1 and leaves both names unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
        try
            {

                return 1;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
        }
        }

 


        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
        try
            {

                return 1;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
        }
        }




        /// <summary>
        /// Returns 1 even on the error path and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {
        try
            {

                return 1;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
        }
        }
  



        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
        try
            {

                return 1;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		        throw new Exception(ex.Message, ex);
        }
        }


 


        /// <summary>
        /// sValue is passed by ref, which would let the hook hand a changed value back to its
        /// caller. This one assigns nothing, so the caller keeps the value it sent.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName ,ref long nInstance ,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 


        /// <summary>
        /// Hashtable twin of SetDataItem_Start, with identical behaviour.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName ,ref long nInstance ,ref string sValue,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


 


        /// <summary>
        /// Leaves all ref arguments unchanged; its catch records ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName ,ref long nInstance ,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 


        /// <summary>
        /// Hashtable twin of SetDataItem_End, with identical behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName ,ref long nInstance ,ref string sValue,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 

        /// <summary>
        /// The catch variable is named err because the parameter already uses ex, and C# rejects a
        /// catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref long nInstance ,ref string sValue,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }


 



        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr; its catch variable is err for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName ,ref long nInstance ,ref string sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }


 


        /// <summary>
        /// Overloads the interface GetVariable(string) through the ref modifier and the extra
        /// collection, so both can coexist. It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
  



        /// <summary>
        /// Hashtable twin of the overload above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
        {
        try
            {

                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 


        /// <summary>
        /// The PerformTask_ hooks do not rethrow. Their catch records the message through
        /// FillMessageObject and then returns false, so a failure is visible in the session
        /// messages but reaches the caller only as a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems)
        {
            // The catch returns false as well, so sTargetURL must already be assigned on that path
            // too; setting it before the try covers both returns.
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }
 


        /// <summary>
        /// Hashtable twin of PerformTask_Start, also returning true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
       try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }

 


        /// <summary>
        /// Receives the context, session manager, message object, launcher and broker by ref. It
        /// reassigns none of them and returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }




        /// <summary>
        /// Hashtable twin of PerformTask_After_Context, with identical behaviour.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }

 

        /// <summary>
        /// Returns true with an empty sTargetURL and changes none of the ref objects it receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }
 

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService, with identical behaviour.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }




        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so this hook returns true
        /// whether the service succeeded or failed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }
 

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService; it likewise ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }

 


        /// <summary>
        /// Returns true and leaves bServiceResult as it came in.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }
 

        /// <summary>
        /// Hashtable twin of PerformTask_End, with identical behaviour.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
        }


        }

 


        /// <summary>
        /// Gets the failure as ex and uses err in its catch to avoid the name clash. It returns
        /// true and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            sTargetURL = "";
        try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
        }


        }
 


        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr, with identical behaviour.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName ,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
            sTargetURL = "";
       try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
        }


        }


 


        /// <summary>
        /// Neither reads nor writes nodeScreenInfo, and the ref node reference stays pointing at
        /// the caller's node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
        try
            {
				
            }
            catch( Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start, with identical behaviour.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
				
            }
            catch( Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Receives the tab name by ref but does not branch on it, so every tab is handled the same
        /// way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
        try
            {
				
            }
            catch( Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 


        /// <summary>
        /// Hashtable twin of the overload above, with identical behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
				
            }
            catch( Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 


        /// <summary>
        /// Leaves the tab name, the node and the collection unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
        try
            {
				
            }
            catch( Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End, with identical behaviour.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
				
            }
            catch( Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Leaves ex unchanged; its catch uses err to avoid the name clash.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {
				
            }
            catch( Exception err)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

 


        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr, with identical behaviour.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {
				
            }
            catch( Exception err)
            {
                FillMessageObject("prthlpprttypcomp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
 


 


        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
  

        /// <summary>
        /// Hashtable twin of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }



        /// <summary>
        /// Returns true; its catch records ILBO0011 with the prthlpprttypcomp prefix.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 


        /// <summary>
        /// Hashtable twin of PreProcess1_End, with identical behaviour.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns true on the error path and does not touch ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", err.Message);
		        throw new Exception(err.Message, err);
        }


        }
 


        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr, with identical behaviour.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", err.Message);
		        throw new Exception(err.Message, err);
        }


        }


 


        /// <summary>
        /// Returns true; the catch records ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess2()", "ILBO0012", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 


        /// <summary>
        /// Hashtable twin of PreProcess2_Start, with identical behaviour.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess2()", "ILBO0012", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 


        /// <summary>
        /// Hashtable twin of the overload above, with identical behaviour.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 


        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess2()", "ILBO0012", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 


        /// <summary>
        /// Hashtable twin of PreProcess2_End, with identical behaviour.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess2()", "ILBO0012", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns true and does not touch ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess2()", "ILBO0012", err.Message);
		        throw new Exception(err.Message, err);
        }


        }
  



        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr, with identical behaviour.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess2()", "ILBO0012", err.Message);
		        throw new Exception(err.Message, err);
        }


        }





 


        /// <summary>
        /// Returns true; the catch records ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess3()", "ILBO0013", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }

 

        /// <summary>
        /// Hashtable twin of PreProcess3_Start, with identical behaviour.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess3()", "ILBO0013", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }



        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 


        /// <summary>
        /// Hashtable twin of the overload above, with identical behaviour.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess1()", "ILBO0011", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }


 


        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess3()", "ILBO0013", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 


        /// <summary>
        /// Hashtable twin of PreProcess3_End, with identical behaviour.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess3()", "ILBO0013", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns true and does not touch ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess3()", "ILBO0013", err.Message);
		        throw new Exception(err.Message, err);
        }


        }
 


        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr, with identical behaviour.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return true;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : PreProcess3()", "ILBO0013", err.Message);
		        throw new Exception(err.Message, err);
        }


        }

 



        /// <summary>
        /// Returns null for every name; it does not look the name up in htContextItems.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 

        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }



        /// <summary>
        /// Returns null and leaves sContextName unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
        try
            {

				
                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }
 

        /// <summary>
        /// Hashtable twin of GetContextValue_End, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
        {
        try
            {

				
                return null;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }




        /// <summary>
        /// Returns null and does not touch ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return null;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
		        throw new Exception(err.Message, err);
        }


        }
  


        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr, also returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {

				
                return null;
                }
				catch( Exception err) 
        {
        FillMessageObject("prthlpprttypcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
		        throw new Exception(err.Message, err);
        }


        }


 


        /// <summary>
        /// sContextValue is passed as a ref object, so a hook could substitute another value or
        /// type for its caller. This one assigns nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName , ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                // The value is appended through ToString without quotes, so a boxed true appears
                // as sContextValue = True in the ILBO0015 message.
                FillMessageObject("prthlpprttypcomp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


 

        /// <summary>
        /// Hashtable twin of SetContextValue_Start, with identical behaviour.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName , ref object sContextValue,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Leaves the name, the value and the collection unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName , ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 


        /// <summary>
        /// Hashtable twin of SetContextValue_End, with identical behaviour.
        /// </summary>
        public void SetContextValue_End(ref string sContextName , ref object sContextValue,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 

        /// <summary>
        /// Leaves ex unchanged; its catch uses err to avoid the name clash.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }



        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr, with identical behaviour.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

 


        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller's node keeps exactly the children it had.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
        try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	 }

 

        /// <summary>
        /// Hashtable twin of GetScreenData_Start, with identical behaviour.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	 }


        /// <summary>
        /// Leaves the node and the collection unchanged; its catch records ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
        try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	 }

 

        /// <summary>
        /// Hashtable twin of GetScreenData_End, with identical behaviour.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
        try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	 }


        /// <summary>
        /// Leaves ex unchanged; its catch uses err to avoid the name clash.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
        try
            {
				
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	 }
  


        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr, with identical behaviour.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
        try
            {
				
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	 }



 


        /// <summary>
        /// The GetTaskData hooks take no context collection, so each exists in only one form. This
        /// one leaves all three arguments unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName , ref XmlNode nodeScreenInfo)
        {
        try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Adds nothing to the node for the named task; its catch records ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref  string sTaskName, ref  XmlNode nodeScreenInfo)
        {
        try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 

        /// <summary>
        /// Leaves ex and the other arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName , ref XmlNode nodeScreenInfo,ref System.Exception ex)
        {
        try
            {
				
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }


 


        /// <summary>
        /// Returns an empty string for every tab. Like the GetTaskData hooks, it has no collection
        /// overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
        try
            {

            return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
 

        /// <summary>
        /// Returns an empty string and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
        try
            {

            return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpprttypcomp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns an empty string even on the error path and does not touch ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
        {
        try
            {

            return "";
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }

        }

 


        /// <summary>
        /// Returns true for any service name. ILBO0019 appears only in the three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
		try
            {

				
				
                return true;
                }
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
		        throw new Exception(ex.Message, ex);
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
				catch( Exception ex) 
        {
        FillMessageObject("prthlpprttypcomp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
		        throw new Exception(ex.Message, ex);
        }


        }


        /// <summary>
        /// Returns true and does not touch ex, so the exception stays with the caller.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
        {
		try
            {

            return true;
            }
            catch (Exception err)
            {
                FillMessageObject("prthlpprttypcomp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }

        }

 

        /// <summary>
        /// Collects the method text, the error code and the message from every catch block above
        /// and hands them to the session's message object. It returns nothing.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {

                // HttpContext.Current is null outside a web request, a missing session key yields
                // null, and an object of another type fails the cast. Each of these raises an
                // exception that the empty catch below discards.
                ISessionManager ISMgr = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                // If the session held null, the call through ISMgr throws here, and that exception
                // is also discarded by the catch below.
                IMessage IMsg = ISMgr.GetMessageObject();
                // The arguments go in the order code, message, method text, an empty string and
                // "5"; each catch supplies the first three.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }

 


        #endregion

        #region Asynchronous Callout

        // This Callout is invoked before BeginPerformTask in the root page. We can use this callout point
        // to initialize the ilbo level local variables.
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading cb or reqState and leaves htContextItems unchanged.
            return true;
        }

        // This Callout is invoked after BeginPerformTask in the root page just before the 
        // BeginPerformTask(or BeginExecuteService) method of the ILBO gets called.
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true and changes nothing it receives.
            return true;
        }

        // This Callout is invoked before EndPerformTask in the root page to cleanup any ilbo level global variable.
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true without reading ar.
            return true;
        }

        // This Calliut has to be invoked after EndPerformTask in the root page just before the 
        // EndPerformTask(or EndExecuteService) method of the ILBO gets called.
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult and every ref object as passed.
            return true;
        }


        /// <summary>
        /// Has no try block, unlike the synchronous hooks, so nothing here records a message or
        /// wraps an exception. It returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and reassigns none of the ref objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed, so the caller's exception is neither cleared nor
        /// replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Returns true without using ar or any of the ref objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        
        /// <summary>
        /// ar is passed by ref but not replaced, so the caller keeps its async result; the method
        /// returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds; none of the ref arguments are reassigned.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
