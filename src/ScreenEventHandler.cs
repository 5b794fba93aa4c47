using System;
using System.Web;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace prthlppart_
{
    /// <summary>
    /// Implements the runtime's screen, context and callout interfaces with do-nothing bodies. Each
    /// entry point returns a neutral default so that the framework's own processing runs unchanged.
    /// Each ILBO code is tied to one entry point, and that pairing holds across its Start, End and
    /// ErrHdlr hooks. Keep the code with its entry point when adding logic, so the messages users
    /// see still point at the right stage.
    /// </summary>
    public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returning null tells the caller that this component supplies no control for sControlID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Every catch in this class follows one rule: record a message in the session
                // first, then rethrow. The rethrown exception carries the same text and keeps the
                // original as InnerException, so the stack trace is not lost.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty string is the "no value" answer for any link, data item or instance.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Return an empty string rather than null, so callers that concatenate or compare
                // the result do not need a null check.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is accepted and discarded, so a later GetDataItem still returns an empty
        /// string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// nodeScreenInfo is only read inside the catch, where its OuterXml goes into the message
        /// text. Reporting therefore depends on nodeScreenInfo being non-null.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returning null means the component defines no global variable of that name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PerformTask always reports success and never asks for a redirect.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch. Setting it
            // before the try covers both paths with one line.
            sTargetURL = "";
            try
            {
                // Returning true lets the framework carry on with the task. Returning false here
                // would stop it.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// One instance is reported, not zero, so a caller that loops from 1 to the count still
        /// visits a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // This must stay consistent with GetDataItem's answer for instance 1.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The three PreProcess stages all return true, which lets the framework continue to the
        /// next stage.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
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
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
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
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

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

        /// <summary>
        /// The screen node is left untouched, so the framework's own screen data passes through
        /// unchanged.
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
        /// As with GetScreenData, this relies on nodeScreenInfo being non-null when a failure is
        /// reported.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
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
        /// An empty URL means the component does not override the display page for the tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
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
        /// Context writes are ignored, so GetContextValue does not reflect them.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every context name, as the GetContextValue hooks further down do.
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
        #region Constructor_Start

        /// <summary>
        /// Constructor_Start method which is called when Constuctor_Start method component registered in Location Designer. 
        /// This method will overload, when component is registered with Constructor and when component registered with Constructor_Start.
        /// If it is registered with Constructor_Start only this method exists.
        /// This method is called before Initialize Controls method.
        /// </summary>
        /// <param name="htContextItems">
        /// Used to store the collection of key value pairs.
        /// </param>
        /// <returns></returns>

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor hooks rethrow without calling FillMessageObject, so a failure here
            // leaves no message in the session.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The exception is wrapped with the same message and the original kept as the
                // inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening  and when component is in legacy mode.
        /// This method will overload, when component is registered
        /// with Constructor and when component registered with Constructor_Start.
        /// If it is registered with Constructor_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns></returns>
        
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload mirrors the Dictionary overload. Keep both bodies in step,
            // because which one runs depends on how the component is registered.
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
        /// This method is called after AddViewInfo method when Constructor_Start method component
        /// registered in Location Designer. 
        /// This method will overload when component is 
        /// registered with Constructor and when component registered with Constructor_Start.
        /// If it is registered with Constructor_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns>
        /// Boolean value
        /// </returns>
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
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode. This method will overload,when component is registered with 
        /// Constructor and when component registered with Constructor_Start.
        /// If it is registered with Constructor_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns>
        /// Boolean value
        /// </returns>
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
        /// This method is called after InitializeControls method when Constructor_Start method component
        /// registered in Location Designer. This method will overload when component is registered with
        /// Constructor and when component registered with Constructor_Start.
        /// If it is registered with Constructor_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns>
        /// Boolean value
        /// </returns>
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
        /// This method is called when panel refresh is happening and when component is in legacy mode. This method will overload
        /// when component is registered with Constructor and when component registered with Constructor_Start.
        /// If it is registered with Constructor_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns>
        /// Boolean value
        /// </returns>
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
        /// This method is called at the end of the constructor when Constructor_End method component registered in Location Designer. 
        /// This method will overload when component is registered with Constructor and when component registered with Constructor_End. If it is registered with Constructor_End only this method exists.
        /// </summary>
        /// <param name="htContextItems"> This parameter is used to pass the hashtable of context object. </param>
        /// <returns> This method returns boolean value true or false, which indicates that whether the task to be performed should continue or break with message. </returns>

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
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload
        /// when component is registered with Constructor and when component registered with Constructor_Start.
        /// If it is registered with Constructor_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns>
        /// Boolean value
        /// </returns>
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
        #endregion Constructor_Start

        #region InitializeControls
        /// <summary>
        /// This method is called before InitializeControls method when 
        /// IntializeControls_Start method component registered in Location Designer.
        /// This method will overload when component is registered with
        /// InitializeControls and when component registered with InitializeControls_Start.
        /// If it is registered with InitializeControls_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns></returns>
        
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Void hooks signal failure only by throwing. There is no return value to veto a
            // stage.
            try
            {
                
            }
            catch (Exception ex)
            {
                // All InitializeControls hooks share code ILBO0001, so the message does not say
                // which hook failed.
                FillMessageObject("prthlpmodadvsrplg : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode.This method will overload when
        /// component is registered with InitializeControls and when component registered
        /// with InitializeControls_Start. If it is registered with
        /// InitializeControls_Start only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after InitializeControls method when 
        /// IntializeControls_End method component registered in Location Designer.
        /// This method will overload when component is registered with
        /// InitializeControls and when component registered with InitializeControls_End.
        /// If it is registered with InitializeControls_End only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns></returns>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called after InitializeControls method when IntializeControls_End
        /// method component registered in Location Designer. This method will overload when component is registered with
        /// InitializeControls and when component registered with InitializeControls_End.
        /// If it is registered with InitializeControls_End only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when InitializeControls method fails and IntializeControls_ErrHdlr
        /// method component registered in Location Designer. This method will overload 
        /// when component is registered with InitializeControls and when component 
        /// registered with InitializeControls_ErrHdlr. If it is registered with
        /// InitializeControls_ErrHdlr only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            // exx is the exception that made InitializeControls fail. Leaving the body empty
            // neither clears nor replaces it.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is 
        /// in legacyMode. This method will overload 
        /// when component is registered with InitializeControls and when component 
        /// registered with InitializeControls_ErrHdlr. If it is registered with
        /// InitializeControls_ErrHdlr only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls

        #region ResetControls
        /// <summary>
        /// This method is called before ResetControls method when ResetControls_Start method component
        /// registered in Location Designer.This method will overload when component is 
        /// registered with ResetControls and when component registered with
        /// ResetControls_Start. If it is registered with ResetControls_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and value pairs
        /// </param>
        /// <returns></returns>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // All ResetControls hooks share ILBO0002 with the plain ResetControls entry point.
                FillMessageObject("prthlpmodadvsrplg : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is registered with ResetControls and when component registered with
        /// ResetControls_Start. If it is registered with ResetControls_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and value pairs
        /// </param>
        /// <returns></returns>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after ResetControls method when ResetControls_End method component
        /// registered in Location Designer. This method will overload when component is 
        /// registered with ResetControls and when component registered with
        /// ResetControls_End. If it is registered with ResetControls_End only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is registered with ResetControls and when component registered with
        /// ResetControls_End. If it is registered with ResetControls_End only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of key and value pairs.
        /// </param>
        /// <returns></returns>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when ResetControls method fails and ResetControls_ErrHdlr method component
        /// registered in Location Designer. This method will overload when component is 
        /// registered with ResetControls and when component registered with
        /// ResetControls_ErrHdlr. If it is registered with ResetControls_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs
        /// </param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode. This
        /// method will overload 
        /// when component is registered with ResetControls and when component registered with
        /// ResetControls_ErrHdlr. If it is registered with ResetControls_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region AddViewInfo

        /// <summary>
        /// This method is called before AddViewInfo method when AddViewInfo_Start method component
        /// is registered in Location Designer. This method will overload when component is 
        /// registered AddViewInfo method and when component is registered with
        /// AddViewInfo_Start method. If it is registered with AddViewInfo_Start method only this
        /// method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode
        /// This method will overload 
        /// when component is registered AddViewInfo method and when component is registered with
        /// AddViewInfo_Start method. If it is registered with AddViewInfo_Start method only this
        /// method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after AddViewInfo method when AddViewInfo_After_Context method
        /// component is registered in Location designer. This method will overload 
        /// when component is 
        /// registered with AddViewInfo and when component registered with
        /// AddViewInfo_After_Context. If it is registered with AddViewInfo_After_Context 
        /// only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context are passed by ref. Reassigning either here would
            // replace the caller's reference.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component 
        /// is in 
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with AddViewInfo and when component registered with
        /// AddViewInfo_After_Context. If it is registered with AddViewInfo_After_Context 
        /// only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after AddViewInfo method when AddViewInfo_End method component
        /// is registered in Location designer. This method will overload when component is 
        /// registered with AddViewInfo and when component registered with
        /// AddViewInfo_End. If it is registered with AddViewInfo_End only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  This method is called when panel refresh is happening and when component 
        /// is in legacy mode. 
        /// This method will overload 
        /// when component is 
        /// registered with AddViewInfo and when component registered with
        /// AddViewInfo_End. If it is registered with AddViewInfo_End only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when AddViewInfo method fails and AddViewInfo_ErrHdlr method
        /// is registered in Location Designer. This method will overload when component is 
        /// registered AddViewInfo method and when component is registered with
        /// AddViewInfo_ErrHdlr method. If it is registered with AddViewInfo_ErrHdlr method only this
        /// method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when compnent is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered AddViewInfo method and when component is registered with
        /// AddViewInfo_ErrHdlr method. If it is registered with AddViewInfo_ErrHdlr method only this
        /// method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// This method is called before GetControl method when GetControl_Start method
        /// component is registered in Location designer. This method will overload 
        /// when component is 
        /// registered with GetControl and when component registered with
        /// GetControl_Start. If it is registered with GetControl_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="sControlID">
        /// The control for which a run-time reference has to be obtained is received in this parameter.
        /// </param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref  string sControlID)
        {
            // Null from the Start hook leaves the framework to resolve the control itself.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when compnent is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with GetControl and when component registered with
        /// GetControl_Start. If it is registered with GetControl_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="sControlID">
        /// The control for which a run-time reference has to be obtained is received in this parameter.
        /// </param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref  string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after GetControl method when GetControl_End method
        /// component is registered in Location designer. This method will overload 
        /// when component is 
        /// registered with GetControl and when component registered with
        /// GetControl_End. If it is registered with GetControl_End only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="sControlID">
        /// The control for which a run-time reference has to be obtained is received in this parameter.
        /// </param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref  string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to Get the Instance of the Control.
        /// This method is called when panel refresh is happening and when component is in legacy mode. This method will overload
        /// when component is registered with GetControl and when component registered with GetControl_End.
        /// If it is registered with GetControl_End only this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="sControlID">
        /// The control for which a run-time reference has to be obtained is received in this parameter.
        /// </param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref  string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "GetControl()" method call of IILBO fails.
        /// This method will overload 
        /// when component is registered with GetControl and when component registered with
        /// GetControl_ErrHdlr. If it is registered with GetControl_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value as Pair
        /// </param>
        /// <param name="sControlID">
        /// The control for which a run-time reference has to be obtained is received in this parameter.
        /// </param>
        /// <returns></returns>

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
        {
            // Returning null from the error hook supplies no substitute control for the failed
            // lookup.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with GetControl and when component registered with
        /// GetControl_ErrHdlr. If it is registered with GetControl_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="sControlID">
        /// The control for which a run-time reference has to be obtained is received in this parameter.
        /// </param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// This Method is called before GetDataItem method when GetDataItem_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be retrieved.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            // sLinkID, sDataItemName and nInstance are ref, so a Start hook could redirect the
            // lookup by changing them. This one leaves them as they are.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component 
        /// is in 
        /// legacy mode. This method will overload 
        /// when component is registered with GetDataItem and when component registered with
        /// GetDataItem_Start. 
        /// If it is registered with GetDataItem_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be retrieved.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This Method is called after GetDataItem method when GetDataItem_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be retrieved.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component 
        /// is in 
        /// legacy mode. This method will overload 
        ///  when component is 
        /// registered with GetDataItem and when component registered with
        /// GetDataItem_End. 
        /// If it is registered with GetDataItem_End only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be retrieved.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "GetDataItem()" method of IILBO fails
        /// This method will overload 
        /// when component is 
        /// registered with GetDataItem and when component registered with
        /// GetDataItem_ErrHdlr.
        /// If it is registered with GetDataItem_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be retrieved.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>


        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with GetDataItem and when component registered with
        /// GetDataItem_ErrHdlr. 
        /// If it is registered with GetDataItem_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be retrieved.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// This method is called before GetDataItemInstances method when GetDataItemInstances_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkID for which the Number of instances has to be retrieved.
        /// </param>
        /// <param name="sDataItemName">
        /// Name of the Data Item to be determined uniquely.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance is returned in every GetDataItemInstances hook, which keeps them in
                // line with the main method.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// This method is called when panel refresh is happening and when component is in
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with GetDataItemInstances and when component registered with
        /// GetDataItemInstances_Start. If it is registered with GetDataItemInstances_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkID for which the Number of instances has to be retrieved.
        /// </param>
        /// <param name="sDataItemName">
        /// Name of the Data Item to be determined uniquely.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// This method is called after GetDataItemInstances method when GetDataItemInstances_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkID for which the Number of instances has to be retrieved.
        /// </param>
        /// <param name="sDataItemName">
        /// Name of the Data Item to be determined uniquely.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with GetDataItemInstances and when component registered with
        /// GetDataItemInstances_End. If it is registered with GetDataItemInstances_End only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkID for which the Number of instances has to be retrieved.
        /// </param>
        /// <param name="sDataItemName">
        /// Name of the Data Item to be determined uniquely.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "GetDataItemInstances()" method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with GetDataItemInstances and when component registered with
        /// GetDataItemInstances_ErrHdlr. If it is registered with GetDataItemInstances_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkID for which the Number of instances has to be retrieved.
        /// </param>
        /// <param name="sDataItemName">
        /// Name of the Data Item to be determined uniquely.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with GetDataItemInstances and when component registered with
        /// GetDataItemInstances_ErrHdlr. If it is registered with GetDataItemInstances_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkID for which the Number of instances has to be retrieved.
        /// </param>
        /// <param name="sDataItemName">
        /// Name of the Data Item to be determined uniquely.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// This method is called before SetDataItem method when SetDataItem_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be set.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be set.
        /// </param>
        /// <param name="sValue">
        /// Specifies the value of the data Item.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with SetDataItem and when component registered with
        /// SetDataItem_Start. If it is registered with SetDataItem_Start only 
        ///this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be set.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be set.
        /// </param>
        /// <param name="sValue">
        /// Specifies the value of the data Item.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called after SetDataItem method when SetDataItem_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be set.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be set.
        /// </param>
        /// <param name="sValue">
        /// Specifies the value of the data Item.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// This method is called when panel refresh is happening and when component is in
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with SetDataItem and when component registered with
        /// SetDataItem_End. If it is registered with SetDataItem_End only 
        ///this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be set.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be set.
        /// </param>
        /// <param name="sValue">
        /// Specifies the value of the data Item.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Method is called when "SetDataItem()" method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with SetDataItem and when component registered with
        /// SetDataItem_ErrHdlr. If it is registered with SetDataItem_ErrHdlr only 
        ///this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be set.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be set.
        /// </param>
        /// <param name="sValue">
        /// Specifies the value of the data Item.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>


        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The catch variable is named exx because a catch variable cannot reuse the parameter
            // name ex in the same scope.
            try
            {
               
            }
            catch (Exception exx)
            {
                // The message uses the newly caught exx, not the incoming ex. The failure being
                // handled is therefore not reported here.
                FillMessageObject("prthlpmodadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with SetDataItem and when component registered with
        /// SetDataItem_ErrHdlr. If it is registered with SetDataItem_ErrHdlr only 
        ///this method exists.
        /// </summary>
        /// <param name="sLinkID">
        /// LinkId in which the specified Data Item Name Resides.
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item whose value has to be set.
        /// </param>
        /// <param name="nInstance">
        /// Specifies the instance of the Link for which value has to be set.
        /// </param>
        /// <param name="sValue">
        /// Specifies the value of the data Item.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// This method is called before GetVariable method when GetVariable_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sVariable">
        /// Name of the Variable whose value has to be retrieved
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload pair carries no _Start suffix and is told apart from the interface
            // GetVariable by its ref parameters.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is 
        /// in legacy mode. This method will overload 
        /// when component is 
        /// registered with GetVariable and when component registered with
        /// GetVariable_Start.
        /// If it is registered with GetVariable_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="sVariable">
        /// Name of the Variable whose value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask
        /// <summary>
        /// This method is called before PerformTask method when PerformTask_Start
        /// method component is registered in location designer. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_Start.
        /// If it is registered with PerformTask_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the catch, which returns false, also leaves
            // sTargetURL defined.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // PerformTask hooks differ from the others: after reporting, they return false
                // instead of rethrowing, and the exception goes no further.
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False is how a PerformTask hook tells the framework to stop the task.
                return false;
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode. This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_Start.
        /// If it is registered with PerformTask_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called after PerformTask method when PerformTask_After_Context
        /// method component is registered in location designer. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_After_Context.
        /// If it is registered with PerformTask_After_Context only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc. </param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <returns></returns>

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // An empty target URL means no redirect after this stage.
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_After_Context. If it is registered with PerformTask_After_Context only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc. </param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
          
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called before PerformTask method when PerformTask_Before_ExecuteService
        /// method component is registered in location designer. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_Before_ExecuteService.
        /// If it is registered with PerformTask_Before_ExecuteService only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc. </param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <returns></returns>

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
   
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Called when panel refresh is happening and when component is in legacy mode. This method 
        /// will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_Before_ExecuteService. If it is registered with PerformTask_Before_ExecuteService
        /// only this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return, To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc. </param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <returns></returns>

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called after PerformTask method when PerformTask_After_ExecuteService
        /// method component is registered in location designer. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_After_ExecuteService.
        /// If it is registered with PerformTask_After_ExecuteService only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.</param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <param name="bServiceResult">
        /// To Know Execute Service Result in the above Said tags. Its value is true, If Execute Service Returns true for all the Services mentioned in the Execute tags.
        /// </param>
        /// <returns></returns>

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
        {
            // bServiceResult is received but not read, so the outcome of the services has no
            // effect on the answer here.
            sTargetURL = "";
            try
            {
         
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_After_ExecuteService. If it is registered with PerformTask_After_ExecuteService
        /// only this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.</param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <param name="bServiceResult">
        /// To Know Execute Service Result in the above Said tags. Its value is true, If Execute Service Returns true for all the Services mentioned in the Execute tags.
        /// </param>
        /// <returns></returns>


        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called AFTER PerformTask method when PerformTask_End
        /// method component is registered in location designer. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_End.
        /// If it is registered with PerformTask_End only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <param name="bServiceResult">
        /// To Know Execute Service Result in the above Said tags. Its value is true, If Execute Service Returns true for all the Services mentioned in the Execute tags.
        /// </param>
        /// <returns></returns>

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
         
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when thre is in legacy mode. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_End. If it is registered with PerformTask_End
        /// only this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked.
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data.
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default Provider Setup. IContext object provides access to different method 
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder etc.
        /// </param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. To get a Message Object, GetMessageObject() from the ISManager Object can be used. </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another. </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset. </param>
        /// <param name="bServiceResult">
        /// To Know Execute Service Result in the above Said tags. Its value is true, If Execute Service Returns true for all 
        /// the Services mentioned in the Execute tags.
        /// </param>
        /// <returns></returns>

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
            
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called when the "PerformTask()" method of IILBO fails and
        /// "PerformTask()_ErrHdlr" method is registered in Location designer.
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_ErrHdlr.
        /// If it is registered with PerformTask_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked.
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data.
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook returns true and does not touch ex, the exception that made
            // PerformTask fail.
            sTargetURL = "";
            try
            {
         
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode. 
        /// This method will overload 
        /// when component is 
        /// registered with PerformTask and when component registered with
        /// PerformTask_ErrHdlr. If it is registered with PerformTask_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sControlID">
        /// Event in which the PerformTask is invoked.
        /// </param>
        /// <param name="sEventName">
        /// Event that caused the PerformTask to be invoked
        /// </param>
        /// <param name="sEventDetails">
        /// Contains the Event Data
        /// </param>
        /// <param name="sTargetURL">
        /// On Return,To be set to the target page if the Target Location = "RedirectURL" is set for the location.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>


        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
    
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// This method is called before UpdateScreenData method when UpdateScreenData_Start
        /// method component is registered in location designer.This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // The UpdateScreenData hooks share ILBO0010. Each one needs nodeScreenInfo to be
                // non-null for its message to be built.
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with UpdateScreenData and when component registered with
        /// UpdateScreenData_Start. If it is registered with UpdateScreenData_Start only 
        /// this method exists.This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called from UpdateScreenData method when UpdateScreenData_Inside_SelectCase_TabName
        /// method component is registered in location designer.This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
         
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with UpdateScreenData and when component registered with
        /// UpdateScreenData_Inside_SelectCase_TabName. If it is registered with UpdateScreenData_Inside_SelectCase_TabName only 
        /// this method exists.
        /// This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after UpdateScreenData method when UpdateScreenData_End
        /// method component is registered in location designer. It returns the Result Set at the Screen Level.
        /// This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
         
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with UpdateScreenData and when component registered with
        /// UpdateScreenData_End. If it is registered with UpdateScreenData_End only 
        /// this method exists.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when the "UpdateScreenData()" method of IILBO fails and
        /// "UpdateScreenData()_ErrHdlr" method is registered in Location designer.
        /// This method will overload 
        /// when component is 
        /// registered with UpdateScreenData and when component registered with
        /// UpdateScreenData_ErrHdlr. If it is registered with UpdateScreenData_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>


        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode. 
        /// This method will overload 
        /// when component is 
        /// registered with UpdateScreenData and when component registered with
        /// UpdateScreenData_ErrHdlr. If it is registered with UpdateScreenData_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for UpdateScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
        
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region PreProcess1
        /// <summary>
        /// This method is called before PreProcess1 method when PreProcess1_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess1 hooks share ILBO0011 and return true so that processing continues.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess1 and when component registered with
        /// PreProcess1_Start. If it is registered with PreProcess1_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called after PreProcess1 method when PreProcess1_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess1 and when component registered with
        /// PreProcess1_End. If it is registered with PreProcess1_End only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "PreProcess1()" method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess1 and when component registered with
        /// PreProcess1_ErrHdlr. If it is registered with PreProcess1_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess1 and when component registered with
        /// PreProcess1_ErrHdlr. If it is registered with PreProcess1_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// This method is called before PreProcess2 method when PreProcess2_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess2 and when component registered with
        /// PreProcess2_Start. If it is registered with PreProcess2_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after PreProcess2 method when PreProcess2_After_ExecuteService
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess2 and when component registered with
        /// PreProcess2_After_ExecuteService. If it is registered with PreProcess2_After_ExecuteService only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called after PreProcess2 method when PreProcess2_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess2 and when component registered with
        /// PreProcess2_End. If it is registered with PreProcess2_End only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "PreProcess2()" method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess2 and when component registered with
        /// PreProcess2_ErrHdlr. If it is registered with PreProcess2_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess2 and when component registered with
        /// PreProcess2_ErrHdlr. If it is registered with PreProcess2_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// This method is called before PreProcess3 method when PreProcess3_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess3 and when component registered with
        /// PreProcess3_Start. If it is registered with PreProcess3_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called after PreProcess3 method when PreProcess3_After_ExecuteService
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess3 and when component registered with
        /// PreProcess3_After_ExecuteService. If it is registered with PreProcess3_After_ExecuteService only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after PreProcess3 method when PreProcess3_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess3 and when component registered with
        /// PreProcess3_End. If it is registered with PreProcess3_End only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "PreProcess3()" method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess3 and when component registered with
        /// PreProcess3_ErrHdlr. If it is registered with PreProcess3_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with PreProcess3 and when component registered with
        /// PreProcess3_ErrHdlr. If it is registered with PreProcess3_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="htContextItems">
        /// Collection of Key and Value Pairs.
        /// </param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// This method is called before GetContextValue method when GetContextValue_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sContextName">
        /// Context name for which the value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null here, as from the plain GetContextValue.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening  and when component is in legacy mode.
        ///This method will overload 
        /// when component is 
        /// registered with GetContextValue and when component registered with
        /// GetContextValue_Start. If it is registered with GetContextValue_Start only 
        /// this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// Context name for which the value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This Method is called after GetContextValue method when GetContextValue_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sContextName">
        /// Context name for which the value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode
        /// This method will overload 
        /// when component is 
        /// registered with GetContextValue and when component registered with
        /// GetContextValue_End. If it is registered with GetContextValue_End only 
        /// this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// Context name for which the value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "GetContextValue()" method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with GetContextValue and when component registered with
        /// GetContextValue_ErrHdlr. If it is registered with GetContextValue_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// Context name for which the value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with GetContextValue and when component registered with
        /// GetContextValue_ErrHdlr. If it is registered with GetContextValue_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// Context name for which the value has to be retrieved.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region SetContextValue
        /// <summary>
        /// This method is called before SetContextValue method when SetContextValue_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sContextName">
        /// A context name for which the value needs to be set.
        /// </param>
        /// <param name="sContextValue">
        /// Value to be set in context object.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is ref, so a Start hook could change the value before it is stored.
            // This one passes it through unchanged.
            try
            {
             
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated directly, so a null value shows as empty text in
                // the message.
                FillMessageObject("prthlpmodadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with SetContextValue and when component registered with
        /// SetContextValue_Start. If it is registered with SetContextValue_Start only this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// A context name for which the value needs to be set.
        /// </param>
        /// <param name="sContextValue">
        /// Value to be set in context object.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called after SetContextValue method when SetContextValue_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sContextName">
        /// A context name for which the value needs to be set.
        /// </param>
        /// <param name="sContextValue">
        /// Value to be set in context object.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with SetContextValue and when component registered with
        /// SetContextValue_End. If it is registered with SetContextValue_End only this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// A context name for which the value needs to be set.
        /// </param>
        /// <param name="sContextValue">
        /// Value to be set in context object.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when "SetContextValue()" method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with SetContextValue and when component registered with
        /// SetContextValue_ErrHdlr. If it is registered with SetContextValue_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// A context name for which the value needs to be set.
        /// </param>
        /// <param name="sContextValue">
        /// Value to be set in context object.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>


        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with SetContextValue and when component registered with
        /// SetContextValue_ErrHdlr. If it is registered with SetContextValue_ErrHdlr only this method exists.
        /// </summary>
        /// <param name="sContextName">
        /// A context name for which the value needs to be set.
        /// </param>
        /// <param name="sContextValue">
        /// Value to be set in context object.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion


        #region GetScreenData
        /// <summary>
        /// This method is called before GetScreenData method when GetScreenData_Start
        /// method component is registered in location designer.
        /// This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with GetScreenData and when component registered with
        /// GetScreenData_Start. If it is registered with GetScreenData_Start only 
        /// this method exists.
        /// This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after GetScreenData method when GetScreenData_End
        /// method component is registered in location designer.
        /// This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in 
        /// legacy mode. This method will overload 
        /// when component is 
        /// registered with GetScreenData and when component registered with
        /// GetScreenData_End. If it is registered with GetScreenData_End only 
        /// this method exists.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when the GetScreenData() method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with GetScreenData and when component registered with
        /// GetScreenData_ErrHdlr. If it is registered with GetScreenData_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called when panel refresh is happening and when component is in legacy mode.
        /// This method will overload 
        /// when component is 
        /// registered with GetScreenData and when component registered with
        /// GetScreenData_ErrHdlr. If it is registered with GetScreenData_ErrHdlr only 
        /// this method exists..
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetScreenData().
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the screen level result set of the stream definition.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// This method is called Before GetTaskData method when GetTaskData_Start
        /// method component is registered in location designer. This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetTaskData().
        /// </param>
        /// <param name="sTaskName">
        /// Task for which the results are retreived.
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the task level result set of the stream definition.
        /// </param>

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context collection, unlike most other hook pairs.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after GetTaskData method when GetTaskData_End
        /// method component is registered in location designer. This result set is useful only in case of multiple tabs.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetTaskData().
        /// </param>
        /// <param name="sTaskName">
        /// Task for which the results are retreived.
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the task level result set of the stream definition.
        /// </param>

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when the GetTaskData() method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with GetTaskData and when component registered with
        /// GetTaskData_ErrHdlr. If it is registered with GetTaskData_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetTaskData().
        /// </param>
        /// <param name="sTaskName">
        /// Task for which the results are retreived.
        /// </param>
        /// <param name="nodeScreenInfo">
        /// It will be the task level result set of the stream definition.
        /// </param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// This method is called before GetDisplayURL method when GetDisplayURL_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetDisplayURL().
        /// </param>

        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after GetDisplayURL method when GetDisplayURL_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetDisplayURL().
        /// </param>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when the GetDisplayURL() method of IILBO fails.
        /// This method will overload 
        /// when component is 
        /// registered with GetDisplayURL and when component registered with
        /// GetDisplayURL_ErrHdlr. If it is registered with GetDisplayURL_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sTabName">
        /// Tab_Name from the result statement used for GetDisplayURL().
        /// </param>

        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region ExecuteService
        /// <summary>
        /// This method is called Before ExecuteService method when ExecuteService_Start
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sServiceName">
        /// Name of the Service name for which the service has to be executed.Service name should be as specified in the Meta data.
        /// </param>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // True lets the named service run. The value of sServiceName is not checked.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called after ExecuteService method when ExecuteService_End
        /// method component is registered in location designer.
        /// </summary>
        /// <param name="sServiceName">
        /// sServiceName for which the value needs to be set.
        /// </param>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prthlpmodadvsrplg : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called when the ExecuteService() method of IILBO fails.
        /// when component is 
        /// registered with ExecuteService and when component registered with
        /// ExecuteService_ErrHdlr. If it is registered with ExecuteService_ErrHdlr only 
        /// this method exists.
        /// </summary>
        /// <param name="sServiceName">
        /// sServiceName for which the this function is called.
        /// </param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("prthlpmodadvsrplg : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        /// <summary>
        /// Adds one entry to the message list of the session manager held in
        /// Session["SessionManager"], at level "5". The catch below swallows every failure, so
        /// reporting can never mask the exception that callers rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // This relies on a live HttpContext with session state holding an ISessionManager
                // under that key. If any of these is missing, the exception thrown here is
                // swallowed and no message is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The method text goes in the third argument and an empty string in the fourth.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)  //do not throw the exception
            {
            }

        }

        #region My Added Methods
        /// <summary>
        /// The Begin and End async hooks have no try blocks. Any exception thrown in them reaches
        /// the caller without a session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // True lets the async task proceed. The callback and request state are neither invoked
            // nor stored.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Only the IAsyncResult is received, so this stage has no context collection to read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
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

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref and left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref  Exception ex)
        {
            return true;
        }
        #endregion

        #region Added for future use
        /// <summary>
        /// This method is called after the PerformTask() method of IILBO when
        /// BeginPerformTask() method is registered in Location designer.
        /// This method will overload when component is registered with BeginPerformTask and when component
        /// registered with BeginPerformTask_After_ExecuteService. If it is registered with 
        /// BeginPerformTask_After_ExecuteService only this method exists.
        /// </summary>
        /// <param name="cb">
        /// AsyncCallBack object from BeginPerformTask method call.
        /// </param>
        /// <param name="reqState">
        /// VWRequestState object from BeginPerformTask method call.
        /// </param>
        /// <param name="htContextItems">
        /// Collection of Key and Value pairs.
        /// </param>
        /// <param name="ISManager">
        /// ISManager object provides access to different classes like ScreenBuilder
        /// </param>
        /// <param name="ISMContext">
        /// IContext object returns implementation details like location Aliases and Purpose Parameters of Default 
        /// Provider Setup. IContext object provides access to different method
        /// </param>
        /// <param name="IMsg">
        /// Message object is used to add various types of Description and Model Error. 
        /// To get a Message Object, GetMessageObject() from the ISManager Object can be used.
        /// </param>
        /// <param name="IHandler">
        /// Provides properties and methods for Screen Handling, during the transition from one view to another.
        /// </param>
        /// <param name="IDBroker">
        /// IDataBroker interface method is use to execute command, call a stored procedure using 4GL and get dataset.
        /// </param>
        /// <param name="bServiceResult">
        /// To Know Execute Service Result in the above Said tags. Its value is true if Execute Service Returns true 
        /// for all the Services mentioned in the Execute tags.
        /// </param>
        /// <returns>
        /// true or false
        /// </returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // bServiceResult is not read, and true is returned whatever the services reported.
            return true;
        }
        #endregion

    }
}
