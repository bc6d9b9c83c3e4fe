/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with a class that keeps no fields and,
 * apart from FillMessageObject, either does nothing or returns a constant: true, null, an empty
 * string or 1. Most operations are split into phase methods named _Start, _After_..., _Inside_...,
 * _End and _ErrHdlr. Most of these come in two overloads that take the context items either as a
 * Dictionary<string,object> or as a Hashtable. The error paths share one shape. A catch writes the
 * method name and its arguments into text and passes that text, with a fixed message code, to
 * FillMessageObject, which adds it to the session's message object. The catch then either rethrows
 * a wrapping Exception or, in the PerformTask phases of the Methods region, returns false.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace mpmodmp_
{
	/// <summary>
	/// Holds no state, so every call is independent of the others and the order in which the phase
	/// methods run makes no difference to any result.
	/// </summary>
	public class mpmodmpswpmatadl : IILBO, IContext, IIlboCallOut
	{
		#region IILBOMethods

		/// <summary>
		/// Returns null for every control ID, so a caller looking up a control here gets no control
		/// object back, whatever the ID.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				// The context text names the method, so a logged message shows which entry point
				// failed and the exact sControlID that was passed in.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrowing as a new Exception keeps the message text and puts the caught
				// exception in InnerException. A caller that catches a more specific type
				// therefore sees only a plain Exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance number. No lookup is
		/// made, so an unknown name gives the same result as a known one.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The value passed in is not stored anywhere, so a later GetDataItem call still returns an
		/// empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes no action on the screen XML node; the node and the tab name pass through
		/// untouched.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gives back null for any variable name, so callers must treat a missing global variable
		/// as the normal result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL, so a caller that redirects on sTargetURL has
		/// nowhere to go.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is set before the try so that it is definitely assigned on every
			// exit path, as C# requires for out parameters.
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports one instance for any data item. A caller that loops from 1 to this count
		/// therefore runs exactly once.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try	{
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with no preprocessing. PreProcess2 and PreProcess3 below follow the same
		/// pattern, each with its own message code.
		/// </summary>
		public bool PreProcess1()
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same fixed true result as PreProcess1, with the failure logged under code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same fixed true result, with the failure logged under code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves all controls as they are. The error path uses ILBO0002, the same code as the
		/// ResetControls phase methods further down.
		/// </summary>
		public void ResetControls()
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Copies nothing into nodeScreenInfo, so the caller's XML comes back exactly as it was
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds no task data to the node, whatever the tab and task names are.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
						"sTaskName = \"" + sTaskName + "\",  " +
							"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " +
						")", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does not store the value, so GetContextValue below cannot return it afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try	{
				
			}
			catch (Exception ex)
			{
				// Joining a string with an object calls its ToString. A null sContextValue turns
				// into empty text instead of throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
						"sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the boxed Boolean true for every context name, not null. Code that casts the
		/// result to another type gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		#endregion IILBOMethods

		#region Constructor

		/// <summary>
		/// Every Constructor_* phase returns true and leaves the context items untouched. The ref
		/// parameter would let a phase replace the caller's collection, but none of them does.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				// Unlike the other hooks, the constructor phases skip FillMessageObject and only
				// wrap and rethrow the caught exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same true result and no
		/// message logging.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after the view-info step; both overloads leave the context items untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after control initialisation, with the same rethrow-only error path as the
		/// other constructor phases.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Final constructor phase, in both a Dictionary and a Hashtable overload, each returning
		/// true.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion Constructor

		#region Methods

		/// <summary>
		/// The InitializeControls phases all log under code ILBO0001 with the fixed text
		/// "InitializeControls()", whichever phase or overload raised the error.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				// The text carries no arguments, because this phase takes only the context
				// collection.
				FillMessageObject("mpmodmpswpmatadl : InitializeControls()", "ILBO0001", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body and the same logging as the Dictionary
		/// version.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : InitializeControls()", "ILBO0001", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase for initialisation; it does nothing, so the context items come back unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : InitializeControls()", "ILBO0001", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : InitializeControls()", "ILBO0001", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error-handler phase receives the failing exception by ref as exx. It neither reads
		/// nor replaces exx, so the caller's exception stays the same object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : InitializeControls()", "ILBO0001", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : InitializeControls()", "ILBO0001", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ResetControls phases share code ILBO0002 with the ResetControls interface method
		/// above.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ResetControls()", "ILBO0002", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ResetControls()", "ILBO0002", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of the reset; it leaves the context items untouched in both overloads.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ResetControls()", "ILBO0002", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ResetControls()", "ILBO0002", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the reset failure as exx and leaves it as it is; any error of its own is logged
		/// under ILBO0002.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ResetControls()", "ILBO0002", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ResetControls()", "ILBO0002", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo phases all report under ILBO0003 with the text "AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref as well as the items. It replaces
		/// none of them, so the caller's references are unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase with the same three ref inputs as After_Context; it has no effect on any of
		/// them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds the failing exception exx to the AddViewInfo inputs; it does not change exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : AddViewInfo()", "ILBO0003", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Each GetControl phase returns null, so no phase supplies a control in place of the
		/// normal lookup.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase that also returns null; sControlID is passed by ref but never changed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase returning null. The catch variable is ex here because the incoming exception
		/// parameter is named exx, so the two names do not clash.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The GetDataItem phases take their arguments by ref, with the context items last, and
		/// each returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ")", "ILBO0005", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ")", "ILBO0005", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase; it returns an empty string and leaves the link ID, item name and instance
		/// number as they are.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ")", "ILBO0005", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ")", "ILBO0005", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase for data-item reads, returning an empty string after receiving the failure
		/// as exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ")", "ILBO0005", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ")", "ILBO0005", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Each GetDataItemInstances phase reports a count of 1, the same as the interface method
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try	{
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase returning 1 in both overloads.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try	{
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase returning 1; the failing exception exx is received but not read.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try	{
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try	{
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The SetDataItem phases do not store sValue, even though it is passed by ref, so the
		/// caller's value is not changed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of a data-item write, with no effect on the five ref arguments.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception is named ex, so the catch below uses exc. C# does not allow a
		/// local of the same name inside the scope of a parameter.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);	
				// The rethrow wraps exc, the handler's own failure, not the ex that was passed in.
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
						"nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Overloads of the interface GetVariable that add the context items by ref. Both return
		/// null for any sVariable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// In the PerformTask phases the catch returns false instead of rethrowing, so a failure in
		/// a phase becomes a false result that the caller can test.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems)
		{
			// Assigning the out URL before the try lets the catch return false without a separate
			// assignment, because the value is already definitely assigned.
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				// The message is logged first, so the reason for the false result is recorded in
				// the session's message object even though no exception propagates.
				return false;	
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}
		}

		/// <summary>
		/// Receives the context, the session manager, the message object, the screen launcher and
		/// the data broker by ref. It returns true and swaps none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}
		}

		/// <summary>
		/// Runs with the same six ref inputs as After_Context and returns true, so nothing here
		/// stops the step that follows.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}	
		}

		/// <summary>
		/// Adds bServiceResult by ref. The phase neither reads nor changes it, so the caller's
		/// service outcome stays as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}
		}

		/// <summary>
		/// Last PerformTask phase, which again returns true with an empty target URL and leaves
		/// bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);	
				return false;	
			}
		}

		/// <summary>
		/// Error phase that returns true, so the failure it receives as ex is not turned into a
		/// false result here.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			sTargetURL = string.Empty;
			try	{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);	
				return false;	
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = string.Empty;
			try	{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PerformTask(sControlID = \"" + sControlID + "\",  " +
						"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);	
				return false;	
			}
		}

		/// <summary>
		/// The UpdateScreenData phases all log under ILBO0010 and include the node's OuterXml in
		/// the message text.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The phase between Start and End takes the tab name by ref and passes it back unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase; it does nothing to the screen node or the context items.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase with the incoming exception named ex, which is why its catch variable is
		/// exc.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Each PreProcess1 phase returns true in both overloads, so none of them reports a
		/// failure.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of PreProcess1, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase of PreProcess1; it returns true and does not read the exception it receives.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// PreProcess2 phases log under ILBO0012 and return true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess2()", "ILBO0012", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess2()", "ILBO0012", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// After_ExecuteService phase for PreProcess2; its catch passes the text "PreProcess1()"
		/// with code ILBO0011 to FillMessageObject.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess2()", "ILBO0012", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess2()", "ILBO0012", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Error phase of PreProcess2, returning true and leaving ex as it is.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess2()", "ILBO0012", exc.Message);	
				throw new Exception(exc.Message, exc);
			}	
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess2()", "ILBO0012", exc.Message);	
				throw new Exception(exc.Message, exc);
			}	
		}

		/// <summary>
		/// PreProcess3 phases log under ILBO0013 and return true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess3()", "ILBO0013", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess3()", "ILBO0013", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// After_ExecuteService phase for PreProcess3; its catch passes the text "PreProcess1()"
		/// with code ILBO0011 to FillMessageObject.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}
			
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess1()", "ILBO0011", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of PreProcess3, returning true in both overloads.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess3()", "ILBO0013", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try	{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess3()", "ILBO0013", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Error phase of PreProcess3, returning true and leaving ex as it is.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess3()", "ILBO0013", exc.Message);	
				throw new Exception(exc.Message, exc);
			}	
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : PreProcess3()", "ILBO0013", exc.Message);	
				throw new Exception(exc.Message, exc);
			}	
		}

		/// <summary>
		/// The GetContextValue phases return null, whereas the interface method GetContextValue
		/// returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase returning null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try	{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase returning null; ex is received by ref and left as it is.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
				
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
				
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The SetContextValue phases store nothing. sContextValue is passed by ref but never
		/// reassigned.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
			}
			catch (Exception ex)
			{
				// The value is joined in unquoted, unlike the name, so a null value shows as
				// nothing after the equals sign.
				FillMessageObject("mpmodmpswpmatadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
						"sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try	{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
						"sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of a context write, with no effect on its arguments.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			try	{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
						"sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try	{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
						"sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase with ex as the parameter and exc as the catch variable.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
				
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
						"sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
				
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
						"sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The GetScreenData phases log under ILBO0016 and leave nodeScreenInfo as it is.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase; it adds nothing to the screen XML.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase; it receives ex and leaves it, the node and the items unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try	{
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try	{
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
						"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The GetTaskData phases take no context-items collection, so each has one signature
		/// instead of a pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
						"sTaskName = \"" + sTaskName + "\",  " +
							"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " +
						")", "ILBO0017", ex.Message);	
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End phase for task data; it adds nothing to nodeScreenInfo.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try	{
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
						"sTaskName = \"" + sTaskName + "\",  " +
							"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " +
						")", "ILBO0017", ex.Message);	
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error phase for task data, logging under ILBO0017 if it fails itself.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try	{
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
						"sTaskName = \"" + sTaskName + "\",  " +
							"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " +
							")", "ILBO0017", exc.Message);	
				throw new Exception(exc.Message, exc);
			}

		}

		/// <summary>
		/// The GetDisplayURL phases each return an empty string and take only the tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase returning an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase returning an empty URL; the incoming ex is not read.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			try	{
				
				return string.Empty;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);	
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The ExecuteService phases return true and log under ILBO0019. None of them uses or
		/// changes sServiceName.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);	
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End phase of the service call, returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try	{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("mpmodmpswpmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);	
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error phase of the service call; it returns true whatever exception it receives.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try	{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("mpmodmpswpmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);	
				throw new Exception(exc.Message, exc);
			}

		}


		#endregion Methods


		#region Utilities

		/// <summary>
		/// Every catch above sends its report through here, so this is the single place where error
		/// text reaches the session's message list.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try	{
				// Reads the session manager from the current HTTP session under the key
				// "SessionManager". A missing HttpContext, session or key raises an exception, and
				// the empty catch below swallows it.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so messages added here go to
				// that session.
				IMessage objIMsg = ISManager.GetMessageObject();
				// Passes the code, the error text and the method description, then an empty string
				// and the fixed value "5". The order of the arguments follows the AddMessage
				// signature.
				objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The async Begin/End phases below have no try/catch and each returns true without
		/// touching its callback, request state or ref arguments.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Takes the same ref inputs as the synchronous PerformTask_End, plus the async result, and
		/// leaves all of them unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// Async counterpart of PerformTask_After_Context that takes the callback and request
		/// state; it returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult as the caller passed it.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Async error phase; it returns true, so the exception it receives by ref is not reported
		/// as a failure here.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Begin phase of an async service call; the callback and request state are not used.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Receives the async result by ref and does not replace it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error phase at the start of an async service call, returning true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Async After_ExecuteService phase; it returns true and leaves its seven ref inputs,
		/// bServiceResult among them, unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion Utilities
	}
}
