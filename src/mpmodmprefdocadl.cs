/*
 * Implements a screen object whose entry points mostly answer fixed defaults and change no state:
 * no control, empty strings, one instance, true for task and pre-processing steps, and a boxed
 * true for any context name. Most methods wrap their body in a try block whose handler records the
 * error through FillMessageObject on the session's message object and then rethrows it wrapped in
 * a new Exception. The PerformTask hooks return false instead of rethrowing, the Constructor hooks
 * rethrow without recording, and FillMessageObject swallows its own failures. Each hook in the
 * last region that takes context items has both a Dictionary<String, Object> overload and a
 * Hashtable overload with the same body.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using System.Xml;
using System.Resources;

using System.ServiceModel;
using System.Xml.Serialization;
using Serialization.Serializer;

using Plf.Ramco.WebCallout.Interface;

namespace mpmodmp_
{
    /// <summary>
    /// Declares no fields and no constructor, so C# supplies a public parameterless one. The
    /// Constructor_* methods further down are ordinary methods: they run only when called, not when
    /// an instance is created.
    /// </summary>
    public class mpmodmprefdocadl : IILBO, IContext, IIlboCallOut
    {
        #region "Start Of ILBO GENERATED CODE"

        /// <summary>
        /// Returns null for any sControlID, including null or empty. A caller that dereferences the
        /// result without a null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            // The try body holds only region markers, so the method goes straight to return null.
            // The handler below covers anything that throws inside the try.
            try
            {
                #region "GetControl_Start"

                #endregion "GetControl_Start"

                #region "GetControl_Inside"

                #endregion "GetControl_Inside"

                #region "GetControl_Before_Return"

                #endregion "GetControl_Before_Return"

                #region "GetControl_End"

                #endregion "GetControl_End"

                #region "GetControl_Return"

                return null;

                #endregion "GetControl_Return"
            }
            catch (Exception ex)
            {
                #region "GetControl_ErrHdlr"

                #endregion "GetControl_ErrHdlr"

                #region "Exception Handler"
                // Records the failure before rethrowing it. With sControlID "btnOk" the method
                // text becomes ep_ui_prf : GetControl(sControlID = "btnOk") under code ILBO0004. A
                // null ID concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The caught exception is kept as InnerException with its own stack trace, but the
                // outer type is plain Exception. A caller catching a narrower type, such as
                // XmlException, no longer matches it.
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Answers an empty string for every link, data item and instance number, since none of the
        /// arguments is read. This includes zero, negative and very large nInstance values.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                #region "GetDataItem_Start"

                #endregion "GetDataItem_Start"

                #region "GetDataItem_Inside"

                #endregion "GetDataItem_Inside"

                #region "GetDataItem_Before_Return"

                #endregion "GetDataItem_Before_Return"

                #region "GetDataItem_End"

                #endregion "GetDataItem_End"

                #region "GetDataItem_Return"
                return "";
                #endregion "GetDataItem_Return"
            }
            catch (Exception ex)
            {
                #region "GetDataItem_ErrHdlr"

                #endregion "GetDataItem_ErrHdlr"

                #region "Exception Handler"
                // nInstance is an Int64 and becomes decimal text through concatenation. sLinkID
                // "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf : GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3) under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // FillMessageObject runs first and swallows its own errors. The failure therefore
                // reaches the session message object when that lookup works, and is propagated to
                // the caller either way.
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Accepts a value but stores nothing. A following GetDataItem for the same link, item and
        /// instance still answers an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
                #region "SetDataItem_Start"

                #endregion "SetDataItem_Start"

                #region "SetDataItem_Inside"

                #endregion "SetDataItem_Inside"

                #region "SetDataItem_End"

                #endregion "SetDataItem_End"

            }
            catch (Exception ex)
            {
                #region "SetDataItem_ErrHdlr"

                #endregion "SetDataItem_ErrHdlr"

                #region "Exception Handler"
                // sValue goes verbatim between quotes, so a value holding a quote character or a
                // long text appears unchanged inside the recorded method text. The code is
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Leaves both sTabName and nodeScreenInfo untouched. The node is neither read nor edited,
        /// so whatever screen data the caller built in it stays as it was.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "UpdateScreenData_Start"

                #endregion "UpdateScreenData_Start"

                #region "Select_Case_TabName"
                    #region ">
                    #endregion ">

                    #region "UpdateScreenData_Inside_SelectCase_TabName"

                    #endregion "UpdateScreenData_Inside_SelectCase_TabName"
                #endregion "Select_Case_TabName"

                #region "UpdateScreenData_End"

                #endregion "UpdateScreenData_End"

            }
            catch (Exception ex)
            {
                #region "UpdateScreenData_ErrHdlr"

                #endregion "UpdateScreenData_ErrHdlr"

                #region "Exception Handler"
                // OuterXml serializes the whole node with its children into the method text, so
                // the recorded entry grows with the screen data. Tab "main" with an empty element
                // tab gives sTabName = "main", nodeScreenInfo ="<tab />" under code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Returns null for any variable name, so this entry point exposes no global variable.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                #region "GetVariable_Start"

                #endregion "GetVariable_Start"

                #region "GetVariable_Inside"

                #endregion "GetVariable_Inside"

                #region "GetVariable_Before_Return"

                #endregion "GetVariable_Before_Return"

                #region "GetVariable_End"

                #endregion "GetVariable_End"

                #region "GetVariable_Return"
                return null;

                #endregion "GetVariable_Return"
            }
            catch (Exception ex)
            {
                #region "GetVariable_ErrHdlr"

                #endregion "GetVariable_ErrHdlr"

                #region "Exception Handler"
                // Code ILBO0008. A variable name "gv1" produces ep_ui_prf : GetVariable(sVariable
                // = "gv1").
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }

        }

        /// <summary>
        /// Treats every control and event the same way: sTargetURL comes back empty and the result
        /// is true, whatever sControlID, sEventName or sEventDetails hold.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter writes straight to the caller's variable. Assigning it ahead of the
            // try means the caller's variable already holds "" even when the handler rethrows.
            sTargetURL = "";
            try
            {
                // Starts as true and no statement changes it, so the method returns true.
                bool PerformTask_return = true;

                #region "PerformTask_Start"

                #endregion "PerformTask_Start"

                #region "PerformTask_Inside"

                #endregion "PerformTask_Inside"

                #region "PerformTask_After_Context"

                #endregion "PerformTask_After_Context"

                #region "PerformTask_Before_ExecuteService"

                #endregion "PerformTask_Before_ExecuteService"

                #region "PerformTask_After_ExecuteService"

                #endregion "PerformTask_After_ExecuteService"

                #region "PerformTask_End"

                #endregion "PerformTask_End"

                #region "PerformTask_Return"
                return PerformTask_return;
                #endregion "PerformTask_Return"
            }
            catch (Exception ex)
            {
                #region "PerformTask_ErrHdlr"

                #endregion "PerformTask_ErrHdlr"

                #region "Exception Handler"
                // Code ILBO0009. Control "btnGo", event "click" and empty details give ep_ui_prf :
                // PerformTask(sControlID = "btnGo",  sEventName = "click", sEventDetails = ""),
                // with two spaces before sEventName as the literal is written.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item, although GetDataItem answers an empty
        /// string for that same instance. A caller that loops once per instance makes a single
        /// pass.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                #region "GetDataItemInstances_Start"

                #endregion "GetDataItemInstances_Start"

                #region "GetDataItemInstances_Inside"

                #endregion "GetDataItemInstances_Inside"

                #region "GetDataItemInstances_Before_Return"

                #endregion "GetDataItemInstances_Before_Return"

                #region "GetDataItemInstances_End"

                #endregion "GetDataItemInstances_End"
                #region "GetDataItemInstances_Return"
                return 1;
                #endregion "GetDataItemInstances_Return"
            }
            catch (Exception ex)
            {
                #region "GetDataItemInstances_ErrHdlr"

                #endregion "GetDataItemInstances_ErrHdlr"

                #region "Exception Handler"
                // Code ILBO0006. Link "L1" and item "rows" give ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "rows").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Does no work and returns true. The local flag below only carries that value to the
        /// return statement.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                bool PreProcess1_return = true;

                #region "PreProcess1_Start"

                #endregion "PreProcess1_Start"

                #region "PreProcess1_Inside"

                #endregion "PreProcess1_Inside"

                #region "PreProcess1_After_ExecuteService"

                #endregion "PreProcess1_After_ExecuteService"

                #region "PreProcess1_Return"
                return PreProcess1_return;
                #endregion "PreProcess1_Return"
            }
            catch (Exception ex)
            {

                #region "PreProcess1_ErrHdlr"

                #endregion "PreProcess1_ErrHdlr"

                #region "Exception Handler"
                // There are no arguments to show, so the method text is the fixed ep_ui_prf :
                // PreProcess1() under code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
           
        }

        /// <summary>
        /// Same shape as PreProcess1: a flag set to true and returned unchanged, with failures
        /// recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                bool PreProcess2_return = true;

                #region "PreProcess2_Start"

                #endregion "PreProcess2_Start"

                #region "PreProcess2_Inside"

                #endregion "PreProcess2_Inside"

                #region "PreProcess2_After_ExecuteService"

                #endregion "PreProcess2_After_ExecuteService"

                #region "PreProcess2_Return"
                return PreProcess2_return;
                #endregion "PreProcess2_Return"
            }
            catch (Exception ex)
            {

                #region "PreProcess2_ErrHdlr"

                #endregion "PreProcess2_ErrHdlr"

                #region "Exception Handler"
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Third pre-processing step, also returning true unchanged. Its handler records ep_ui_prf
        /// : PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                bool PreProcess3_return = true;

                #region "PreProcess3_Start"

                #endregion "PreProcess3_Start"

                #region "PreProcess3_Inside"

                #endregion "PreProcess3_Inside"

                #region "PreProcess3_After_ExecuteService"

                #endregion "PreProcess3_After_ExecuteService"

                #region "PreProcess3_Return"
                return PreProcess3_return;
                #endregion "PreProcess3_Return"
            }
            catch (Exception ex)
            {

                #region "PreProcess3_ErrHdlr"

                #endregion "PreProcess3_ErrHdlr"

                #region "Exception Handler"
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }

        }

        /// <summary>
        /// Resets nothing. The try body holds no statements, so controls keep whatever values they
        /// had.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region "ResetControls_Start"

                #endregion "ResetControls_Start"

                #region "ResetControls_Inside"

                #endregion "ResetControls_Inside"

                #region "ResetControls_End"

                #endregion "ResetControls_End"

            }
            catch (Exception ex)
            {
                #region "ResetControls_ErrHdlr"

                #endregion "ResetControls_ErrHdlr"

                #region "Exception Handler"
                // Code ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr hooks
                // below. Those hooks use the class name rather than ep_ui_prf as the prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }
        
       
        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so a caller collecting screen data gets
        /// its node back exactly as it passed it.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "GetScreenData_Start"
                #endregion "GetScreenData_Start"

                #region "Select_Case_TabName"
                    #region ">
                    #endregion ">

                    #region "GetScreenData_Inside_SelectCase_TabName"

                    #endregion "GetScreenData_Inside_SelectCase_TabName"
                #endregion "Select_Case_TabName"

                #region "GetScreenData_End"

                #endregion "GetScreenData_End"

            }
            catch (Exception ex)
            {
                #region "GetScreenData_ErrHdlr"

                #endregion "GetScreenData_ErrHdlr"

                #region "Exception Handler"
                // OuterXml is read when the handler runs, so the entry shows the node in its state
                // at the moment of failure. The code is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Takes a task name as well as the tab, but reads neither and adds nothing to
        /// nodeScreenInfo.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "GetTaskData_Start"

                #endregion "GetTaskData_Start"

                #region "Select_Case_TabName"
                #region ">
                #endregion ">

                #region "Select_Case_TaskName"
                #region ">
                #endregion ">

                #region "Select_Case_Name"
                #region ">
                #endregion ">

                #region "GetTaskData_Inside_SelectCase_Name"

                #endregion "GetTaskData_Inside_SelectCase_Name"
                #endregion "Select_Case_Name"
                #endregion "Select_Case_TaskName"
                #endregion "Select_Case_TabName"

                #region "GetTaskData_End"

                #endregion "GetTaskData_End"

            }
            catch (Exception ex)
            {
                #region "GetTaskData_ErrHdlr"

                #endregion "GetTaskData_ErrHdlr"

                #region "Exception Handler"
                // Code ILBO0017. Tab "main" and task "save" appear as sTabName = "main", sTaskName
                // = "save", followed by the node's OuterXml in quotes.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

       
        /// <summary>
        /// Gives an empty URL for every tab name, including null.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                #region "GetDisplayURL_Start"

                #endregion "GetDisplayURL_Start"

                #region "Select_Case_TabName"
                #region ">
                #endregion ">

                #region "Select_Case_StepName"
                #region ">
                #endregion ">

                #region "GetDisplayURL_Inside_Select_Case_StepName"

                #endregion "GetDisplayURL_Inside_Select_Case_StepName"
                #endregion "Select_Case_StepName"
                #endregion "Select_Case_TabName"

                #region "GetDisplayURL_End"

                #endregion "GetDisplayURL_End"

                #region "GetDisplayURL_Return"

                return "";

                #endregion "GetDisplayURL_Return"
            }
            catch (Exception ex)
            {

                #region "GetDisplayURL_ErrHdlr"

                #endregion "GetDisplayURL_ErrHdlr"

                #region "Exception Handler"
                // Code ILBO0018. A null sTabName concatenates as empty and is recorded as sTabName
                // = "".
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
                #endregion "Exception Handler"
            }
        }

        /// <summary>
        /// Discards both the name and the value, so nothing set here can be read back.
        /// GetContextValue below answers true regardless.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an Object and is not wrapped in quotes. Concatenation uses its
                // ToString, so the string "x" shows as sContextValue = x, the integer 42 as
                // sContextValue = 42, and null as nothing. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any context name, known or not. The GetContextValue_Start, _End and
        /// _ErrHdlr hooks differ: they return null.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                // true is boxed into an Object, so a caller must cast or unbox it to bool. A cast
                // to string throws InvalidCastException.
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0014. Name "lang" gives ep_ui_prf : GetContextValue(sContextName =
                // "lang").
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
        #endregion "End Of ILBO GENERATED CODE"

        #region "ILBO - Callouts"
        /// <summary>
        /// Records one error entry on the session's message object and lets no exception escape.
        /// The handlers that call it do so just before their rethrow or return false, so a failure
        /// here never replaces the error being reported.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Anything that fails inside is dropped by the empty catch below. No entry is recorded
            // and the calling handler carries on.
            try
            {
                // Reads the "SessionManager" entry from the current ASP.NET session. Outside a
                // request, HttpContext.Current or Session is null and the access throws
                // NullReferenceException. A missing entry casts to null and fails on the next
                // line, and an entry of another type throws InvalidCastException; the catch
                // absorbs all three.
                Ramco.VW.RT.Web.Core.ISessionManager sManager =(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage message = sManager.GetMessageObject();
                // Passes the code, the message text, the method description, an empty string and
                // the literal "5", in that order. For GetControl failing on "btnOk" these are
                // ILBO0004, the exception message and ep_ui_prf : GetControl(sControlID =
                // "btnOk").
                message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
               

            }
            catch (Exception)
            {
                

            }
        }

        /// <summary>
        /// Returns true without reading cb, reqState or the dictionary. htContextItems is by ref,
        /// so assigning it here would replace the caller's variable, but nothing assigns it.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the dictionary reference as received.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Ignores the IAsyncResult and returns true. It has no try block, unlike the hooks in the
        /// last region, so it records nothing.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the dictionary, session context, session manager, message object, screen
        /// launcher, data broker and service result flag, all by ref. It changes none of them, so
        /// bServiceResult reaches the caller as it came in.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The ref handles to the context, manager, message, launcher and broker pass
        /// through unassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading any argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

       

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged, so whatever service outcome the caller
        /// holds stands.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the exception by ref, neither clears nor replaces it, and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. It mirrors BeginPerformTask_After_Context but takes the IAsyncResult in
        /// place of the callback and request state.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves the ref exception as given and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref but not reassigned, so the caller keeps its own IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and gives back the exception passed by ref unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-phase counterpart of BeginExecuteService_ErrHdlr. Both ar and ex are by ref and both
        /// are left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every other ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult) 
        {
            return true;
        }

        #endregion "ILBO - Callouts"

        #region "ILBO - ContextMenu"

        /// <summary>
        /// Returns true and leaves the dictionary untouched. The Hashtable overload below has the
        /// same body, so the outcome does not depend on which collection type the caller holds.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               




                return true;
            }
            catch (Exception ex)
            {
                // Unlike most handlers here, this one rethrows without calling FillMessageObject.
                // A failure here therefore leaves no entry on the session message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the method above. A change to one needs the same change to the other
        /// to keep both call paths alike.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                // Also rethrows without recording a message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the view-information step without doing anything.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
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
        /// Hashtable form. Returns true and, like the other Constructor hooks, only wraps and
        /// rethrows on failure.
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
        /// Returns true and leaves control set-up unaltered.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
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
        /// Hashtable form of the hook above, with the same result.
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
        /// Last constructor hook for the dictionary overload. It returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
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
        /// Last constructor hook for Hashtable. Its handler, like those above, records nothing
        /// before rethrowing.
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

        /// <summary>
        /// Empty hook. The dictionary is by ref, so a statement here could replace the caller's
        /// collection, but the body has none.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Records mpmodmprefdocadl : InitializeControls() with code ILBO0001. The text
                // names InitializeControls rather than this hook, so entries from the _Start, _End
                // and _ErrHdlr hooks read the same.
                FillMessageObject("mpmodmprefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the same empty body and the same ILBO0001 entry on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for control initialisation with a dictionary.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for control initialisation with a Hashtable.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the initialisation error as exx and leaves it unchanged. The catch variable is
        /// named ex because C# forbids a local from reusing a parameter's name in the same method.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; exx also comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start hook for resetting controls. Nothing in the dictionary is read or written.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {

                // Uses the same method text and code, mpmodmprefdocadl : ResetControls() and
                // ILBO0002, as the other reset hooks.
                FillMessageObject("mpmodmprefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset start hook, with no statements.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook for resetting controls, dictionary form.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the reset error by ref and returns without changing it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; exx is left as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
       

        /// <summary>
        /// Empty start hook for adding view information. Failures are recorded under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and session context by ref and reassigns neither, so the
        /// caller's references stay in place.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the same ref manager and context, neither reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for view information, dictionary form.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for view information, Hashtable form.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the error exx together with the manager and context, and alters none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook. Every ref argument comes back as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref but not reassigned, so the
        /// caller's ID stays the same.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {

                // Uses the same layout as the main GetControl text, but with the class name in
                // place of ep_ui_prf. Entries from this hook and from GetControl differ only in
                // that prefix; the code is ILBO0004.
                FillMessageObject("mpmodmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning null for any control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook, also returning null whatever control is asked for.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string. The link, item name and instance are all by ref and none is
        /// reassigned, so an nInstance of 7 comes back as 7.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

                return "";
            }
            catch (Exception ex)
            {

                // Code ILBO0005 with the class-name prefix, for example mpmodmprefdocadl :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 7).
                FillMessageObject("mpmodmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
               

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook, returning an empty string for any item.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning an empty string.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
               

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that returns an empty string and leaves exx as passed.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
               

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook, with the same empty result.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance. sLinkID and sDataItemName are by ref and left as received.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

                return 1;
            }
            catch (Exception ex)
            {

                // Code ILBO0006 with the class-name prefix.
                FillMessageObject("mpmodmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, reporting one instance.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
               

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook, again returning 1 whatever the item.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
               

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that returns 1 and leaves exx unchanged.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
               

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start hook. sValue is by ref, so assigning it would change the caller's variable,
        /// but nothing assigns it.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {

                // Code ILBO0007. nInstance and sValue appear as in SetDataItem, for example
                // nInstance = 2, sValue = "abc".
                FillMessageObject("mpmodmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with no statements.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for setting a data item.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, with no statements.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming error is the parameter ex, so this catch uses exx. It reports exx.Message,
        /// the error raised here, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form, with the same naming and the same report of exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overload of GetVariable, told apart from GetVariable(String) by its ref parameters. It
        /// returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {

                // Code ILBO0008 with the class-name prefix.
                FillMessageObject("mpmodmprefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. On error it records the failure and returns false instead of throwing, so
        /// the caller learns of it through the result.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Must come before the try. The catch returns false, and an out parameter has to be
            // assigned on that path too, so the caller sees "" for sTargetURL after both success
            // and failure.
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {

                // Code ILBO0009 with the class-name prefix, using the same text layout as the main
                // PerformTask.
                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false drops the exception object. Only its message survives, in the
                // session message entry.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, with the same true-or-false contract.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true once the session objects are passed in. Every ref object passes through
        /// unassigned and sTargetURL is set to "".
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true ahead of a service call, with sTargetURL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, with the same result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed, so a false service result stays false
        /// in the caller.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; bServiceResult is also left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Last PerformTask hook. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the last hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the task error as ex, leaves it unchanged and returns true. A failure raised
        /// inside is reported with exx and turned into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmprefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty start hook for updating screen data. The node is by ref but not replaced.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {

                // Code ILBO0010. The text includes the node's full OuterXml, as in
                // UpdateScreenData.
                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with no statements.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Per-tab hook with no statements. Every tab name, including null, passes through with the
        /// node unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for updating screen data.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, with no statements.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook. The incoming error ex is left as is, and exx names any error raised here.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook, with the same behaviour.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        

        /// <summary>
        /// Returns true for the first pre-processing step.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Code ILBO0011, with the text mpmodmprefdocadl : PreProcess1().
                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       

        /// <summary>
        /// End hook for the first step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start hook for the second step, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Code ILBO0012, with the text mpmodmprefdocadl : PreProcess2().
                FillMessageObject("mpmodmprefdocadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

      

        /// <summary>
        /// Returns true after the second step's service call. The dictionary is not read.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the second step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook for the second step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the second step. It leaves ex unchanged and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook for the second step, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start hook for the third step, returning true. Failures are recorded under code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       

        /// <summary>
        /// Returns true after the third step's service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        

        /// <summary>
        /// End hook for the third step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook for the third step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the third step. It leaves ex unchanged and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook for the third step, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any name. GetContextValue does not call this hook and returns true on
        /// its own.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {

                // Code ILBO0014. A name "lang" gives mpmodmprefdocadl :
                // GetContextValue(sContextName = "lang").
                FillMessageObject("mpmodmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning null for any name.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook, returning null.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning null.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
               

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that returns null and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
               

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook, returning null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty start hook. sContextValue is by ref and not replaced, so the caller keeps its
        /// value object.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               


            }
            catch (Exception ex)
            {

                // Code ILBO0015. The value is unquoted and rendered by ToString, with null
                // rendered as empty.
                FillMessageObject("mpmodmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with no statements.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               


            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for setting a context value.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                


            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, with no statements.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               


            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook. ex is left as passed and any error raised here is reported through exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
               


            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook, with the same behaviour.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               


            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty start hook for collecting screen data. The node is not written.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {

                // Code ILBO0016, with the tab name and the node's OuterXml in the text.
                FillMessageObject("mpmodmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with no statements.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for collecting screen data.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, with no statements.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              

            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error hook, with the same behaviour.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes no context items, so unlike most hooks here it has a single overload. Its body is
        /// empty.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               

            }
            catch (Exception ex)
            {

                // Code ILBO0017. The text carries the tab, the task and the node's OuterXml.
                FillMessageObject("mpmodmprefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        

        /// <summary>
        /// Empty end hook for task data. All three ref arguments come back as passed.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook that leaves ex unchanged and reports any error of its own through exx.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        

        /// <summary>
        /// Returns an empty URL. sTabName is by ref and not reassigned.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {

                // Code ILBO0018 with the class-name prefix.
                FillMessageObject("mpmodmprefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       

        /// <summary>
        /// End hook, returning an empty URL for any tab.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

      

        /// <summary>
        /// Error hook that returns an empty URL and leaves ex unchanged.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            try
            {
               

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name. Code ILBO0019 is used only by the three
        /// ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // With sServiceName "svc1" the text is mpmodmprefdocadl :
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("mpmodmprefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true after any service. sServiceName comes back as passed.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("mpmodmprefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged. A failure raised here is reported through exx.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmprefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

       


        #endregion "ILBO - ContextMenu"
    }
}
