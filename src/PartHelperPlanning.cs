/*
 * Fills every hook and interface slot of IILBO, IContext and IIlboCallOut with a pass-through body
 * that does no screen, data or service work. Hook methods come in groups for constructor, control
 * setup, reset, view info, controls, data items, variables, tasks, screen data, three preprocess
 * stages, context values, task data, display URL and service execution, and most groups offer a
 * Dictionary<string, Object> overload and a Hashtable overload. Every hook returns a fixed neutral
 * value (true, null, an empty string or 1) and leaves its ref arguments as passed. The class holds
 * no fields; its only outside state is the ASP.NET session, which FillMessageObject reads to
 * record a message when a catch block runs. Catch blocks either rethrow a wrapped exception or, in
 * the PerformTask hooks, return false, so the two families report failure differently.
 */
using System;
using System.Xml;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using System.Collections.Generic;

using Plf.Ramco.SessionTimeOutHandler;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

using Ramco.VW.RT.Queries;
using System.Data.Common;
using Ramco.VW.RT.DAProvider;


namespace prthlppart_
{
	/// <summary>
	/// Has no fields and no constructor, so any instance behaves the same as any other, and a
	/// caller can reuse one instance across requests without carrying state between calls.
	/// </summary>
	public class PartHelperPlanning : IILBO, IContext,IIlboCallOut
	{

