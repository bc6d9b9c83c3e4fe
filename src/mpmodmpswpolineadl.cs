/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with members that do no work of their
 * own. Each member either returns a fixed value (null, an empty string, true, a boxed true or 1)
 * or returns nothing. No member keeps state, and apart from assigning out parameters, none reads
 * or changes its arguments. The call-out members are grouped by framework operation into named
 * stages (_Start, _After_/_Before_ stages, _End, _ErrHdlr), and most come in a Dictionary<string,
 * object> form and a Hashtable form. Nearly every synchronous member wraps its body in try/catch,
 * and most handlers pass a label, an ILBO code and the exception text to FillMessageObject, which
 * writes to the message object held in the web session. The handler then rethrows, except in the
 * PerformTask_ stages, which return false, and the constructor stages, which rethrow without
 * logging. The asynchronous stages at the end have no handler and return true.
 */
namespace mpmodmp_ {
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// Declares no fields, so nothing set through one member is seen by another. A value given to
    /// SetDataItem or SetContextValue is not returned by a later GetDataItem or GetContextValue.
    /// Most call-out hooks are grouped by framework operation into Start, intermediate, End and
    /// ErrHdlr stages, and each group shares one ILBO code in its handlers. The constructor stages
    /// have no ErrHdlr form and no logging.
    /// </summary>
    public class mpmodmpswpolineadl : IILBO  , IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Answers every control lookup with null, whatever sControlID holds, including null or an
        /// empty string; no control collection is consulted, so callers get no IControl from this
        /// screen.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                // Records the method label and the requested ID under code ILBO0004 in the
                // session's message object. It then throws a new Exception with the same text that
                // keeps the caught one as InnerException, so the original stack trace stays
                // reachable.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every link ID, data item name and instance number. No data
        /// store is read, so any instance number, including zero or a negative one, gives the same
        /// empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                // String concatenation turns a null sLinkID or sDataItemName into empty text and
                // nInstance into its decimal form, so building this message text does not itself
                // throw on null names.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a value and discards it. Because the class keeps no state, a following
        /// GetDataItem call for the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {

                // The value being set is embedded in the logged text exactly as passed, between
                // quotes, next to the link, item and instance that identify it, under code
                // ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller's XML node has the same content after the
        /// call as before it, whatever tab name is given.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {

                // Puts the node's complete OuterXml into the message text, so the size of the
                // logged entry grows with the size of the screen data node passed in.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no global variable is created, cached or looked
        /// up, and an empty or null name gives the same result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL; the
        /// event name and event details are not parsed or checked.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because an out parameter must be definitely assigned before
            // the method returns normally, and doing it first covers the return inside the try.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {


                // Unlike the PerformTask_ stage hooks further down, this interface method rethrows
                // after logging under ILBO0009 instead of returning false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Answers 1 for every link and data item name, including names this screen does not know,
        /// so a loop from 1 up to the returned count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                //'//default return value for the method
                return 1;
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true on every call; nothing is prepared or validated before the result is given.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                // Logged under ILBO0011 with the ep_ui_prf label. The three PreProcess interface
                // methods each carry their own code, from ILBO0011 to ILBO0013.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Second pre-processing entry point; like PreProcess1 it returns true without doing any
        /// work.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Third pre-processing entry point, returning true in the same way as the other two.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does no work, because the try block is empty. Calling it any number of times, in any
        /// order with the other members, has no effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {

                // Shares code ILBO0002 with the ResetControls_ stage hooks below, which log under
                // this class's name instead of the ep_ui_prf label.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node comes back holding whatever the caller
        /// put in it before the call.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like GetScreenData, but also given a task name; neither the tab name, the task name nor
        /// the node is read or changed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, null included.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Drops the value: with no field to hold it, the name-value pair is lost as soon as the
        /// call returns.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {

                // sContextValue is an object, so concatenation calls its ToString; a null value
                // appears as empty text in the logged message under ILBO0015.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, including names never passed to
        /// SetContextValue. The GetContextValue_ stage hooks below return null instead, so the two
        /// paths give different values for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The result is typed object, so the true here is boxed; callers that cast it to
                // bool get true, and callers that test it for null see a non-null value.
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        #region VWork Custom Code Region -> Methods


