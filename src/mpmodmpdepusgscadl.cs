namespace mpmodmp_ 
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Web;
	using Ramco.VW.RT.Web.Core;
	using System.Collections;
	using Ramco.VW.RT.Web.Controls;
	using Plf.Ramco.WebCallout.Interface;

	using Ramco.VW.RT.State;

	/// <summary>
	/// Screen-logic component whose hooks all return fixed defaults. Reads yield null, an empty
	/// string, true or an instance count of 1. Writes and lifecycle hooks do nothing. Most catch
	/// blocks record a message through FillMessageObject and then rethrow. The PerformTask_* hooks
	/// differ: they record the message and return false.
	/// </summary>
	public class mpmodmpdepusgscadl : IILBO, IContext, IIlboCallOut
	{
		#region IILBO Implementations

		/// <summary>
		/// Gets the control based on the control ID. To be called from ExecuteService
		/// </summary>	
		public IControl GetControl(string sControlID)
		{
			try
			{
				// A null control tells the caller that this screen exposes no control for any ID.
				return null;
			}
			catch (Exception erporg)
			{
				// The catch records the message with code ILBO0004 before rethrowing. The new
				// Exception keeps the caught one as InnerException, but callers see only the base
				// Exception type, so they cannot filter on the original type.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Gets the data item value from the link id, data item name and instance. To be called from 
		/// ExecuteService
		/// </summary>	
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string is returned for every link, data item and instance, so callers
				// cannot tell an unset item from an empty one.
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Sets the data of the data item with the data passed from the instance and link. To be called from 
		/// ExecuteService
		/// </summary>	
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The body is empty, so values passed in are not stored. A later GetDataItem still
			// returns an empty string.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Updates the screen data for the mentioned link. This method should contain code to create
		/// necessary dataset passed to the navigation tasks. To be called from ExecuteService
		/// </summary>	
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// There is nothing to update here. The catch reads nodeScreenInfo.OuterXml, so its
			// message text depends on the node passed in.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Gets the control from the LBO based on the control ID through the Context. To be called from ExecuteService
		/// </summary>			
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Null means no global variable is resolved for any name.
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// This method will be called when control raises an event. Based on the control event
		/// and Control class this method will be called. This method contains business rule
		/// for all the control events. To be called from ExecuteService
		/// </summary>				
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so that every exit path leaves it set.
			// An empty URL means no navigation target.
			sTargetURL = "";
			try
			{
				// True reports the task as handled for every control and event, without inspecting
				// the event details.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Retrieves the number of instances from the link id and data item names. To be called from ExecuteService
		/// </summary>		
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// One instance is reported for every link and data item. This is the smallest
				// count that still lets a caller read instance 1.
				return 1;
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// This method is called from the session manager to do the data validations before the database is updated. 
		/// Web application is calling the session manager instead of the LBOs when the client needs
		/// to update changed information. To be called from ExecuteService
		/// </summary>				
		public bool PreProcess1()
		{
			try
			{
				// True lets the pre-update validation stage pass without any checks.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// This method is called from the session manager to do all database operations. 
		/// Web application is calling the session manager instead of the LBOs when the client needs
		/// to update changed information. To be called from ExecuteService
		/// </summary>		
		public bool PreProcess2()
		{
			try
			{
				// True lets the database stage pass without performing any operation.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// This method is called from the session manager to do the data validations after the database is updated. 
		/// Web application is calling the session manager instead of the LBOs when the client needs
		/// to update changed information. To be called from ExecuteService
		/// </summary>		
		public bool PreProcess3()
		{
			try
			{
				// True lets the post-update validation stage pass without any checks.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// This method is called from the SM.ResetScreen. S
		/// M gets the active presentation object from the user session and calls LBO.ResetControls.
		/// This method should have all the code to reinitialize the controls from the correct instance 
		/// data item. SM calls InitializeControls method before calling ResetControls.
		/// </summary>		
		public void ResetControls()
		{
			// No controls are reinitialized, so the screen keeps whatever state the framework left
			// in place.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Called from when session manager to get the values from the user interface. This method retrieves all the screen
		/// data based on the tab name passed. This extract all the screen data based on the tab name
		/// and pass it to the navigation tasks.To be called from ExecuteService
		/// </summary>		
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Nothing is extracted from the screen, and nodeScreenInfo is left unchanged.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// This will be called from the UpdateTasks method of the presentation 
		/// object after all controls are updated with the values from the user 
		/// interface. This method should have code to update the necessary 
		/// dataset, so that NavPath information will be formatted with correct 
		/// value. UpdateTasks is a method of the Presentation object and will 
		/// be called from Session Manager. Usually in the web browser, the 
		/// Navpath data will be formatted to have the instance value. This information 
		/// will be useful for tasks to understand the instance of the data item on which it 
		/// works. To be called from ExecuteService
		/// </summary>		
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// No task data is added, so NavPath information is left as the caller supplied it.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// This method will be called while exiting the web browser with CTRL+W (closing Screen). 
		/// This method should have the code to return the URL of the page, that need to 
		/// be displayed after closing the page. If it returns empty string, nothing will be 
		/// displayed in the browser and it should be closed. Web application calls LBO.GetDisplayURL 
		/// method during CTRL+W. To be called from ExecuteService
		/// </summary>		
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Per the summary above, an empty URL means nothing is shown after the screen is
				// closed.
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Sets a variable value in the context. To be called from ExecuteService
		/// </summary>		
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// The value is discarded. It is not kept for GetContextValue.
			try
			{
			}
			catch (Exception erporg)
			{
				// Concatenating sContextValue calls its ToString. A null value adds nothing to the
				// message text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Retrieves a variable value in the context. To be called from other 
		/// methods internal to LBO
		/// </summary>		
		public object GetContextValue(string sContextName)
		{
			try
			{
				// This returns true for every context name, whereas
				// GetContextValue_Start/_End/_ErrHdlr return null. Code reading a context value
				// through the two paths gets different defaults.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IILBO Implementations

		#region IContext Constructor Implementation

		#region IContext Constructor Generic Dictionary Implementation

		/// <summary>
		/// Start code for constructor
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, object> htContextItems)
		{
			// Each constructor hook returns true for both the Dictionary and the Hashtable
			// overloads, so construction continues whichever collection type the framework passes.
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				// Constructor hooks rethrow without calling FillMessageObject, so failures here
				// add no session message.
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for constructor
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Constructor code after views are added
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Constructorcode after views are added
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Constructor code after controls are initialized
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Constructor code after controls are initialized
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for constructor
		/// </summary>
		public bool Constructor_End(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for constructor
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext Constructor Generic Dictionary Implementation

		#endregion IContext Constructor Implementation

		#region IContext InitializeControls Implementation
		#region IContext InitializeControls Generic Dictionary Implementation

		/// <summary>
		/// Start code for InitializeControls
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String, object> htContextItems)
		{
			// Every InitializeControls hook records code ILBO0001 with the same method text, so a
			// message does not show which stage failed.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : InitializeControls()", "ILBO0001", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for InitializeControls
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : InitializeControls()", "ILBO0001", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for InitializeControls
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, object> htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : InitializeControls()", "ILBO0001", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for InitializeControls
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : InitializeControls()", "ILBO0001", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for InitializeControls
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
		{
			// The exception passed in through exx is neither changed nor reported. The error
			// handler leaves error handling to the caller.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : InitializeControls()", "ILBO0001", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for InitializeControls
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : InitializeControls()", "ILBO0001", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext InitializeControls Generic Dictionary Implementation
		#endregion IContext InitializeControls Implementation

		#region IContext ResetControls Implementation
		#region IContext ResetControls Generic Dictionary Implementation

		/// <summary>
		/// Start code for ResetControls
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, object> htContextItems)
		{
			// All ResetControls hooks share code ILBO0002, the same code as the IILBO
			// ResetControls above.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ResetControls()", "ILBO0002", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for ResetControls
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ResetControls()", "ILBO0002", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for ResetControls
		/// </summary>
		public void ResetControls_End(ref Dictionary<String, object> htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ResetControls()", "ILBO0002", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for ResetControls
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ResetControls()", "ILBO0002", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for ResetControls
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ResetControls()", "ILBO0002", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for ResetControls
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ResetControls()", "ILBO0002", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext ResetControls Generic Dictionary Implementation
		#endregion IContext ResetControls Implementation

		#region IContext AddViewInfo Implementation
		#region IContext AddViewInfo Generic Dictionary Implementation

		/// <summary>
		/// Start code for AddViewInfo
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, object> htContextItems)
		{
			// All AddViewInfo hooks share code ILBO0003 and leave the session manager and context
			// references unchanged.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for AddViewInfo
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// AddViewInfo code after Context setting
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext are passed by ref, so a hook could replace the caller's
			// references. These bodies leave them untouched.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// AddViewInfo code after Context setting
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for AddViewInfo
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for AddViewInfo
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for AddViewInfo
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for AddViewInfo
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : AddViewInfo()", "ILBO0003", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext AddViewInfo Generic Dictionary Implementation
		#endregion IContext AddViewInfo Implementation

		#region IContext GetControl Implementation
		#region IContext GetControl Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetControl
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Null from the Start, End and error hooks means no control is supplied at any
				// stage of the lookup.
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for GetControl
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for GetControl
		/// </summary>
		public IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for GetControl
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for GetControl
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			// The hook returns null even when an exception is passed in, so no replacement control
			// is offered after a failure.
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for GetControl
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetControl Generic Dictionary Implementation
		#endregion IContext GetControl Implementation

		#region IContext GetDataItem Implementation
		#region IContext GetDataItem Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetDataItem
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
		{
			// The Start, End and error hooks of GetDataItem all return an empty string. The ref
			// parameters are left unchanged.
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for GetDataItem
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for GetDataItem
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for GetDataItem
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for GetDataItem
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for GetDataItem
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetDataItem Generic Dictionary Implementation
		#endregion IContext GetDataItem Implementation

		#region IContext GetDataItemInstances Implementation
		#region IContext GetDataItemInstances Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetDataItemInstances
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				// Each stage reports one instance, matching the IILBO GetDataItemInstances above.
				return 1;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for GetDataItemInstances
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for GetDataItemInstances
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for GetDataItemInstances
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for GetDataItemInstances
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for GetDataItemInstances
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetDataItemInstances Generic Dictionary Implementation
		#endregion IContext GetDataItemInstances Implementation

		#region IContext SetDataItem Implementation
		#region IContext SetDataItem Generic Dictionary Implementation

		/// <summary>
		/// Start code for SetDataItem
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
		{
			// The ref value is not altered, so the value reaches the caller unchanged.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for SetDataItem
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for SetDataItem
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for SetDataItem
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for SetDataItem
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for SetDataItem
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext SetDataItem Generic Dictionary Implementation
		#endregion IContext SetDataItem Implementation

		#region IContext GetVariable Implementation
		#region IContext GetVariable Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetVariable
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, object> htContextItems)
		{
			// Both overloads return null and ignore the context items.
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for GetVariable
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetVariable Generic Dictionary Implementation
		#endregion IContext GetVariable Implementation

		#region IContext PerformTask Implementation
		#region IContext PerformTask Generic Dictionary Implementation

		/// <summary>
		/// Start code for PerformTask
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems)
		{
			// sTargetURL must be assigned before the try because the catch returns without setting
			// it.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				// Unlike the other hooks, the PerformTask hooks do not rethrow. They record code
				// ILBO0009 and return false, so failures are reported through the return value.
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}

		/// <summary>
		/// Start code for PerformTask
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask code after Context setting
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// True lets processing continue after the context is set.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask code after Context setting
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask code before ExecuteService
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// True allows the service to run. Here the hook only passes the call through.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask code before ExecuteService
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask code after ExecuteService
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// bServiceResult is not read, so this hook returns true whether the service
				// succeeded or not.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask code after ExecuteService
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask code at the end before returning result
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}

		/// <summary>
		/// PerformTask code at the end before returning result
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}
		/// <summary>
		/// Error handler code for PerformTask
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				// The hook returns true after an exception without examining ex.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}

		/// <summary>
		/// Error handler code for PerformTask
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", erporg.Message);
				return false;
			}
		}
		#endregion IContext PerformTask Generic Dictionary Implementation
		#endregion IContext PerformTask Implementation

		#region IContext UpdateScreenData Implementation
		#region IContext UpdateScreenData Generic Dictionary Implementation

		/// <summary>
		/// Start code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			// All UpdateScreenData hooks share code ILBO0010, and each catch reads
			// nodeScreenInfo.OuterXml to build its message.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Before Case Tab Name value is set code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			// No per-tab handling is done, so every tab name is treated the same.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Before Case Tab Name value is set code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for UpdateScreenData
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext UpdateScreenData Generic Dictionary Implementation
		#endregion IContext UpdateScreenData Implementation

		#region IContext PreProcess1 Implementation
		#region IContext PreProcess1 Generic Dictionary Implementation

		/// <summary>
		/// Start code for PreProcess1
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				// The Start, End and error hooks of PreProcess1 all return true and share code
				// ILBO0011.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for PreProcess1
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for PreProcess1
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for PreProcess1
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for PreProcess1
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for PreProcess1
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext PreProcess1 Generic Dictionary Implementation
		#endregion IContext PreProcess1 Implementation

		#region IContext PreProcess2 Implementation
		#region IContext PreProcess2 Generic Dictionary Implementation

		/// <summary>
		/// Start code for PreProcess2
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				// The PreProcess2 hooks return true and, apart from the After_ExecuteService pair,
				// use code ILBO0012.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess2()", "ILBO0012", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for PreProcess2
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess2()", "ILBO0012", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// PreProcess2 code after ExecuteService
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)
		{
			// This catch records code ILBO0011 and the method text "PreProcess1()", although the
			// hook belongs to PreProcess2.
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// PreProcess2 code after ExecuteService
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for PreProcess2
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess2()", "ILBO0012", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for PreProcess2
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess2()", "ILBO0012", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for PreProcess2
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess2()", "ILBO0012", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for PreProcess2
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess2()", "ILBO0012", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext PreProcess2 Generic Dictionary Implementation
		#endregion IContext PreProcess2 Implementation

		#region IContext PreProcess3 Implementation
		#region IContext PreProcess3 Generic Dictionary Implementation

		/// <summary>
		/// Start code for PreProcess3
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				// The PreProcess3 hooks return true and, apart from the After_ExecuteService pair,
				// use code ILBO0013.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess3()", "ILBO0013", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for PreProcess3
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess3()", "ILBO0013", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// PreProcess3 code after ExecuteService
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
		{
			// Like PreProcess2_After_ExecuteService, this catch records ILBO0011 with
			// "PreProcess1()" text.
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// PreProcess3 code after ExecuteService
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess1()", "ILBO0011", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for PreProcess3
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess3()", "ILBO0013", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for PreProcess3
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess3()", "ILBO0013", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for PreProcess3
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess3()", "ILBO0013", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for PreProcess3
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : PreProcess3()", "ILBO0013", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext PreProcess3 Generic Dictionary Implementation
		#endregion IContext PreProcess3 Implementation

		#region IContext GetContextValue Implementation
		#region IContext GetContextValue Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetContextValue
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				// Null means no context value exists for the name at this stage.
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for GetContextValue
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for GetContextValue
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<String, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for GetContextValue
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for GetContextValue
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for GetContextValue
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetContextValue Generic Dictionary Implementation
		#endregion IContext GetContextValue Implementation

		#region IContext SetContextValue Implementation
		#region IContext SetContextValue Generic Dictionary Implementation

		/// <summary>
		/// Start code for SetContextValue
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
		{
			// SetContextValue hooks leave both the name and the value unchanged. They use code
			// ILBO0015.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for SetContextValue
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for SetContextValue
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for SetContextValue
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for SetContextValue
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for SetContextValue
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext SetContextValue Generic Dictionary Implementation
		#endregion IContext SetContextValue Implementation

		#region IContext GetScreenData Implementation
		#region IContext GetScreenData Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetScreenData
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			// GetScreenData hooks add nothing to nodeScreenInfo. They use code ILBO0016.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Start code for GetScreenData
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for GetScreenData
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for GetScreenData
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for GetScreenData
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// Error handler code for GetScreenData
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetScreenData Generic Dictionary Implementation
		#endregion IContext GetScreenData Implementation

		#region IContext GetTaskData Implementation
		#region IContext GetTaskData Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetTaskData
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// GetTaskData hooks take no context items and use code ILBO0017.
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for GetTaskData
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for GetTaskData
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetTaskData Generic Dictionary Implementation
		#endregion IContext GetTaskData Implementation

		#region IContext GetDisplayURL Implementation
		#region IContext GetDisplayURL Generic Dictionary Implementation

		/// <summary>
		/// Start code for GetDisplayURL
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// The empty string is consistent with the IILBO GetDisplayURL, so no page is shown
				// after closing.
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// End code for GetDisplayURL
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for GetDisplayURL
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext GetDisplayURL Generic Dictionary Implementation
		#endregion IContext GetDisplayURL Implementation

		#region IContext ExecuteService Implementation
		#region IContext ExecuteService Generic Dictionary Implementation

		/// <summary>
		/// Start code for ExecuteService
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// True at each ExecuteService stage lets the service call go ahead. The hooks use
				// code ILBO0019.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}

		/// <summary>
		/// End code for ExecuteService
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		/// <summary>
		/// Error handler code for ExecuteService
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// The hook returns true even when an exception is passed in, and ex is left
				// unchanged.
				return true;
			}
			catch (Exception erporg)
			{
				FillMessageObject("mpmodmpdepusgscadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", erporg.Message);
				throw new Exception(erporg.Message, erporg);
			}
		}
		#endregion IContext ExecuteService Generic Dictionary Implementation
		#endregion IContext ExecuteService Implementation

		#region Other Methods
		/// <summary>
		/// Fills the IMessage Information
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Looks up the session manager under the "SessionManager" session key. This needs
				// a current HTTP context with session state. Outside a request, or without that
				// key, the lookup fails and the catch below absorbs it.
				ISessionManager iSM = ((ISessionManager)(HttpContext.Current.Session["SessionManager"]));
				IMessage iMsg = iSM.GetMessageObject();
				//Save the errors to IMessage Object
				iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		}
		#endregion Other Methods

		#region Other API Implementaions
			/// <summary>
			/// begin perform task Start code
			/// </summary>
			public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
			{
				// The asynchronous hooks have no try/catch and record no message. They only return
				// true, so the asynchronous path always continues.
				return true;
			}

			/// <summary>
			/// End code for begin perform task
			/// </summary>
			public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
			{
				return true;
			}

			/// <summary>
			/// End perform task start method
			/// </summary>
			public bool EndPerformTask_Start(IAsyncResult ar)
			{
				return true;
			}
			
			/// <summary>
			/// EndPerform task End method
			/// </summary>
			public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				// bServiceResult is not examined, so the asynchronous result does not change the
				// outcome.
				return true;
			}

			/// <summary>
			/// begin perform task code after context
			/// </summary>
			public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}

			/// <summary>
			/// begin perform task code before listener execution
			/// </summary>
			public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}
			
			/// <summary>
			/// End perform task code after ExecuteService
			/// </summary>
			public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}
			
			/// <summary>
			/// End perform task code in  error handling
			/// </summary>
			public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref Exception ex)
			{
				// The hook returns true without reading ex.
				return true;
			}
			
			/// <summary>
			/// End Perform task code after context
			/// </summary>
			public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}

			/// <summary>
			/// Begin perform task error handling
			/// </summary>
			public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref Exception ex)
			{
				return true;
			}

			/// <summary>
			/// Begin ExecuteService start method
			/// </summary>
			public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
			{
				return true;
			}
			
			/// <summary>
			/// End ExecuteService end method
			/// </summary>
			public bool EndExecuteService_End(ref IAsyncResult ar)
			{
				return true;
			}
			
			/// <summary>
			/// Begin ExecuteService error handling
			/// </summary>
			public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
			{
				return true;
			}
			
			/// <summary>
			/// End ExecuteService code for error handling
			/// </summary>
			public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
			{
				return true;
			}
			
			/// <summary>
			/// Begin perform task after execute service
			/// </summary>
			public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}

		#endregion Other API Implementaions

    }
}
