/*
 * Implements the screen-logic contract of the IILBO, IContext and IIlboCallOut interfaces for one
 * screen, with every method left as a hook that returns a fixed default. Nothing inside the class
 * calls the interface methods or the Start, End, After and ErrHdlr hooks. Outside callers reach
 * each one directly, and no fields carry state between calls. Most methods with a try block report
 * failures through FillMessageObject and then either rethrow a wrapping Exception or, in the
 * PerformTask hooks, return false. FillMessageObject writes an error entry into the message object
 * held by the session manager in the ASP.NET session. Most hooks come in pairs that differ only in
 * taking the context items as a generic Dictionary or as a Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


	namespace mpmodmp_
	{
		/// <summary>
		/// Declares no fields, so every result comes from constants written in the method bodies.
		/// The only outside state any method touches is the ASP.NET session that FillMessageObject
		/// reads when it records an error.
		/// </summary>
		public class mpmodmpswpresadl : IILBO, IContext, IIlboCallOut
		{
			/// <summary>
			/// Returns null for any control ID, so a caller that asks this class for a control gets
			/// no object back and must cope with null itself.
			/// </summary>
			public IControl GetControl(string sControlID)
			{
				try
				{
				#region User Code Block : Code to get the control object

				return null;

				#endregion User Code Block : Code to get the control object
				}
				catch(Exception ex)
				{
					// The label names the method and quotes its argument, so the message entry
					// shows which lookup failed. For sControlID "btnOk" the label reads ep_ui_prf
					// : GetControl(sControlID = "btnOk"). The interface methods use the
					// "ep_ui_prf" prefix, while the hook methods further down use the class name.
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					// Wrapping keeps the original exception as InnerException, with its stack
					// trace. The caller now sees a plain System.Exception, though, so a handler
					// written for a specific type such as NullReferenceException no longer matches
					// and has to look at InnerException.
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns an empty string, never null, for every link ID, item name and instance
			/// number. A caller reading a value gets "" whether or not the item exists.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{
				try
				{
				#region User Code Block : Code to get the data item value

				return "";

				#endregion User Code Block : Code to get the data item value
				}
				catch(Exception ex)
				{
					// The long nInstance turns into text through string concatenation, so instance
					// 3 appears in the label as nInstance = 3, with no quotes around it, unlike
					// the string arguments.
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// While the region is empty the incoming value is discarded and nothing is stored. A
			/// later GetDataItem call for the same link, item and instance still returns "".
			/// </summary>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{
				try
				{
				#region User Code Block : Code to get the data item value

				#endregion User Code Block : Code to get the data item value
				}
				catch(Exception ex)
				{
					// sValue is copied into the label in full and in quotes, so whatever text the
					// caller passed ends up verbatim in the message entry next to the exception
					// text.
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Nothing inside the try can throw while the region is empty. The catch and its
			/// message only come into play once code is placed in the region.
			/// </summary>
			public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{
				#region User Code Block : Code to Update Screen details

				#endregion User Code Block : Code to Update Screen details
				}
				catch(Exception ex)
				{
					// OuterXml serialises the whole node and all its children into the label, so a
					// large screen node produces a long message entry.
					FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns null for every variable name, so a caller cannot get an IGlobalVariable from
			/// this class as it stands.
			/// </summary>
			public IGlobalVariable GetVariable(string sVariable)
			{
				try
				{
				#region User Code Block : code to get IGlobalVariable object for sVariable

				return null;

				#endregion User Code Block : code to get IGlobalVariable object for sVariable
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// sTargetURL is assigned before the try because C# requires an out parameter to be set
			/// on every path, including one that leaves through the throw below. Callers always
			/// receive "" here.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				sTargetURL = "";
				try
				{
				#region User Code Block : Code to Perform Task

				// Returning true with an empty target reports success and gives the caller no page
				// to move to.
				return true;

				#endregion User Code Block : Code to Perform Task
				}
				catch(Exception ex)
				{
					// Unlike the PerformTask hooks further down, this method rethrows after
					// reporting instead of returning false. A failure here reaches the caller as
					// an exception.
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Reports exactly one instance for any link and item. A caller that loops from the
			/// first instance to this count runs its loop body once.
			/// </summary>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
			{
				try
				{
				#region User Code Block : Code to get the data item instance

				return 1;

				#endregion User Code Block : Code to get the data item instance
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Always returns true. If the caller treats false as a signal to stop, this method
			/// never raises that signal.
			/// </summary>
			public bool PreProcess1()
			{
				try
				{
				#region User Code Block : Pre process 1; this method is called after Constructor

				return true;

				#endregion User Code Block : Pre process 1; this method is called after Constructor
				}
				catch(Exception ex)
				{
					// Each of the three PreProcess methods reports under its own code, ILBO0011 to
					// ILBO0013. An entry can be traced back to the step that failed by its code
					// alone.
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Same shape as PreProcess1: it returns true and has nothing in the try that could
			/// throw while the region stays empty.
			/// </summary>
			public bool PreProcess2()
			{
				try
				{
				#region User Code Block : Pre process 2; this method is called before ExecuteService

				return true;

				#endregion User Code Block : Pre process 2; this method is called before ExecuteService
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns true like the other two PreProcess methods. Its failures are reported under
			/// ILBO0013.
			/// </summary>
			public bool PreProcess3()
			{
				try
				{
				#region User Code Block : Pre process 3; this method is called after ExecuteService

				return true;

				#endregion User Code Block : Pre process 3; this method is called after ExecuteService
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Does nothing. With the region empty the catch cannot be reached, so the ILBO0002
			/// entry can only appear once code is added.
			/// </summary>
			public void ResetControls()
			{
				try
				{
				#region User Code Block : Code to Reset Controls

				#endregion User Code Block : Code to Reset Controls
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Leaves nodeScreenInfo exactly as the caller passed it. Nothing is read from the node
			/// or added to it while the region is empty.
			/// </summary>
			public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{
				#region User Code Block : Code to get the screen data for sTabName

				#endregion User Code Block : Code to get the screen data for sTabName
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Receives a task name as well as the tab name, but neither is used while the region
			/// is empty, and the node is left untouched.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			{
				try
				{
					#region User Code Block : Code to Get TaskData

					#endregion User Code Block : Code to Get TaskData
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}


			/// <summary>
			/// Returns "" for any tab name, never null. A caller building a page address from it
			/// gets an empty string.
			/// </summary>
			public String GetDisplayURL(string sTabName)
			{
				try
				{
				#region User Code Block : Code to get the web display name for sTabName

				return "";

				#endregion User Code Block : Code to get the web display name for sTabName
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Discards the value. A later GetContextValue call for the same name does not return
			/// what was passed here.
			/// </summary>
			public void SetContextValue(string sContextName, Object sContextValue)
			{
				try
				{
				#region User Code Block : Code to set the context value

				#endregion User Code Block : Code to set the context value
				}
				catch(Exception ex)
				{
					// sContextValue is an object, so concatenation calls its ToString. A null
					// value adds nothing between the equals sign and the closing parenthesis, and
					// unlike the string arguments it is not quoted.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
			/// _ErrHdlr hooks further down return null instead, so the two paths hand back
			/// different values for the same name.
			/// </summary>
			public Object GetContextValue(string sContextName)
			{
				try
				{
				#region User Code Block : Code to get the context value

				return true;

				#endregion User Code Block : Code to get the context value
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Constructor hook. Unlike most methods here, its catch does not call
			/// FillMessageObject. A failure leaves no entry in the message object, and only the
			/// wrapped exception reaches the caller.
			/// </summary>
			public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_Start
					#endregion User Code Block : Constructor_Start

					// Returns true after the empty region. Code placed in the region that needs to
					// report failure must return false or throw before this line.
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable twin of the hook above. Code added to one overload is not shared with the
			/// other, so both must be changed for callers of either kind to see the same behaviour.
			/// </summary>
			public bool Constructor_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_Start
					#endregion User Code Block : Constructor_Start

					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns true. The context items are passed by ref, so code in the region could
			/// replace the caller's whole collection, not just change its entries.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_After_AddViewInfo
					#endregion User Code Block : Constructor_After_AddViewInfo

					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the hook above. It also returns true and reports nothing to the
			/// message object on failure.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_After_AddViewInfo
					#endregion User Code Block : Constructor_After_AddViewInfo

					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns true and, like the other constructor hooks, rethrows without recording a
			/// message entry.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_After_InitializeControls
					#endregion User Code Block : Constructor_After_InitializeControls

					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the InitializeControls constructor hook. The same rules apply: it
			/// returns true, and any failure is only rethrown.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_After_InitializeControls
					#endregion User Code Block : Constructor_After_InitializeControls

					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Last of the constructor hooks by name. It returns true and rethrows failures without
			/// a message entry.
			/// </summary>
			public bool Constructor_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_End
					#endregion User Code Block : Constructor_End

					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of Constructor_End. Any change made to the Dictionary form has to be
			/// repeated here.
			/// </summary>
			public bool Constructor_End(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Constructor_End
					#endregion User Code Block : Constructor_End

					return true;
				}
				catch(Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// The InitializeControls hooks return void. Their only way to signal failure is the
			/// wrapped exception thrown from the catch.
			/// </summary>
			public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Code to InitializeControls_Start

					#endregion User Code Block : Code to InitializeControls_Start
				}
				catch(Exception ex)
				{
					// All six InitializeControls hooks report under the same label and code, so
					// the message entry does not show whether Start, End or ErrHdlr failed. If
					// code is added that can throw, a different label would be needed to tell them
					// apart.
					FillMessageObject("mpmodmpswpresadl : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of InitializeControls_Start. It is empty, so its catch cannot run.
			/// </summary>
			public void InitializeControls_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Code to InitializeControls_Start

					#endregion User Code Block : Code to InitializeControls_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Empty end hook for InitializeControls. Its catch is unreachable until code is placed
			/// in the region.
			/// </summary>
			public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Code to InitializeControls_End

					#endregion User Code Block : Code to InitializeControls_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the end hook, identical apart from the collection type.
			/// </summary>
			public void InitializeControls_End(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Code to InitializeControls_End

					#endregion User Code Block : Code to InitializeControls_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// The exception passed in as exx is never read. The catch declares its own variable
			/// ex, which would shadow nothing because the parameter has a different name.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					#region User Code Block : Code to InitializeControls_ErrHdlr

					#endregion User Code Block : Code to InitializeControls_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the InitializeControls error hook. It ignores the incoming
			/// exception in the same way.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					#region User Code Block : Code to InitializeControls_ErrHdlr

					#endregion User Code Block : Code to InitializeControls_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// The ResetControls hooks mirror the InitializeControls set. All are void, all are
			/// empty, and all report under ILBO0002.
			/// </summary>
			public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Code to ResetControls_Start

					#endregion User Code Block : Code to ResetControls_Start
				}
				catch(Exception ex)
				{
					// Uses the same label and code as the ResetControls interface method, so an
					// entry from this hook looks like one raised by ResetControls itself.
					FillMessageObject("mpmodmpswpresadl : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of ResetControls_Start. It has nothing that can throw.
			/// </summary>
			public void ResetControls_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Code to ResetControls_Start

					#endregion User Code Block : Code to ResetControls_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Empty end hook. The context items are passed by ref but neither read nor replaced.
			/// </summary>
			public void ResetControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Code to ResetControls_End

					#endregion User Code Block : Code to ResetControls_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of ResetControls_End.
			/// </summary>
			public void ResetControls_End(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Code to ResetControls_End

					#endregion User Code Block : Code to ResetControls_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Receives the failing exception as exx but does not use it. The ILBO0002 entry can
			/// only come from a failure inside this hook's own region.
			/// </summary>
			public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					#region User Code Block : Code to ResetControls_ErrHdlr

					#endregion User Code Block : Code to ResetControls_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the ResetControls error hook.
			/// </summary>
			public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					#region User Code Block : Code to ResetControls_ErrHdlr

					#endregion User Code Block : Code to ResetControls_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// AddViewInfo_Start gets only the context items. The session manager and context
			/// object appear as parameters only in the later AddViewInfo hooks.
			/// </summary>
			public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_Start

					#endregion User Code Block : Code to AddViewInfo_Start
				}
				catch(Exception ex)
				{
					// The AddViewInfo hooks report under ILBO0003 with one shared label.
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of AddViewInfo_Start.
			/// </summary>
			public void AddViewInfo_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_Start

					#endregion User Code Block : Code to AddViewInfo_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// ISManager and ISMContext are passed by ref, so code in the region could give the
			/// caller different objects as well as use the ones given. While the region is empty
			/// both are left as they arrived.
			/// </summary>
			public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_After_Context

					#endregion User Code Block : Code to AddViewInfo_After_Context
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the hook above, taking the same session manager and context by
			/// ref.
			/// </summary>
			public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_After_Context

					#endregion User Code Block : Code to AddViewInfo_After_Context
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Empty end hook for AddViewInfo. It leaves every ref argument unchanged.
			/// </summary>
			public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_End

					#endregion User Code Block : Code to AddViewInfo_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of AddViewInfo_End.
			/// </summary>
			public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_End

					#endregion User Code Block : Code to AddViewInfo_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Takes the failing exception by ref as exx. Code here could replace it with another
			/// exception object for the caller to see, but as it stands it is ignored.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_ErrHdlr

					#endregion User Code Block : Code to AddViewInfo_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the AddViewInfo error hook.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
			{
				try
				{
					#region User Code Block : Code to AddViewInfo_ErrHdlr

					#endregion User Code Block : Code to AddViewInfo_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns null. The GetControl_Start, _End and _ErrHdlr hooks all return null in both
			/// overloads, so none of them supplies a control.
			/// </summary>
			public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					#region User Code Block : Write code to GetControl_Start

					return null;

					#endregion User Code Block : Write code to GetControl_Start
				}
				catch(Exception ex)
				{
					// sControlID is a ref parameter, so the label shows its value at the moment of
					// failure. If code in the region changed it, that can differ from what the
					// caller passed.
					FillMessageObject("mpmodmpswpresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetControl_Start. It also returns null.
			/// </summary>
			public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					#region User Code Block : Write code to GetControl_Start

					return null;

					#endregion User Code Block : Write code to GetControl_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns null. A caller that uses this result in place of its own lookup would
			/// receive no control.
			/// </summary>
			public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					#region User Code Block : Write code to GetControl_End

					return null;

					#endregion User Code Block : Write code to GetControl_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetControl_End, returning null.
			/// </summary>
			public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					#region User Code Block : Write code to GetControl_End

					return null;

					#endregion User Code Block : Write code to GetControl_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook for GetControl. It returns null and does not look at the incoming
			/// exception.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					#region User Code Block : Write code to GetControl_ErrHdlr

					return null;

					#endregion User Code Block : Write code to GetControl_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the GetControl error hook.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					#region User Code Block : Write code to GetControl_ErrHdlr

					return null;

					#endregion User Code Block : Write code to GetControl_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns "" for any link, item and instance. The three identifying arguments are
			/// taken by ref, ahead of the context items, which reverses the parameter order used by
			/// the GetControl hooks.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetControl_Start

					return "";

					#endregion User Code Block : Write code to GetControl_Start
				}
				catch(Exception ex)
				{
					// All six GetDataItem hooks report under ILBO0005 with a label that quotes the
					// link ID and item name and gives the instance number unquoted.
					FillMessageObject("mpmodmpswpresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetDataItem_Start, returning "".
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetControl_Start

					return "";

					#endregion User Code Block : Write code to GetControl_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for GetDataItem. It returns an empty string, never null.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetControl_End

					return "";

					#endregion User Code Block : Write code to GetControl_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the end hook.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetControl_End

					return "";

					#endregion User Code Block : Write code to GetControl_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook returning "". The exception passed by ref as exx is not read.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					#region User Code Block : Write code to GetControl_ErrHdlr

					return "";

					#endregion User Code Block : Write code to GetControl_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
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
					#region User Code Block : Write code to GetControl_ErrHdlr

					return "";

					#endregion User Code Block : Write code to GetControl_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns 1 for any link and item, matching GetDataItemInstances. A caller combining
			/// the hook's count with the interface method's count therefore sees one instance from
			/// both.
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetDataItemInstances_Start

					return 1;

					#endregion User Code Block : Write code to GetDataItemInstances_Start
				}
				catch(Exception ex)
				{
					// The GetDataItemInstances hooks report under ILBO0006. The label quotes only
					// the link ID and item name, since no instance number is involved.
					FillMessageObject("mpmodmpswpresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetDataItemInstances_Start, returning 1.
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetDataItemInstances_Start

					return 1;

					#endregion User Code Block : Write code to GetDataItemInstances_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook returning 1. Changing it to 0 would tell a caller looping over instances
			/// that there are none.
			/// </summary>
			public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetDataItemInstances_End

					return 1;

					#endregion User Code Block : Write code to GetDataItemInstances_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the end hook.
			/// </summary>
			public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetDataItemInstances_End

					return 1;

					#endregion User Code Block : Write code to GetDataItemInstances_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook returning 1, so even after a failure the count handed back is one.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					#region User Code Block : Write code to GetDataItemInstances_ErrHdlr

					return 1;

					#endregion User Code Block : Write code to GetDataItemInstances_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the GetDataItemInstances error hook.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					#region User Code Block : Write code to GetDataItemInstances_ErrHdlr

					return 1;

					#endregion User Code Block : Write code to GetDataItemInstances_ErrHdlr
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Void start hook for SetDataItem. The value arrives by ref, so code here could change
			/// what the caller goes on to store, but the empty region leaves it as passed.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetDataItem_Start

					#endregion User Code Block : Write code to SetDataItem_Start
				}
				catch(Exception ex)
				{
					// The SetDataItem hooks report under ILBO0007 and quote sValue in full.
					FillMessageObject("mpmodmpswpresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of SetDataItem_Start.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetDataItem_Start

					#endregion User Code Block : Write code to SetDataItem_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for SetDataItem. It is empty and leaves all ref arguments unchanged.
			/// </summary>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetDataItem_End

					#endregion User Code Block : Write code to SetDataItem_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of SetDataItem_End.
			/// </summary>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetDataItem_End

					#endregion User Code Block : Write code to SetDataItem_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// The incoming exception is named ex here, so the catch must use another name, exx. C#
			/// does not allow a catch variable to reuse the name of a parameter that is in scope.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to SetDataItem_ErrHdlr

					#endregion User Code Block : Write code to SetDataItem_ErrHdlr
				}
				catch(Exception exx)
				{
					// Reports the text of exx, the failure inside this hook, not the ex that was
					// handed in.
					FillMessageObject("mpmodmpswpresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the SetDataItem error hook. It uses the same naming of ex and exx.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to SetDataItem_ErrHdlr

					#endregion User Code Block : Write code to SetDataItem_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Overload of GetVariable that also takes the context items and the name by ref. Like
			/// the one-argument form, it returns null.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetVariable

					return null;

					#endregion User Code Block : Write code to GetVariable
				}
				catch(Exception ex)
				{
					// Reports under ILBO0008, the code the interface GetVariable uses, but with
					// the class name as prefix.
					FillMessageObject("mpmodmpswpresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the GetVariable overload, returning null.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetVariable

					return null;

					#endregion User Code Block : Write code to GetVariable
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// The PerformTask hooks set sTargetURL to "" before the try, so the out parameter is
			/// assigned on the path that returns false as well.
			/// </summary>
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_Start

					return true;

					#endregion User Code Block : Write code to PerformTask_Start
				}
				catch(Exception ex)
				{
					// After reporting, the hook returns false instead of throwing. The exception
					// stops here, and the caller learns of it only through false and the ILBO0009
					// message entry.
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Hashtable form of PerformTask_Start. It handles failures the same way, by reporting
			/// and returning false.
			/// </summary>
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_Start

					return true;

					#endregion User Code Block : Write code to PerformTask_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Receives the context, session manager, message object, screen launcher and data
			/// broker by ref. None of them is used or replaced while the region is empty, and it
			/// returns true.
			/// </summary>
			public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_After_Context

					return true;

					#endregion User Code Block : Write code to PerformTask_After_Context
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					// Returning false here is the only signal of failure. Code that calls this
					// hook must check the result rather than rely on an exception.
					return false;
				}
			}

			/// <summary>
			/// Hashtable form of PerformTask_After_Context. It has the same six ref arguments.
			/// </summary>
			public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_After_Context

					return true;

					#endregion User Code Block : Write code to PerformTask_After_Context
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Hook named for the point before the service runs. It returns true with an empty
			/// target and leaves every ref argument untouched.
			/// </summary>
			public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_Before_ExecuteService

					return true;

					#endregion User Code Block : Write code to PerformTask_Before_ExecuteService
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Hashtable form of PerformTask_Before_ExecuteService.
			/// </summary>
			public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_Before_ExecuteService

					return true;

					#endregion User Code Block : Write code to PerformTask_Before_ExecuteService
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Adds bServiceResult by ref. The hook neither reads nor changes it, so whatever
			/// service outcome the caller holds passes through unchanged, and true is returned
			/// regardless.
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_After_ExecuteService

					return true;

					#endregion User Code Block : Write code to PerformTask_After_ExecuteService
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult as
			/// it arrived.
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_After_ExecuteService

					return true;

					#endregion User Code Block : Write code to PerformTask_After_ExecuteService
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// End hook for PerformTask. It takes the same arguments as the after-service hook,
			/// returns true and sets no target URL.
			/// </summary>
			public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_End

					return true;

					#endregion User Code Block : Write code to PerformTask_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Hashtable form of PerformTask_End.
			/// </summary>
			public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_End

					return true;

					#endregion User Code Block : Write code to PerformTask_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}

			/// <summary>
			/// Error hook. The exception arrives as ex, so the catch uses exx. It returns true,
			/// which tells a caller that checks the result that the error hook itself succeeded.
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				sTargetURL = "";
				try
				{
					#region User Code Block : Write code to PerformTask_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PerformTask_ErrHdlr
				}
				catch(Exception exx)
				{
					// Reports the failure of this hook, exx, and returns false. It does not
					// rethrow, in line with the other PerformTask hooks.
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
					#region User Code Block : Write code to PerformTask_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PerformTask_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
			}

			/// <summary>
			/// Start hook for UpdateScreenData. The tab name and node are passed by ref, so code
			/// here could swap in a different node for the caller, but the empty region leaves both
			/// as given.
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_Start

					#endregion User Code Block : Write code to UpdateScreenData_Start
				}
				catch(Exception ex)
				{
					// The UpdateScreenData hooks report under ILBO0010 and put the node's full
					// OuterXml into the label.
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of UpdateScreenData_Start.
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_Start

					#endregion User Code Block : Write code to UpdateScreenData_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Empty hook that receives the tab name by ref. Nothing here branches on it.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_Inside_SelectCase_TabName

					#endregion User Code Block : Write code to UpdateScreenData_Inside_SelectCase_TabName
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the hook above.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_Inside_SelectCase_TabName

					#endregion User Code Block : Write code to UpdateScreenData_Inside_SelectCase_TabName
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for UpdateScreenData. It leaves the node unchanged.
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_End

					#endregion User Code Block : Write code to UpdateScreenData_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of UpdateScreenData_End.
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_End

					#endregion User Code Block : Write code to UpdateScreenData_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook. The parameter ex is ignored, and the catch's exx reports failures inside
			/// this hook only.
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_ErrHdlr

					#endregion User Code Block : Write code to UpdateScreenData_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the UpdateScreenData error hook.
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to UpdateScreenData_ErrHdlr

					#endregion User Code Block : Write code to UpdateScreenData_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Returns true, like every PreProcess hook in this class. A false result could only
			/// come from code added to a region.
			/// </summary>
			public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess1_Start

					return true;

					#endregion User Code Block : Write code to PreProcess1_Start
				}
				catch(Exception ex)
				{
					// Start, End and ErrHdlr for PreProcess1 all report under ILBO0011, the same
					// code as the PreProcess1 interface method.
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of PreProcess1_Start.
			/// </summary>
			public bool PreProcess1_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess1_Start

					return true;

					#endregion User Code Block : Write code to PreProcess1_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for PreProcess1, returning true.
			/// </summary>
			public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess1_End

					return true;

					#endregion User Code Block : Write code to PreProcess1_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of PreProcess1_End.
			/// </summary>
			public bool PreProcess1_End(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess1_End

					return true;

					#endregion User Code Block : Write code to PreProcess1_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook returning true. The incoming exception ex is not used.
			/// </summary>
			public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to PreProcess1_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PreProcess1_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the PreProcess1 error hook.
			/// </summary>
			public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to PreProcess1_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PreProcess1_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Start hook for PreProcess2, returning true. Its failures go under ILBO0012.
			/// </summary>
			public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess2_Start

					return true;

					#endregion User Code Block : Write code to PreProcess2_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of PreProcess2_Start.
			/// </summary>
			public bool PreProcess2_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess2_Start

					return true;

					#endregion User Code Block : Write code to PreProcess2_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			

			/// <summary>
			/// Unlike the other hooks, it has no user code region markers around its body. It
			/// simply returns true.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					

					return true;
					
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the hook above, also without region markers.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
			{
				try
				{
					

					return true;
					
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for PreProcess2, returning true.
			/// </summary>
			public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess2_End

					return true;

					#endregion User Code Block : Write code to PreProcess2_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of PreProcess2_End.
			/// </summary>
			public bool PreProcess2_End(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess2_End

					return true;

					#endregion User Code Block : Write code to PreProcess2_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook for PreProcess2. It returns true and ignores the exception passed in as
			/// ex.
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to PreProcess2_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PreProcess2_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the PreProcess2 error hook.
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to PreProcess2_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PreProcess2_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Start hook for PreProcess3, returning true. Its failures go under ILBO0013.
			/// </summary>
			public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess3_Start

					return true;

					#endregion User Code Block : Write code to PreProcess3_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of PreProcess3_Start.
			/// </summary>
			public bool PreProcess3_Start(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess3_Start

					return true;

					#endregion User Code Block : Write code to PreProcess3_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			

			/// <summary>
			/// Like the PreProcess2 version, it has no region markers and returns true.
			/// </summary>
			public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					

					return true;
					
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of the hook above.
			/// </summary>
			public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
			{
				try
				{
					

					return true;
					
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for PreProcess3, returning true.
			/// </summary>
			public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess3_End

					return true;

					#endregion User Code Block : Write code to PreProcess3_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of PreProcess3_End.
			/// </summary>
			public bool PreProcess3_End(ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to PreProcess3_End

					return true;

					#endregion User Code Block : Write code to PreProcess3_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook for PreProcess3. It returns true and leaves the incoming exception
			/// unused.
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to PreProcess3_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PreProcess3_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the PreProcess3 error hook.
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to PreProcess3_ErrHdlr

					return true;

					#endregion User Code Block : Write code to PreProcess3_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Returns null for every name, which differs from the interface GetContextValue, since
			/// that one returns true.
			/// </summary>
			public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetContextValue_Start

					return null;

					#endregion User Code Block : Write code to GetContextValue_Start
				}
				catch(Exception ex)
				{
					// The GetContextValue hooks report under ILBO0014 and quote the context name.
					FillMessageObject("mpmodmpswpresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetContextValue_Start, returning null.
			/// </summary>
			public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetContextValue_Start

					return null;

					#endregion User Code Block : Write code to GetContextValue_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook returning null. A caller that takes this result as the final value gets no
			/// object.
			/// </summary>
			public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetContextValue_End

					return null;

					#endregion User Code Block : Write code to GetContextValue_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetContextValue_End.
			/// </summary>
			public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetContextValue_End

					return null;

					#endregion User Code Block : Write code to GetContextValue_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook returning null. It does not read the exception ex.
			/// </summary>
			public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to GetContextValue_ErrHdlr

					return null;

					#endregion User Code Block : Write code to GetContextValue_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the GetContextValue error hook.
			/// </summary>
			public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to GetContextValue_ErrHdlr

					return null;

					#endregion User Code Block : Write code to GetContextValue_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Start hook for SetContextValue. The value is an object passed by ref, so code here
			/// could replace what the caller goes on to store, but nothing is changed while the
			/// region is empty.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetContextValue_Start

					#endregion User Code Block : Write code to SetContextValue_Start
				}
				catch(Exception ex)
				{
					// The SetContextValue hooks report under ILBO0015 and append the value through
					// ToString, leaving it unquoted.
					FillMessageObject("mpmodmpswpresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of SetContextValue_Start.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetContextValue_Start

					#endregion User Code Block : Write code to SetContextValue_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for SetContextValue. It stores nothing.
			/// </summary>
			public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetContextValue_End

					#endregion User Code Block : Write code to SetContextValue_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of SetContextValue_End.
			/// </summary>
			public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to SetContextValue_End

					#endregion User Code Block : Write code to SetContextValue_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook. The exception is named ex, and the catch uses exx for failures in this
			/// hook.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to SetContextValue_ErrHdlr

					#endregion User Code Block : Write code to SetContextValue_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the SetContextValue error hook.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to SetContextValue_ErrHdlr

					#endregion User Code Block : Write code to SetContextValue_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Start hook for GetScreenData. It leaves the node and tab name untouched.
			/// </summary>
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetScreenData_Start

					#endregion User Code Block : Write code to GetScreenData_Start
				}
				catch(Exception ex)
				{
					// The GetScreenData hooks report under ILBO0016 and include the node's
					// OuterXml.
					FillMessageObject("mpmodmpswpresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetScreenData_Start.
			/// </summary>
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetScreenData_Start

					#endregion User Code Block : Write code to GetScreenData_Start
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for GetScreenData. Nothing is written into the node.
			/// </summary>
			public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetScreenData_End

					#endregion User Code Block : Write code to GetScreenData_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Hashtable form of GetScreenData_End.
			/// </summary>
			public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
					#region User Code Block : Write code to GetScreenData_End

					#endregion User Code Block : Write code to GetScreenData_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook. It ignores ex and reports only failures of its own under exx.
			/// </summary>
			public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to GetScreenData_ErrHdlr

					#endregion User Code Block : Write code to GetScreenData_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Hashtable form of the GetScreenData error hook.
			/// </summary>
			public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to GetScreenData_ErrHdlr

					#endregion User Code Block : Write code to GetScreenData_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// The GetTaskData hooks take no context items and have a single overload each, unlike
			/// most hooks in the class.
			/// </summary>
			public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
					#region User Code Block : Write code to GetTaskData_Start

					#endregion User Code Block : Write code to GetTaskData_Start
				}
				catch(Exception ex)
				{
					// Reports under ILBO0017 with the tab name, task name and node XML in the
					// label.
					FillMessageObject("mpmodmpswpresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for GetTaskData. It is empty and changes none of its ref arguments.
			/// </summary>
			public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
					#region User Code Block : Write code to GetTaskData_End

					#endregion User Code Block : Write code to GetTaskData_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook for GetTaskData. The exception ex is unused.
			/// </summary>
			public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to GetTaskData_ErrHdlr

					#endregion User Code Block : Write code to GetTaskData_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// The GetDisplayURL hooks have one overload each and take only the tab name. This one
			/// returns "".
			/// </summary>
			public string GetDisplayURL_Start(ref string sTabName)
			{
				try
				{
					#region User Code Block : Write code to GetDisplayURL_Start

					return "";

					#endregion User Code Block : Write code to GetDisplayURL_Start
				}
				catch(Exception ex)
				{
					// Reports under ILBO0018, the same code as the GetDisplayURL interface method.
					FillMessageObject("mpmodmpswpresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook returning "". A caller that uses this as the display address gets an empty
			/// string.
			/// </summary>
			public string GetDisplayURL_End(ref string sTabName)
			{
				try
				{
					#region User Code Block : Write code to GetDisplayURL_End

					return "";

					#endregion User Code Block : Write code to GetDisplayURL_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook returning "". It ignores the incoming exception.
			/// </summary>
			public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to GetDisplayURL_ErrHdlr

					return "";

					#endregion User Code Block : Write code to GetDisplayURL_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// The ExecuteService hooks take the service name by ref and return true. Code here
			/// could rename the service the caller goes on to run.
			/// </summary>
			public bool ExecuteService_Start(ref string sServiceName)
			{
				try
				{
					#region User Code Block : Write code to ExecuteService_Start

					return true;

					#endregion User Code Block : Write code to ExecuteService_Start
				}
				catch(Exception ex)
				{
					// Reports under ILBO0019, a code no other group of hooks uses.
					FillMessageObject("mpmodmpswpresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// End hook for ExecuteService, returning true.
			/// </summary>
			public bool ExecuteService_End(ref string sServiceName)
			{
				try
				{
					#region User Code Block : Write code to ExecuteService_End

					return true;

					#endregion User Code Block : Write code to ExecuteService_End
				}
				catch(Exception ex)
				{
					FillMessageObject("mpmodmpswpresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Error hook for ExecuteService. It returns true and leaves ex unused.
			/// </summary>
			public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
			{
				try
				{
					#region User Code Block : Write code to ExecuteService_ErrHdlr

					return true;

					#endregion User Code Block : Write code to ExecuteService_ErrHdlr
				}
				catch(Exception exx)
				{
					FillMessageObject("mpmodmpswpresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
					throw new Exception(exx.Message, exx);
				}
			}

			/// <summary>
			/// Records an error in the message object kept by the session manager. Any failure
			/// while doing so is swallowed, so reporting never adds a second exception on top of
			/// the one being handled.
			/// </summary>
			public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
			{
				try
				{
					// HttpContext.Current is null outside a web request, and the session may lack
					// this entry or hold another type. Each of these makes this line or the next
					// throw, and the empty catch below absorbs it, so the error goes unrecorded
					// and the caller carries on to its own throw or return.
					ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
					// If the session has no SessionManager entry, ISManager is null here. The call
					// then throws NullReferenceException, which is also caught and ignored.
					IMessage IMsg = ISManager.GetMessageObject();
					// The error code, the exception text and the method label go into the entry in
					// that order. The closing "5" is passed the same way by every caller in this
					// class.
					IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				}
				catch(Exception)
				{

				}
			}

			/// <summary>
			/// The asynchronous PerformTask and ExecuteService hooks have no try block and simply
			/// return true. An exception from code added to them would reach the caller without a
			/// message entry.
			/// </summary>
			public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
			{
				return true;
			}

			/// <summary>
			/// Returns true. The callback and request state are not stored or used.
			/// </summary>
			public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
			{
				return true;
			}

			/// <summary>
			/// Returns true without looking at the async result.
			/// </summary>
			public bool EndPerformTask_Start(IAsyncResult ar)
			{
				return true;
			}

			/// <summary>
			/// Returns true. bServiceResult and the other ref arguments are passed back unchanged.
			/// </summary>
			public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}

			/// <summary>
			/// Returns true. None of the six ref arguments is read.
			/// </summary>
			public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}

			/// <summary>
			/// Returns true and starts nothing, so no callback is ever invoked from here.
			/// </summary>
			public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}

			/// <summary>
			/// Returns true. The service result passes through unchanged.
			/// </summary>
			public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}

			/// <summary>
			/// Returns true. The exception ex is not used.
			/// </summary>
			public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			}

			/// <summary>
			/// Returns true with all arguments untouched.
			/// </summary>
			public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}

			/// <summary>
			/// Returns true. The exception and request state are ignored.
			/// </summary>
			public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			}

			/// <summary>
			/// Returns true and does not start any service, so cb is never called.
			/// </summary>
			public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
			{
				return true;
			}

			/// <summary>
			/// Returns true without reading the async result.
			/// </summary>
			public bool EndExecuteService_End(ref IAsyncResult ar)
			{
				return true;
			}

			/// <summary>
			/// Returns true and ignores the exception.
			/// </summary>
			public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
			{
				return true;
			}

			/// <summary>
			/// Returns true. Both ref arguments are left as passed.
			/// </summary>
			public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
			{
				return true;
			}

			/// <summary>
			/// Returns true. Like every asynchronous hook here, it has no error reporting of its
			/// own.
			/// </summary>
			public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}
		}
	}