        #region  "Methods for calling my code at different stages of control flow "
        /// <summary>
        /// First constructor stage: returns true and leaves both the dictionary and the caller's
        /// reference to it as they were.
        /// </summary>
        public bool Constructor_Start  (ref   Dictionary <string,object >   htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The constructor stages rethrow without calling FillMessageObject, so a failure
                // in any of them leaves no entry in the session's message object.
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool Constructor_Start(ref Hashtable  htContextItems)
        {
            // Hashtable form of Constructor_Start with the same result and the same rethrow-only
            // handler. The two overloads answer alike only as long as both are edited together.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Constructor stage that follows AddViewInfo; it returns true and leaves the context items
        /// exactly as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Constructor stage that follows control initialisation; it returns true without reading
        /// or adding context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Last of the four constructor stages; like the others it returns true and has no ErrHdlr
        /// counterpart.
        /// </summary>
        public bool Constructor_End (ref   Dictionary <string, object >  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Every InitializeControls stage, Start, End and ErrHdlr in both overloads, logs under the
        /// same label and code ILBO0001, so a logged entry alone does not say which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpmodmpswpolineadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the Start stage above, with the same empty behaviour and the same
            // ILBO0001 handler.
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpmodmpswpolineadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of control initialisation; it does nothing and leaves htContextItems
        /// unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpmodmpswpolineadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpmodmpswpolineadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception by reference but never replaces or clears it, so the caller's exx
        /// variable still holds the original exception after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        //Backward compatability method to avoid caching framework issues
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the initialisation error stage; exx is left as passed in this
            // overload too.
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ResetControls stages log under ILBO0002, the code used by the ResetControls interface
        /// method, but they carry this class's name as their label.
        /// </summary>
        public void ResetControls_Start (ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of the reset; the context items pass through untouched.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reset error stage; it receives the exception by reference and leaves it as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// AddViewInfo stages share code ILBO0003. This first one receives only the context items,
        /// while the later stages also get the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by reference and reassigns neither, so the
        /// caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
                                              ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of AddViewInfo, with the same three by-reference parameters as the
        /// After_Context stage, all left as passed.
        /// </summary>
        public void AddViewInfo_End (ref Dictionary <string ,object > htContextItems, ref   ISessionManager ISManager, ref   IContext ISMContext )
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of AddViewInfo. It takes the failing exception as a fourth by-reference
        /// argument and neither inspects nor replaces it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        //Backward compatability method to avoid caching framework issues
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null whatever sControlID holds. The ID is passed by reference but not rewritten,
        /// so the caller's ID is unchanged after the call.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of control lookup; it also returns null and leaves the ID as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of control lookup. It returns null and leaves exx alone, so the caller keeps
        /// the original exception.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        //Backward compatability method to avoid caching framework issues
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage for reading a data item: it returns an empty string and leaves all four
        /// by-reference arguments unchanged. Its parameters put the context items last, unlike the
        /// GetControl stages, which take them first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage for reading a data item, with the same empty result and unchanged arguments as
        /// the Start stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage for reading a data item; it returns an empty string and leaves exx as
        /// passed.
        /// </summary>
        public string GetDataItem_ErrHdlr (ref   string sLinkID , ref   string sDataItemName , ref   long nInstance , ref   Dictionary <string, object > htContextItems , ref   Exception exx   )
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives the same count of 1 as the GetDataItemInstances interface method, for any link and
        /// item name, whether or not the item exists.
        /// </summary>
        public long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //'//default return value for the method
                return 1;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //'//default return value for the method
                return 1;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of the instance count, also answering 1 whatever the link or item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //'//default return value for the method
                return 1;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //'//default return value for the method
                return 1;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of the instance count; it still answers 1 and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //'//default return value for the method
                return 1;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //'//default return value for the method
                return 1;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start stage for setting a data item. sValue arrives by reference but is neither stored
        /// nor rewritten, so the value the caller goes on to use is the one it passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage for setting a data item; all five arguments are left as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the exception as ex, where the InitializeControls, ResetControls and AddViewInfo
        /// handlers use exx; either way it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems , ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// GetVariable form that takes the name by reference plus the context items; like the
        /// interface form it returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref   string sVariable, ref   Dictionary <string, object > htContextItems)
        {


            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {


            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. If its body threw, the handler would log under
        /// ILBO0009 and return false instead of rethrowing, which is how each PerformTask_ stage
        /// reports failure.
        /// </summary>
        public bool PerformTask_Start  (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set first so that the out parameter is already assigned on the path through the
            // catch, which returns false without touching it.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false here, instead of rethrowing, keeps the exception from leaving
                // the hook; the message object entry is then the only trace of it.
                return false;
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form of the Start stage; the same early assignment of sTargetURL and the
            // same false-on-error handler apply.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by reference. None is reassigned, so each caller variable keeps its object.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails ,out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Stage before the service call; it takes the same six by-reference parameters as the
        /// After_Context stage, leaves them all as passed and returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService  (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult comes by reference and is not written, so the service outcome the caller
        /// holds is neither cleared nor overridden here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        //Backward compatability method to avoid caching framework issues
        public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref   bool bServiceResult )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask stage. It takes the service outcome like the After_ExecuteService
        /// stage, returns true with an empty URL and returns false only from its handler.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        //Backward compatability method to avoid caching framework issues
        public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker ,ref   bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true after an error in task processing without examining ex; sTargetURL is still
        /// set to an empty string first.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Neither the tab name nor the node reference is replaced, although both are passed by
        /// reference, and the node's XML is not edited either.
        /// </summary>
        public void UpdateScreenData_Start  (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Stage for the per-tab branch of UpdateScreenData. Its body is empty, so every tab name,
        /// known or not, passes through with no change.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of the screen update; like the other UpdateScreenData stages it logs under
        /// ILBO0010 if its body throws.
        /// </summary>
        public void UpdateScreenData_End (ref   string sTabName , ref   System.Xml.XmlNode nodeScreenInfo , ref   Dictionary <string, object >  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of the screen update; the exception and node stay as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess1 stages log under ILBO0011. This Start stage returns true without reading
        /// htContextItems.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of PreProcess1; it returns true and ignores ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess2 stages log under ILBO0012. The Start stage returns true and leaves the
        /// context items untouched.
        /// </summary>
        public bool PreProcess2_Start (ref Dictionary <string, object > htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Stage after the service call within PreProcess2; it returns true without reading the
        /// context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of PreProcess2; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess3 stages log under ILBO0013. The Start stage returns true.
        /// </summary>
        public bool PreProcess3_Start (ref Dictionary <string, object > htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Stage after the service call within PreProcess3; it returns true and changes nothing.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3; it returns true without looking at ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every context name, where the GetContextValue interface method above
        /// returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of the context read, also returning null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of the context read; it returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The value arrives by reference as an object; neither it nor the name is replaced, and
        /// nothing is recorded.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of the context write; the name, value and context items all come back
        /// unchanged.
        /// </summary>
        public void SetContextValue_End  (ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of the context write; it logs under ILBO0015 only if its own empty body
        /// throws.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start stage of screen data collection; it writes nothing into nodeScreenInfo and logs
        /// under ILBO0016 from its handler.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of screen data collection, leaving the tab name and node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of screen data collection; ex is not inspected.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Backward compatability method to avoid caching framework issues
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The GetTaskData stages exist in a single form: they take no context-item collection, so
        /// there is no Hashtable overload to keep in step with them.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of task data collection; the tab name, task name and node are left untouched.
        /// </summary>
        public void GetTaskData_End  (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error stage of task data collection; like its siblings it logs under ILBO0017 if its
        /// body throws.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab; as in the GetDisplayURL interface method, no tab name
        /// is matched.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of the display URL lookup, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of the display URL lookup; it returns an empty string whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The ExecuteService stages take only the service name by reference and log under
        /// ILBO0019; this one returns true for any name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {


                this.FillMessageObject("mpmodmpswpolineadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of the service call; it returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of the service call; it returns true without examining ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                this.FillMessageObject("mpmodmpswpolineadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Writes one entry to the message object of the current web session. It reads the
        /// ISessionManager stored under the SessionManager session key, asks it for its IMessage
        /// and adds the code, text and method label. Any exception raised on the way, such as a
        /// missing HTTP context, session or key, is swallowed by the empty catch. Callers' handlers
        /// then still rethrow or return false with their original error instead of a logging
        /// failure.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            //fills message objects with relevant details
            try
            {
                // The cast requires the session slot to hold an ISessionManager; a value of
                // another type raises InvalidCastException, which the empty catch absorbs.
                ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A null session manager, from an empty session slot, makes this call throw; that
                // also lands in the empty catch, so the message is dropped.
                IMessage objMessage = objSessionManager.GetMessageObject();
                // Passes the error code, the message text and the method label, followed by an
                // empty string and the literal 5 as the last two arguments.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region "Async method improvments"

        /// <summary>
        /// The async stages have no try/catch. Each returns true and ignores its callback, request
        /// state and context items.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End stage of beginning an async task; it returns true.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// First stage of ending an async task; the IAsyncResult is not read.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Final stage of ending an async task. It takes the same by-reference objects as the
        /// synchronous End stage plus the async result, and leaves them all as passed.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_Context; it returns true and reassigns none of
        /// its references.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the stage before the service call; it returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Async counterpart of the stage after the service call; bServiceResult is left as the
        /// caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error stage for ending an async task; it returns true and leaves ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Stage after context setup while ending an async task; it returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error stage for beginning an async task; it returns true without reading ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Start stage of beginning an async service call; it returns true and ignores cb and
        /// reqState.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState  reqState)
        {
            return true;
        }

        /// <summary>
        /// End stage of an async service call; the IAsyncResult is passed by reference but not
        /// replaced.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error stage for beginning an async service call; it returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

         /// <summary>
         /// Error stage for ending an async service call; both the result and the exception are
         /// left as passed.
         /// </summary>
         public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Stage after the service call while beginning an async task; it returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion


        #endregion
    }
}