		#region "Standard procedures"
		#region "+++++++++ OVERLOADING METHODS START HERE ++++++++++"
		#region "Constructor overloading methods START HERE"
		/// <summary>
		/// Returns true without reading htContextItems. Because the table is passed by ref, a hook
		/// could swap in a different table for the caller, but this one leaves the caller's
		/// reference exactly as it was passed.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				// Wrapping as new Exception(ex.Message, ex) keeps the caught exception in
				// InnerException, and the new stack trace starts here. Unlike most later groups,
				// the constructor hooks rethrow without calling FillMessageObject first, so no
				// session message is added.
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above. Most hook groups in this class come in
		/// such pairs, so a behaviour change made to one overload has to be repeated in the other
		/// if callers using either table type are to see the same result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems untouched, like the other constructor hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo; also returns true with no side effects.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns true; the table is neither read nor replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; same fixed true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Last of the constructor hooks; returns true without touching the table.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "InitializeControls overloading methods START HERE"
		/// <summary>
		/// The try block is empty, so the method returns normally and leaves htContextItems as it
		/// was passed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				// Records the failure with code ILBO0001 before rethrowing. The label is the fixed
				// text "prthlpplanning : InitializeControls()", so the message names the group,
				// not the Start, End or ErrHdlr hook that raised it.
				FillMessageObject("prthlpplanning : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; behaves the same as the Dictionary overload above.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// No work in the try block; on an exception the catch would log under ILBO0001 and
		/// rethrow, as in InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
		/// caller's exception variable still holds the same object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; exx is likewise left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "ResetControls overloading methods START HERE"
		/// <summary>
		/// Reset hook with an empty body. Its catch blocks use code ILBO0002 and the label
		/// "prthlpplanning : ResetControls()".
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Empty body; the table passes through unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// exx is accepted by ref and left as the caller passed it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "AddViewInfo overloading methods START HERE"
		/// <summary>
		/// View-info hooks log under ILBO0003. This first stage takes only the context table.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref along with the table. None of the three
		/// is read or reassigned, so the caller's references survive unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; ISManager and ISMContext are likewise untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Empty end stage of view-info setup; all three ref arguments pass through.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Takes exx in addition to the session objects and leaves all four references as given.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "GetControl overloading methods START HERE"
		/// <summary>
		/// Returns null for every sControlID, so this hook never supplies a control of its own.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				// The control id is spliced into the label in quotes. For sControlID "btnOk" the
				// text reads prthlpplanning : GetControl(sControlID = "btnOk"); a null id
				// concatenates as empty text.
				FillMessageObject("prthlpplanning : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns null regardless of sControlID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage returns null and leaves exx as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "GetDataItem overloading methods START HERE"
		/// <summary>
		/// Returns an empty string for any link, data item name and instance number. The three key
		/// arguments are passed by ref but never reassigned.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long, and concatenation formats it as a number without quotes.
				// For example, 3 yields "nInstance = 3)", while both string arguments are quoted.
				FillMessageObject("prthlpplanning : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; also returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever the key.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage returns an empty string; exx is not inspected.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "GetDataItemInstances overloading methods START HERE"
		/// <summary>
		/// Reports exactly one instance for every link and data item name, including names that no
		/// screen defines.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; fixed result 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns 1 regardless of its arguments.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage also returns 1, so a caller sees the same count on the error path as on the
		/// normal one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "SetDataItem overloading methods START HERE"
		/// <summary>
		/// Accepts a value for a data item but stores it nowhere, and every ref argument, sValue
		/// included, is left unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				// The full sValue is copied into the message text, so a long value produces an
				// equally long message entry. Code ILBO0007 marks this group.
				FillMessageObject("prthlpplanning : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Empty end stage; the value is discarded.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Here the incoming exception parameter is named ex and the caught one exx, the reverse of
		/// the ErrHdlr hooks in earlier groups. Editing the catch block must keep exx as the one
		/// passed to FillMessageObject.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		/// <summary>
		/// Hashtable form with the same ex/exx naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "GetVariable overloading methods START HERE"
		/// <summary>
		/// Returns null for every variable name, so no global variable is resolved through this
		/// hook.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetVariable(sVariable = \"" + sVariable +"\")" , "ILBO0008" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetVariable(sVariable = \"" + sVariable +"\")" , "ILBO0008" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		#endregion
		#region "PerformTask overloading methods START HERE"
		/// <summary>
		/// First PerformTask stage; returns true for any control, event and details.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// C# requires an out parameter to be assigned before every return, including the
			// return false in the catch block. Setting it ahead of the try covers both exits with
			// an empty target URL.
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike most hook groups, PerformTask hooks do not rethrow. They record the
				// failure under ILBO0009 and report it only by returning false.
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same out assignment ahead of the try.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives six context objects by ref. None is read or reassigned, and the method returns
		/// true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and touches none of the session, message, launcher
		/// or broker references.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is passed by ref but left as given, and the hook returns true whether the
		/// service result it receives is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form; bServiceResult is likewise untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// End stage with the same signature as After_ExecuteService; returns true and an empty
		/// URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Error stage returns true and an empty target URL whatever exception is passed in ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}
		#endregion
		#region "UpdateScreenData overloading methods START HERE"
		/// <summary>
		/// Screen-update hook with an empty body. The tab name and XML node are passed by ref and
		/// come back unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				// The label embeds nodeScreenInfo.OuterXml, the node's full markup with all
				// descendants, so the message grows with the screen XML. Building it requires
				// nodeScreenInfo to be non-null.
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hook named for the per-tab branch of screen updating; like the others it does nothing
		/// with sTabName or the node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Empty end stage under code ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage; uses the ex/exx naming where exx is the caught exception.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "PreProcess1 overloading methods START HERE"
		/// <summary>
		/// Returns true. PreProcess1 hooks log under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess1; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage returns true and ignores ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "PreProcess2 overloading methods START HERE"
		/// <summary>
		/// Returns true. PreProcess2 hooks log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Messages from this hook carry the label "PreProcess1()" and code ILBO0011, the same text
		/// the PreProcess1 hooks use.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess2; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage returns true without reading ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "PreProcess3 overloading methods START HERE"
		/// <summary>
		/// Returns true. PreProcess3 hooks log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Like its PreProcess2 counterpart, this hook logs with the label "PreProcess1()" and code
		/// ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess3; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "GetContextValue overloading methods START HERE"
		/// <summary>
		/// Returns null for every context name, whether or not the table holds an entry under that
		/// name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Hashtable form; also null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns null regardless of sContextName.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "SetContextValue overloading methods START HERE"
		/// <summary>
		/// Accepts a name and value but stores neither in htContextItems or anywhere else.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString and a null value
				// prints as nothing. An int 5 gives "sContextValue = 5)", unquoted, while the name
				// is quoted.
				FillMessageObject("prthlpplanning : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Empty end stage; code ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage; exx is the caught exception and ex the incoming one.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "GetScreenData overloading methods START HERE"
		/// <summary>
		/// Screen-read hook with an empty body. Nothing is written into nodeScreenInfo, so the
		/// node's content is unchanged on return.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				// As in UpdateScreenData, the label reads nodeScreenInfo.OuterXml and so needs a
				// non-null node. Code ILBO0016 marks this group.
				FillMessageObject("prthlpplanning : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Empty end stage of GetScreenData.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage; leaves the node and ex as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "GetTaskData overloading methods START HERE"
		/// <summary>
		/// Task-data hooks take no context table, so each stage has a single overload rather than a
		/// Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try{
			}
			catch(Exception ex)
			{
				// The label quotes both names and embeds the node's OuterXml under code ILBO0017.
				FillMessageObject("prthlpplanning : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )" , "ILBO0017" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Empty end stage; nothing is added to nodeScreenInfo.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )" , "ILBO0017" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage; ex is left as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try{
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )" , "ILBO0017" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "GetDisplayURL overloading methods START HERE"
		/// <summary>
		/// Returns an empty string for any tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// End stage; also an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error stage returns an empty string.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#region "ExecuteService overloading methods START HERE"
		/// <summary>
		/// Returns true for any service name without running anything.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ExecuteService(sServiceName = \"" + sServiceName +"\")" , "ILBO0019" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// End stage; returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prthlpplanning : ExecuteService(sServiceName = \"" + sServiceName +"\")" , "ILBO0019" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns true even though an exception is passed in, so the error stage reports the same
		/// result as the normal stages.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("prthlpplanning : ExecuteService(sServiceName = \"" + sServiceName +"\")" , "ILBO0019" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		#endregion
		#endregion
		#region "++++++++++ OVERLAODD METHODS END HERE +++++++++++"
		#region "INTERFACE IMPLEMENTATION"
		/// <summary>
		/// Interface entry point. It does not call GetControl_Start or GetControl_End and returns
		/// null directly.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				// Interface members label their messages "ep_ui_prf" rather than "prthlpplanning",
				// while reusing the same codes as the matching hooks.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +"\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every key, matching the GetDataItem hooks.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Reports one instance for any link and name, the same as the hooks.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Discards sValue; a later GetDataItem still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +"\")" , "ILBO0008" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Assigns the out URL before the try, as the hooks do, but its catch rethrows instead of
		/// returning false, so callers of the interface method see exceptions rather than a false
		/// result.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\"," +  "  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")" , "ILBO0009" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Reads nothing from nodeScreenInfo and updates no screen state.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns true without calling the PreProcess1 hooks.
		/// </summary>
		public bool PreProcess1()
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns true; no PreProcess2 work is done.
		/// </summary>
		public bool PreProcess2()
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns true; no PreProcess3 work is done.
		/// </summary>
		public bool PreProcess3()
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns null for every name, as the GetContextValue hooks do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +"\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a following GetContextValue for the same name still returns null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")" , "ILBO0015" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Nothing is reset, because the class holds no control state.
		/// </summary>
		public void ResetControls()
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )" , "ILBO0017" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns an empty URL for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try{
				return "";			
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")" , "ILBO0018" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Shared by every catch block in the class. It turns a method label, an error code and a
		/// message into an info-level entry on the session's message object. Callers rethrow or
		/// return false after it, so it only records and never decides the outcome.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
                // Looks up the session entry under "SessionManager". Outside a request
                // HttpContext.Current is null, and a missing entry yields null, so either case
                // raises a NullReferenceException here or at the next line, while an entry of
                // another type raises an InvalidCastException.
                ISessionManager pISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage pIMessageManager = pISManager.GetMessageObject();
                // Arguments go in the order code, message text, method label. The fourth slot is
                // left empty, and the severity is info even though every caller is reporting a
                // failure.
                pIMessageManager.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, MessageEnum.info);
			}
			catch(Exception )
			{
			}
		}       

		#endregion
		#endregion
		#endregion

		#region "WEB CALL OUT METHODS"
        // dummy members for intellisense in Webcallout. Do not remove.
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // Returns true without invoking cb or touching reqState or the context table.
            return true;
        }
        /// <summary>
        /// Same fixed true result as BeginPerformTask_Start.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref references as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without using any of its ref arguments.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before any service step, with every argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the context references are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without starting anything or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }   
        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither ar nor ex is replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last callout member; returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		#endregion
	}
}
