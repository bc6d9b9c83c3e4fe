/*
 * Implements one screen's logic for a web UI runtime through the IILBO, IContext and IIlboCallOut
 * interfaces, and answers each operation with a fixed value: empty strings, null controls, null
 * variables, an instance count of 1, or true. Most operations also come as hook variants named
 * _Start, _End, _ErrHdlr and similar, and most hooks exist twice, once taking a generic Dictionary
 * of context items and once a non-generic Hashtable, with identical bodies. When a method fails,
 * its catch block reports through FillMessageObject, which adds a coded message to the message
 * object held by the session's SessionManager. It then rethrows the failure wrapped in a new
 * Exception, except in the PerformTask hooks, which return false instead. The class declares no
 * fields, so calls share no state apart from that session entry.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace mpmodmp_
{
/// <summary>
/// Members fall into three groups: the plain interface methods, the context-taking hooks grouped by
/// operation, and the asynchronous callout hooks at the end. The class holds no instance data, so
/// any instance behaves the same and the order of calls does not change any result.
/// </summary>
public class mpmodmpdepadl : IILBO, IContext,IIlboCallOut
{
#region // IILBO Interface implementations //

/// <summary>
/// Returns null for any control ID, so a caller that looks up a control on this screen gets no
/// control object and has to handle null.
/// </summary>
public IControl GetControl(string sControlID)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		// The method text embeds the argument in quotes. For example, sControlID "btnSave" yields
		// `ep_ui_prf : GetControl(sControlID = "btnSave")` under code ILBO0004. The plain
		// interface methods use this ep_ui_prf prefix, while the hooks below use the class name.
		FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
		// Wrapping keeps the original exception as InnerException, so its type and stack trace
		// stay reachable, while the caller catches a plain System.Exception with the same Message.
		// FillMessageObject swallows its own errors, so this throw is reached whether or not the
		// message was recorded.
		throw new Exception(exx.Message, exx);
	}
 }

/// <summary>
/// Returns the empty string for every link, data item and instance, and ignores all three
/// arguments.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{
	try{
		return "";
	}
	catch(Exception exx)
	{
		// nInstance is a long and is concatenated as decimal text without quotes. For example,
		// ("L1", "qty", 2) yields `GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
		// 2)` with code ILBO0005.
		FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
/// instance still returns the empty string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
{
	try{
		
	}
	catch(Exception exx)
	{
		// sValue is embedded between quotes. A null string concatenates as empty text, so a null
		// value shows as `sValue = ""`, which looks the same as an empty value.
		FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Leaves both the tab name and the screen XML untouched, so no data from nodeScreenInfo reaches
/// this screen.
/// </summary>
public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
{
	try{
		
	}
	catch(Exception exx)
	{
		// The message reads nodeScreenInfo.OuterXml. If the node is null, that access throws
		// NullReferenceException inside the catch, so FillMessageObject is skipped and that
		// exception escapes in place of the wrapped one. The same holds for every catch below that
		// reads OuterXml.
		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Returns null for any variable name, so no global variable object is produced for this screen.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable  + "\")","ILBO0008",exx.Message);
		throw new Exception(exx.Message, exx);		
	}
}

/// <summary>
/// Reports success for every control and event and leaves the target URL empty, so the caller gets
/// no navigation target from this screen.
/// </summary>
public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
{
	// The out parameter is set before the try so it is definitely assigned on every path that
	// returns, as C# requires. This also covers the PerformTask hooks below, whose catch blocks
	// return false rather than throw.
	sTargetURL = "";
	try{
		
		// Reaching this return means no task work ran. The true result only signals that nothing
		// failed.
		return true;
	}
	catch(Exception exx)
	{
		// The event details are embedded verbatim between quotes, with code ILBO0009. The
		// PerformTask hooks below report under the same code.
		FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Reports exactly one instance for any link and data item. A caller that loops over instances
/// therefore makes a single pass, and GetDataItem returns the empty string for that instance.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
{
	try{
		return 1;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// First of three preprocessing steps. It does nothing and returns true, so a caller that stops on
/// false always proceeds past it.
/// </summary>
public bool PreProcess1()
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		// Each preprocessing step has its own code: ILBO0011, ILBO0012 and ILBO0013 for steps one
		// to three.
		FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Second preprocessing step. It does nothing and returns true, and failures would report under
/// ILBO0012.
/// </summary>
public bool PreProcess2()
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Third preprocessing step. It does nothing and returns true, and failures would report under
/// ILBO0013.
/// </summary>
public bool PreProcess3()
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Clears no controls and has no return value, so a caller only learns of failure through an
/// exception. Its code, ILBO0002, is shared with the ResetControls hooks.
/// </summary>
public void ResetControls()
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Writes nothing into nodeScreenInfo, so the node passed in is left as it was and holds no screen
/// values from this class.
/// </summary>
public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		// Code ILBO0016, shared with the GetScreenData hooks. This line also depends on
		// nodeScreenInfo not being null.
		FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Like GetScreenData, this adds nothing to the node for the given tab and task. The task name only
/// appears in the failure text, under code ILBO0017.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Returns an empty display URL for every tab name.
/// </summary>
public string GetDisplayURL(string sTabName)
{
	try{
		
		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}
/// <summary>
/// Discards both the name and the value. Nothing is stored, so GetContextValue cannot return a
/// value set here.
/// </summary>
public void SetContextValue(string sContextName,object sContextValue)
{
try{
	
}
catch(Exception exx)
{
	// sContextValue is an object and is concatenated without quotes, through its ToString. For
	// example, the value 42 gives `sContextValue = 42)`, and null gives `sContextValue = )`.
	FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
	throw new Exception(exx.Message, exx);
}
}
/// <summary>
/// Returns the boxed bool true for every context name, whatever was passed to SetContextValue. The
/// GetContextValue hooks further down return null instead.
/// </summary>
public object GetContextValue(string sContextName)
{
	try{
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
		throw new Exception(exx.Message, exx);
	}	
}



#endregion

#region // Constructors //

/// <summary>
/// Constructor hook taking the generic context dictionary by ref. It returns true and leaves the
/// dictionary unchanged.
/// </summary>
public bool Constructor_Start(ref Dictionary<String, Object> htContextItems) 
{	
	try
	{
		
		return true;
	}
	catch(Exception exx)
	{
		// The constructor hooks rethrow without calling FillMessageObject, so their failures add
		// no entry to the session's message object.
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of Constructor_Start. Its body matches the Dictionary overload and it returns
/// true.
/// </summary>
public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) 
{	
	try
	{
		
		return true;
	}
	catch(Exception exx)
	{
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Constructor hook after view information is added, Dictionary overload. It returns true with no
/// side effects.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems) 
{	
	try
	{

		return true;
	}
	catch(Exception exx)
	{
		
		// Rethrows wrapped, with no session message, as in the other constructor hooks.
		throw new Exception(exx.Message, exx);
	}
}


/// <summary>
/// Hashtable overload of Constructor_After_AddViewInfo. Its behaviour matches the Dictionary
/// version.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) 
{	
	try
	{
		
		return true;
	}
	catch(Exception exx)
	{
		
		throw new Exception(exx.Message, exx);
	}
}


/// <summary>
/// Constructor hook after controls are initialised, Dictionary overload. It returns true.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems) 
{	
	try
	{
			
		return true;
	}
	catch(Exception exx)
	{
		
		throw new Exception(exx.Message, exx);
	}
}


/// <summary>
/// Hashtable overload of Constructor_After_InitializeControls. It returns true.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) 
{	
	try
	{
		
		return true;
	}
	catch(Exception exx)
	{
		
		throw new Exception(exx.Message, exx);
	}
}


/// <summary>
/// Final constructor hook, Dictionary overload. It returns true and does not touch the context
/// items.
/// </summary>
public bool Constructor_End(ref Dictionary<String, Object> htContextItems) 
{	
	try
	{
		
		return true;
	}
	catch(Exception exx)
	{
		
		throw new Exception(exx.Message, exx);
	}
}


/// <summary>
/// Hashtable overload of Constructor_End. Its behaviour matches the Dictionary version.
/// </summary>
public bool Constructor_End(ref System.Collections.Hashtable htContextItems) 
{	
	try
	{
		
		return true;
	}
	catch(Exception exx)
	{
		
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region // IILBO Interface implementations with Context //

#region InitializeControls Method

/// <summary>
/// Initialisation hook with the generic dictionary. It does nothing and returns normally.
/// </summary>
public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		// All six InitializeControls hooks report the same text, "mpmodmpdepadl :
		// InitializeControls()", under ILBO0001, so a recorded message does not say which hook
		// failed.
		FillMessageObject("mpmodmpdepadl : InitializeControls()","ILBO0001",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of InitializeControls_Start. It has the same empty behaviour.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : InitializeControls()","ILBO0001",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End-of-initialisation hook, Dictionary overload. Nothing runs inside the try.
/// </summary>
public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : InitializeControls()","ILBO0001",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of InitializeControls_End. Nothing runs inside the try.
/// </summary>
public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : InitializeControls()","ILBO0001",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Receives the failing exception by ref, so assigning a new exception here would replace the
/// caller's reference. As written, it leaves the exception unchanged.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<String,object> htContextItems,ref System.Exception exx)
{
try{

	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : InitializeControls()","ILBO0001",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

/// <summary>
/// Hashtable overload of InitializeControls_ErrHdlr. It likewise leaves the exception reference
/// unchanged.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
{
try{

	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : InitializeControls()","ILBO0001",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

#endregion

#region ResetControls Method

/// <summary>
/// Start hook for ResetControls, Dictionary overload. It resets nothing.
/// </summary>
public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		// The ResetControls hooks use the class-name prefix but share code ILBO0002 with the plain
		// ResetControls method.
		FillMessageObject("mpmodmpdepadl : ResetControls()","ILBO0002",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of ResetControls_Start. It resets nothing.
/// </summary>
public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : ResetControls()","ILBO0002",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for ResetControls, Dictionary overload. Nothing runs inside the try.
/// </summary>
public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : ResetControls()","ILBO0002",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of ResetControls_End. Nothing runs inside the try.
/// </summary>
public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : ResetControls()","ILBO0002",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for ResetControls. The exception arrives by ref as exx and is not replaced, and the
/// inner catch uses ex to avoid the name clash.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception exx)
{
try{

	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : ResetControls()","ILBO0002",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

/// <summary>
/// Hashtable overload of ResetControls_ErrHdlr, with identical handling.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
{
try{

	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : ResetControls()","ILBO0002",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

#endregion

#region AddViewInfo Method

/// <summary>
/// Start hook for AddViewInfo, Dictionary overload. It adds no view information.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<String,Object> htContextItems)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		// All AddViewInfo hooks report under ILBO0003 with the same method text.
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of AddViewInfo_Start. It adds no view information.
/// </summary>
public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Receives the session manager and context by ref, so assigning either here would change the
/// caller's variables. This body assigns neither.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of AddViewInfo_After_Context. It leaves the session manager and context
/// references alone.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for AddViewInfo with the session manager and context, Dictionary overload. Nothing runs
/// inside the try.
/// </summary>
public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try{

	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of AddViewInfo_End. Nothing runs inside the try.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try{

	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for AddViewInfo. Apart from the failing exception it takes the same by-ref session
/// arguments, and it leaves all of them unchanged.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
{
	try{

	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

/// <summary>
/// Hashtable overload of AddViewInfo_ErrHdlr, with identical handling.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
{
	try{

	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : AddViewInfo()","ILBO0003",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

#endregion

#region GetControl Method

/// <summary>
/// Returns null for any control ID. Because the ID is passed by ref, an assignment here would
/// change the caller's string, and none is made.
/// </summary>
public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		// The ID is embedded in quotes with code ILBO0004, the same code as the plain GetControl.
		FillMessageObject("mpmodmpdepadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of GetControl_Start. It returns null.
/// </summary>
public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for GetControl, Dictionary overload. It returns null whatever the start hook produced.
/// </summary>
public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of GetControl_End. It returns null.
/// </summary>
public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for GetControl. It returns null, so a caller that uses this result as a fallback
/// still gets no control.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID,ref System.Exception exx)
{
try{
		return null;
	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

/// <summary>
/// Hashtable overload of GetControl_ErrHdlr. It returns null.
/// </summary>
public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID,ref System.Exception exx)
{
try{
		return null;
	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

#endregion

#region GetDataItem Method

/// <summary>
/// Start hook for GetDataItem. Unlike the GetControl hooks, the context items come last in the
/// parameters. It returns the empty string.
/// </summary>
public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance,ref Dictionary<String, Object> htContextItems)
{
	try{
		return "";
	}
	catch(Exception exx)
	{
		// Same text layout as the plain GetDataItem but with the class-name prefix. For example,
		// nInstance 3 gives `nInstance = 3)`.
		FillMessageObject("mpmodmpdepadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Hashtable overload of GetDataItem_Start. It returns the empty string.
/// </summary>
public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems)
{
	try{
		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// End hook for GetDataItem, Dictionary overload. It returns the empty string.
/// </summary>
public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance,ref Dictionary<String, Object> htContextItems)
{
	try{
		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Hashtable overload of GetDataItem_End. It returns the empty string.
/// </summary>
public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems)
{
	try{
		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Error hook for GetDataItem. It returns the empty string and leaves the by-ref exception as
/// passed.
/// </summary>
public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems,ref System.Exception exx)
{
try{
		return "";
	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

/// <summary>
/// Hashtable overload of GetDataItem_ErrHdlr. It returns the empty string.
/// </summary>
public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
{
try{
		return "";
	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

#endregion

#region GetDataItemInstances Method

/// <summary>
/// Start hook for GetDataItemInstances. It reports one instance whatever the link and item names.
/// </summary>
public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName,ref Dictionary<String, Object> htContextItems)
{
try{
		return 1;
	}
	catch(Exception exx)
	{
		// Code ILBO0006, with the link and item names in quotes.
		FillMessageObject("mpmodmpdepadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of GetDataItemInstances_Start. It returns 1.
/// </summary>
public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName,ref System.Collections.Hashtable htContextItems)
{
try{
		return 1;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for GetDataItemInstances, Dictionary overload. It returns 1.
/// </summary>
public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName,ref Dictionary<String, Object> htContextItems)
{
try{
		return 1;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of GetDataItemInstances_End. It returns 1.
/// </summary>
public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName,ref System.Collections.Hashtable htContextItems)
{
try{
		return 1;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for GetDataItemInstances. It still returns 1, so a caller that falls back to this
/// result iterates a single instance.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName,ref Dictionary<String, Object> htContextItems,ref System.Exception exx)
{
try{
		return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

/// <summary>
/// Hashtable overload of GetDataItemInstances_ErrHdlr. It returns 1.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
{
try{
		return 1;
	}
	catch(Exception ex)
	{
		FillMessageObject("mpmodmpdepadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

#endregion

#region SetDataItem Method

/// <summary>
/// Start hook for SetDataItem. The value arrives by ref and is neither stored nor changed.
/// </summary>
public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,ref Dictionary<String, Object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		// Code ILBO0007. The value is embedded in quotes, so a long value makes an equally long
		// message.
		FillMessageObject("mpmodmpdepadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Hashtable overload of SetDataItem_Start. It stores nothing.
/// </summary>
public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// End hook for SetDataItem, Dictionary overload. Nothing runs inside the try.
/// </summary>
public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,ref Dictionary<String, Object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Hashtable overload of SetDataItem_End. Nothing runs inside the try.
/// </summary>
public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Here the incoming exception parameter is named ex, so the catch uses exx, the reverse of the
/// InitializeControls hooks, again to avoid a clash of names in one scope.
/// </summary>
public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}

/// <summary>
/// Hashtable overload of SetDataItem_ErrHdlr, with the same naming.
/// </summary>
public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
		throw new Exception(exx.Message,exx);
	}
}
#endregion

#region GetVariable Method

/// <summary>
/// Overload of GetVariable taking the name and context by ref. It differs from the single-string
/// interface version in its signature only and likewise returns null.
/// </summary>
public IGlobalVariable GetVariable(ref String sVariable,ref Dictionary<String, Object> htContextItems)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		// Code ILBO0008, the same as the plain GetVariable.
		FillMessageObject("mpmodmpdepadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of the by-ref GetVariable. It returns null.
/// </summary>
public IGlobalVariable GetVariable(ref String sVariable,ref System.Collections.Hashtable htContextItems)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region PerformTask Method

/// <summary>
/// Start hook for PerformTask. It returns true with an empty target URL.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<String, Object> htContextItems)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		// Unlike most catch blocks here, this one does not rethrow. The failure is recorded and
		// false is returned, so the caller has to check the result to see it.
		return false;
	}
}

/// <summary>
/// Hashtable overload of PerformTask_Start. It returns true with an empty URL.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Hook after context setup. It receives the context, session manager, message object, launcher and
/// data broker by ref, changes none of them, and returns true.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<String, Object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		// The failure is reported and turned into false. The empty URL was already assigned above.
		return false;
	}
}

/// <summary>
/// Hashtable overload of PerformTask_After_Context, with identical behaviour.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Hook before service execution. Returning true here does nothing to stop a service call, and the
/// body itself never calls a service.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<String, Object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Hashtable overload of PerformTask_Before_ExecuteService. It returns true.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Hook after service execution. bServiceResult arrives by ref and is neither read nor changed, so
/// the caller's service result is left as it was.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<String, Object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Hashtable overload of PerformTask_After_ExecuteService, with identical handling of
/// bServiceResult.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Final PerformTask hook, Dictionary overload. It returns true with an empty URL.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<String, Object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Hashtable overload of PerformTask_End. It returns true.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Error hook for PerformTask. It returns true even though it is handed an exception, and it leaves
/// that exception unchanged.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
{
	sTargetURL = "";
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

/// <summary>
/// Hashtable overload of PerformTask_ErrHdlr. It returns true.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	sTargetURL = "";
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
		return false;
	}
}

#endregion

#region UpdateScreenData Method

/// <summary>
/// Start hook for UpdateScreenData. The tab name and node arrive by ref and are left unchanged.
/// </summary>
public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try{
		
	}
	catch(Exception exx)
	{
		// Code ILBO0010. The whole node XML is written into the message text, so a large screen
		// node gives a long message.
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_Start. Nothing runs inside the try.
/// </summary>
public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hook for per-tab handling within UpdateScreenData. It acts on no tab name, so every tab is
/// treated alike.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName. Nothing runs inside the try.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for UpdateScreenData, Dictionary overload. Nothing runs inside the try.
/// </summary>
public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_End. Nothing runs inside the try.
/// </summary>
public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for UpdateScreenData. The exception parameter is ex and is left as passed.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_ErrHdlr, with identical handling.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region PreProcess1

/// <summary>
/// Start hook for the first preprocessing step. It returns true.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess1_Start. It returns true.
/// </summary>
public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for the first preprocessing step. It returns true.
/// </summary>
public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess1_End. It returns true.
/// </summary>
public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for the first preprocessing step. It returns true without inspecting the exception.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess1_ErrHdlr. It returns true.
/// </summary>
public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region PreProcess2 Method

/// <summary>
/// Start hook for the second preprocessing step. It returns true.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess2()","ILBO0012",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess2_Start. It returns true.
/// </summary>
public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess2()","ILBO0012",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hook after the service in the second preprocessing step. It returns true.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess2_After_ExecuteService. It returns true.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for the second preprocessing step. It returns true.
/// </summary>
public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess2()","ILBO0012",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess2_End. It returns true.
/// </summary>
public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess2()","ILBO0012",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for the second preprocessing step. It returns true and leaves ex unchanged.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess2()","ILBO0012",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess2_ErrHdlr. It returns true.
/// </summary>
public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess2()","ILBO0012",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region PreProcess3 Method

/// <summary>
/// Start hook for the third preprocessing step. It returns true.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess3()","ILBO0013",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess3_Start. It returns true.
/// </summary>
public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess3()","ILBO0013",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hook after the service in the third preprocessing step. It returns true.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess3_After_ExecuteService. It returns true.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess1()","ILBO0011",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for the third preprocessing step. It returns true.
/// </summary>
public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess3()","ILBO0013",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess3_End. It returns true.
/// </summary>
public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess3()","ILBO0013",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for the third preprocessing step. It returns true without inspecting ex.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess3()","ILBO0013",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of PreProcess3_ErrHdlr. It returns true.
/// </summary>
public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : PreProcess3()","ILBO0013",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region GetContextValue Method

/// <summary>
/// Start hook for GetContextValue. It returns null for any name, whereas the plain GetContextValue
/// returns true.
/// </summary>
public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		// Code ILBO0014, with the context name in quotes.
		FillMessageObject("mpmodmpdepadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
		throw new Exception(exx.Message, exx);
	}	
}

/// <summary>
/// Hashtable overload of GetContextValue_Start. It returns null.
/// </summary>
public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
		throw new Exception(exx.Message, exx);
	}	
}

/// <summary>
/// End hook for GetContextValue, Dictionary overload. It returns null and does not look in
/// htContextItems.
/// </summary>
public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
		throw new Exception(exx.Message, exx);
	}	
}

/// <summary>
/// Hashtable overload of GetContextValue_End. It returns null.
/// </summary>
public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
{
	try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
		throw new Exception(exx.Message, exx);
	}	
}

/// <summary>
/// Error hook for GetContextValue. It returns null.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
{
try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
		throw new Exception(exx.Message, exx);
	}	
}

/// <summary>
/// Hashtable overload of GetContextValue_ErrHdlr. It returns null.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		return null;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
		throw new Exception(exx.Message, exx);
	}	
}

#endregion

#region SetContextValue Method

/// <summary>
/// Start hook for SetContextValue. The value is passed by ref as Object and is neither stored in
/// htContextItems nor replaced.
/// </summary>
public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		// Code ILBO0015. The value is concatenated unquoted through ToString, with null giving
		// empty text.
		FillMessageObject("mpmodmpdepadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of SetContextValue_Start. It stores nothing.
/// </summary>
public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for SetContextValue, Dictionary overload. Nothing runs inside the try.
/// </summary>
public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of SetContextValue_End. Nothing runs inside the try.
/// </summary>
public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for SetContextValue. It leaves the name, value and exception as passed.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of SetContextValue_ErrHdlr, with identical handling.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region GetScreenData Method

/// <summary>
/// Start hook for GetScreenData. It adds no content to nodeScreenInfo for the tab.
/// </summary>
public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		// Code ILBO0016, with the tab name and the node's full XML.
		FillMessageObject("mpmodmpdepadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of GetScreenData_Start. Nothing runs inside the try.
/// </summary>
public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for GetScreenData, Dictionary overload. The node is returned to the caller unchanged.
/// </summary>
public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of GetScreenData_End. Nothing runs inside the try.
/// </summary>
public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
{
	try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for GetScreenData. It leaves ex and the node unchanged.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Hashtable overload of GetScreenData_ErrHdlr, with identical handling.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
{
try{
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region GetTaskData Method

/// <summary>
/// Start hook for GetTaskData. Unlike most hooks it takes no context items and exists in one form
/// only.
/// </summary>
public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		// Code ILBO0017, with the tab name, task name and node XML embedded.
		FillMessageObject("mpmodmpdepadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for GetTaskData. Nothing runs inside the try.
/// </summary>
public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
{
	try{
		
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for GetTaskData. It leaves the exception as passed.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref System.Exception ex)
{
try{
		
		
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion

#region GetDisplayURL Method

/// <summary>
/// Start hook for GetDisplayURL. It returns an empty URL for any tab.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
{
	try{
		
		return "";
	}
	catch(Exception exx)
	{
		// Code ILBO0018, with the tab name in quotes.
		FillMessageObject("mpmodmpdepadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for GetDisplayURL. It returns the empty string.
/// </summary>
public string GetDisplayURL_End(ref string sTabName)
{
	try{
		
		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for GetDisplayURL. It returns the empty string.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
{
try{
		
		return "";
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion
#region ExecuteService Method


/// <summary>
/// Start hook for service execution. It returns true for any service name. Its code, ILBO0019, has
/// no matching plain interface method in this class.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		// The service name is embedded in quotes under ILBO0019.
		FillMessageObject("mpmodmpdepadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// End hook for service execution. It returns true.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
{
	try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

/// <summary>
/// Error hook for service execution. It returns true and leaves ex unchanged.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
{
try{
		
		return true;
	}
	catch(Exception exx)
	{
		FillMessageObject("mpmodmpdepadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
		throw new Exception(exx.Message, exx);
	}
}

#endregion


#region Plfile Methods



/// <summary>
/// Records a failure in the session's message object. The method text, error code and message are
/// handed to AddMessage with an empty fourth argument and "5" as the last. Any failure on the way,
/// such as no current HTTP context, no session, a missing or wrongly typed SessionManager entry, or
/// an error inside AddMessage, is caught and ignored, so calling this never throws.
/// </summary>
public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
{

	try
	{
		// Outside an HTTP request HttpContext.Current is null, so this line throws
		// NullReferenceException, which the catch below swallows. A session value of another type
		// causes an InvalidCastException, also swallowed.
		ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
		// The message object comes from the session manager on each call, so messages go to
		// whichever session is current at the time.
		IMessage IMsg = ISManager.GetMessageObject();
		// The argument order here is error number, message, method text. The callers pass the
		// method text first and the code second, so the order is swapped here.
		IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		
	}
	catch(Exception)
	{
		// Returning quietly means a failed report goes unnoticed. The calling catch block still
		// rethrows or returns false as it would otherwise.
		return;
	}	


}

#endregion

#endregion

#region // IIlboCallout Interface implemenation for append mode //

#region "IIlboCallOut implementation for Cached Service Invoke Call"
	/// <summary>
	/// Begin hook for the cached asynchronous task call. It has no try/catch and returns true
	/// without using the callback or request state.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems )
    {
        return true;
    }
	/// <summary>
	/// End of the asynchronous begin stage for the cached call. It returns true.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems )
    {
        return true;
    }

	/// <summary>
	/// Start of the asynchronous completion stage. The IAsyncResult is not read, and the method
	/// returns true.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar )
    {
        return true;
    }
    /// <summary>
    /// Completes the cached asynchronous call. All session objects and bServiceResult arrive by ref
    /// and are left unchanged, and the method returns true.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems
													, ref IContext ISMContext, ref ISessionManager ISManager
													, ref IMessage IMsg, ref IScreenObjectLauncher IHandler
													, ref IDataBroker IDBroker, ref bool bServiceResult )
    {
        return true;
    }

#endregion

#region "IIlboCallOut implementation for Default Service Invoke Call"
		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_Context for the default service call.
		/// Unlike the synchronous hooks it has no catch, so any exception would reach the caller
		/// unwrapped and unrecorded.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{

		return true;
	}
	
	/// <summary>
	/// Asynchronous hook before the service starts. It returns true without touching the request
	/// state.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{

		return true;
	}

	/// <summary>
	/// Asynchronous hook after the service completes. bServiceResult is left as the caller set it.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	
	/// <summary>
	/// Asynchronous error hook for task completion. It returns true and leaves the exception
	/// unchanged.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Asynchronous completion hook after context setup. It returns true.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{

		return true;
	}
	
	/// <summary>
	/// Asynchronous error hook for the begin stage. It returns true.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Begins asynchronous service execution. It starts nothing and returns true.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}
	/// <summary>
	/// Ends asynchronous service execution. The IAsyncResult is passed by ref and is not replaced.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}
		
	/// <summary>
	/// Error hook for the begin stage of asynchronous service execution. It returns true.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
	{
		return true;
	}
	
	/// <summary>
	/// Error hook for the end stage of asynchronous service execution. It returns true.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
	{
		return true;
	}
	
	/// <summary>
	/// Asynchronous hook after the service in the begin stage. It receives bServiceResult by ref,
	/// leaves it unchanged, and returns true.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{

		return true;
	}

#endregion

#endregion

}// End of Class
}// End of Namespace
