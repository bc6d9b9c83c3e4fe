using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;


namespace mpmodmp_
{
    /// <summary>
    /// Each screen stage the framework raises is handled here. Most stages come in two overloads,
    /// one taking a generic Dictionary and one taking a Hashtable of context items, and both
    /// overloads must be kept in step. Each stage uses one fixed ILBO error code: 0001
    /// InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004 GetControl, 0005 GetDataItem,
    /// 0006 GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable, 0009 PerformTask, 0010
    /// UpdateScreenData, 0011 PreProcess1, 0012 PreProcess2, 0013 PreProcess3, 0014
    /// GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017 GetTaskData, 0018
    /// GetDisplayURL, 0019 ExecuteService.
    /// </summary>
    public class IlboCallOutHandler : IILBO, IContext, IIlboCallOut


    {

        #region "ILBO Methods..."

                /// <summary>
                /// A null control is returned here, so the caller receives no control from this
                /// hook.
                /// </summary>
                public IControl GetControl(string sControlID)

                {

                    try
                    {
                        return null;
                    }
                    catch (Exception exx)
                    {

                        // Every catch block in this class follows the same order: record the error
                        // in the session first, then rethrow. Rethrowing first would skip the
                        // record. The new exception keeps the original as its inner exception and
                        // repeats its message.
                        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }




                /// <summary>
                /// An empty string is returned as the default data item value.
                /// </summary>
                public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

                {

                    try
                    {
                        return "";
                    }
                    catch (Exception exx)
                    {

                        // nInstance is a long and is concatenated as its decimal text, so no
                        // quotes are placed around it, unlike the string arguments.
                        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }





                public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

                {

                    try
                    {

                    }
                    catch (Exception exx)
                    {

                        // sValue is written in full into the session message, so whatever the user
                        // entered appears in the error text.
                        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }





                public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)

                {

                    try
                    {

                    }
                    catch (Exception exx)
                    {

                        // The message embeds nodeScreenInfo.OuterXml, so this catch path expects a
                        // non-null node. With a null node, building the message would itself throw
                        // before the error is recorded.
                        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }






                public IGlobalVariable GetVariable(string sVariable)

                {

                    try
                    {
                        return null;
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }





                /// <summary>
                /// sTargetURL is an out parameter, so every path that returns must assign it. Here
                /// an empty string is assigned, which means no redirect target.
                /// </summary>
                public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)

                {

                    try
                    {
                        sTargetURL = "";

                        // Returning true lets the framework continue the task.
                        return true;

                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }




                /// <summary>
                /// Returns the number of instances for a dataitem
                /// </summary>
                /// <param name="sLinkID"></param>
                /// <param name="sDataItemName"></param>
                /// <returns></returns>
                public long GetDataItemInstances(string sLinkID, string sDataItemName)

                {

                    try
                    {
                        // One instance is reported by default. A caller that loops over instances
                        // therefore runs once rather than zero times.
                        return 1;
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }



                /// <summary>
                /// This method would be executed when the ILBO PreProcess1 event is received
                /// </summary>
                /// <returns></returns>
                public bool PreProcess1()

                {

                    try
                    {

                        return true;
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }




                public bool PreProcess2()

                {

                    try
                    {

                        return true;

                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }


                public bool PreProcess3()

                {

                    try
                    {

                        return true;

                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }


                public void ResetControls()

                {

                    try
                    {
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }




                public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)

                {

                    try
                    {
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }





                public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)

                {

                    try
                    {

                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);


                    }

                }




                /// <summary>
                /// Used to retrun the URL for a different screen other than in the definition from this ILBO method
                /// Used only Tabs in the definition are already assigned a URL
                /// </summary>
                /// <param name="sTabName"></param>
                /// <returns></returns>
                public string GetDisplayURL(string sTabName)

                {

                    try
                    {
                        return "";
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }




                /// <summary>
                /// Set the value to a variable which is to be initialized by since these context variables will not get initialized by the runtime for a newly launched object
                /// </summary>
                /// <param name="sContextName"></param>
                /// <param name="sContextValue"></param>
                public void SetContextValue(string sContextName, Object sContextValue)

                {

                    try
                    {
                    }
                    catch (Exception exx)
                    {

                        // sContextValue is an object and is concatenated through its string form.
                        // A null value contributes an empty string.
                        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }




                /// <summary>
                /// Retrieve a value set earlier / while launching this object
                /// </summary>
                /// <param name="sContextName"></param>
                /// <returns></returns>
                public object GetContextValue(string sContextName)

                {

                    try
                    {
                        // A boxed true is returned for every context name, whereas
                        // GetContextValue_Start and its siblings return null. Code that tests this
                        // result against null sees a value here.
                        return true;

                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }


                }

        #endregion

        #region "Pre Post Exposure"
                #region Constructor IContextItems
        /// <summary>
        /// This method would be executed the object is being created and before its intialization
        /// Useful when intializing object variable and other settings before object initialization
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_Start(ref  Dictionary<string, object> htContextItems)
                {
                    // The constructor stages rethrow without writing to the session message list,
                    // unlike every other stage in this class.
                    try
                    {
                        // Returning true lets object construction continue.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }

        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }

        /// <summary>
        /// This method would be executed after adding the Views and before Constructor End Stage
        /// Useful when handling object screen related events
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }

        /// <summary>
        /// This method is executed after ILBO's InitializControls method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }

        /// <summary>
        /// This method would be executed after the object is created
        /// Useful to perform some cleanup operations
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
                public bool Constructor_End(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        throw new Exception(exx.Message, exx);
                    }
                }
                #endregion

                #region InitializeControls IContextItems
        /// <summary>
        /// This method would be executed before the ILBO method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                // The four InitializeControls hooks and both error handlers share code ILBO0001
                // and the same method text, so a recorded message does not show which of them
                // failed.
                FillMessageObject("mpmodmpswpreladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when changing the properties of an object before the screen is displayed
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be exited only when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            // The error handler receives the original failure in exx by reference. Its own
            // failures are caught as exxO, so the two exceptions are not confused.
            try
            {


            }
            catch (Exception exxO)
            {
                // The message is taken from exxO, the handler's own failure, not from the exx that
                // was passed in.
                FillMessageObject("mpmodmpswpreladl : InitializeControls()", "ILBO0001", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : InitializeControls()", "ILBO0001", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
                #endregion

                #region ResetControls IContextItems
        /// <summary>
        /// This method would be executed before the ILBO method is called
        /// Useful when manipulating the input passed to ILBO method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when changing the properties of an object before the screen is displayed
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be exited only when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {


            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : ResetControls()", "ILBO0002", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : ResetControls()", "ILBO0002", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
                #endregion

                #region AddViewInfo IContextItems
        /// <summary>
        /// This method would be executed before the ILBO method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be executed after the ILBO method has returned
        /// Useful when changin the properties of an object after creation
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method would be executed before the execution of the ILBO method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be executed when there is error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext, ref Exception exx)
        {

            try
            {
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : AddViewInfo()", "ILBO0003", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
                #endregion


                #region  Control Implementation IContextItems

                #region GetControl IContextItems Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                // Returning null from the start hook leaves the control lookup to the framework's
                // normal path.
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


                #region GetControl IContextItems End


        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }



        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                // The error handler also returns null, so no substitute control is supplied after
                // a failure.
                return null;
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
        #endregion


        #endregion

                #region  Data Broker IContextItems

                #region GetDataItem IContextItems Start





        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            // An empty string is returned by default from the data item hooks.
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

                #region GetDataItem IContextItems End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }





        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
        #endregion


        #region GetDataItemInstances IContextItems Start





        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // All GetDataItemInstances hooks default to one instance, matching
                // GetDataItemInstances.
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This is the Hashtable overload of GetDataItemInstances_Start. It returns the same
        /// default of one.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region GetDataItemInstances IContextItems End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }





        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception exxO)
            {
                FillMessageObject("mpmodmpswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxO.Message);
                throw new Exception(exxO.Message, exxO);
            }

        }
        #endregion


        #region SetDataItem IContextItems Start





        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region SetDataItem IContextItems End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        #endregion

                #region  lSystem  Interface implementation IContextItems

                #region GetVariable IContextItems Start





        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // A null global variable is returned, so no variable is supplied by this hook.
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion















        #region PerformTask IContextItems Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is assigned before the try block, so it is set even when the catch path
            // returns. The compiler requires every out parameter to be assigned on all exit paths.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike the other stages, the PerformTask hooks do not rethrow. They record the
                // error and return false, which reports failure to the caller through the result
                // instead.
                return false;
            }
        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // sTargetURL is assigned before the try block so the out parameter is set on the catch
            // path as well.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask IContextItems End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="IHandler"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL is assigned ahead of the try block for the same out-parameter rule.
            sTargetURL = "";
            try
            {

                // The hook returns true without using the session, message, launcher or data
                // broker references it receives.
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="IHandler"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }



        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // An empty target URL is assigned up front. The catch path returns false without
            // assigning it again.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by reference but is not read or changed here, so the
            // service result reaches the caller unaltered.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }


        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter is set first so both the return true path and the catch path leave
            // it assigned.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }




        /// <summary>
        /// This method would be executed when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler returns true after an error, and sTargetURL stays empty.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #endregion

                #region   screen func related implementation IContextItems

                #region UpdateScreenData IContextItems Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                // The message embeds nodeScreenInfo.OuterXml, so a non-null node is expected on
                // this catch path.
                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


                #region UpdateScreenData IContextItems Start



        /// <summary>
        /// This method is executed before the code is excuted in the SELECT sTabName CASE of UpdateScreenData
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // This hook is the one reached inside the tab-name selection of UpdateScreenData. It
            // receives sTabName and the node by reference.
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

                #region UpdateScreenData IContextItems End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #endregion


                #region PreProcess IContextItems

                #region PreProcess1 Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                // Returning true lets PreProcess1 proceed.
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess1 End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// This is the Hashtable overload of PreProcess1_End and keeps the same result and error
        /// code.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }



        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// This is the Hashtable overload of PreProcess1_ErrHdlr. It returns true after an error.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        #endregion


                #region PreProcess_ExeServ IContextItems

                #region PreProcess_ExeServ_Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess_ExeServ_After ExecuteService

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess_ExeServ IContextItems End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }



        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #endregion


                #region PreProcess_All IContextItems

                #region PreProcess_All_Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess_All_After ExecuteService

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess_All IContextItems End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }



        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        #endregion


                #region GetContextValue IContextItems

                #region GetContextValue Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // A null context value is returned from this hook.
                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region GetContextValue End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }





        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        #endregion

        #region SetContextValue IContextItems

        #region SetContextValue Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region SetContextValue End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        #endregion

        #region ScreenLifeCycle IContextItems

        #region GetScreenData Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                // The message embeds nodeScreenInfo.OuterXml, so a non-null node is expected on
                // this catch path.
                FillMessageObject("mpmodmpswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems before OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region ViewData_End

        /// <summary>
        /// /// This method is executed at the end of the ILBO method execution
        /// useful when manipulating the instance of ScreenData before the
        /// system loads the data onto the screen/page
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// /// This method is executed at the end of the ILBO method execution
        /// useful when manipulating the instance of ScreenData before the
        /// system loads the data onto the screen/page
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// to invoke ContextItems after OLD Dictionary
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        #endregion

        #region GetTaskData IContextItems

        #region GetTaskData Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // The GetTaskData hooks take no context items collection, so each one has a single
            // overload.
            try
            {

            }
            catch (Exception exx)
            {


                // The message embeds nodeScreenInfo.OuterXml, so a non-null node is expected on
                // this catch path.
                FillMessageObject("mpmodmpswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #endregion

        #region ILBOScreenNavigation IContextItems

        #region GetDisplayURL Start



        /// <summary>
        /// This method would be executed before the ILBO  method is called
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                // An empty URL is returned by default from the display URL hook.
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDisplayURL End

        /// <summary>
        /// This method would be executed after the ILBO method is returned but before passing the response back to client
        /// Useful when manipulating the response after ILBO is called
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method would be invoked when there is an error
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("mpmodmpswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #endregion

        #region Service invocation

                /// <summary>
                /// This method would be executed before the ILBO  method is called
                /// </summary>
                /// <param name="sServiceName"></param>
                /// <returns></returns>
                        public bool ExecuteService_Start(ref string sServiceName)

                {

                    try
                    {

                        // Returning true lets the service call proceed.
                        return true;
                    }
                    catch (Exception exx)
                    {

                        // sServiceName is written into the error text together with code ILBO0019.
                        FillMessageObject("mpmodmpswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }


                /// <summary>
                /// This method would be executed after the ILBO method is returned but before passing the response back to client
                /// Useful when manipulating the response after ILBO is called
                /// </summary>
                /// <param name="sServiceName"></param>
                /// <returns></returns>
                        public bool ExecuteService_End(ref string sServiceName)

                {

                    try
                    {

                        return true;
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("mpmodmpswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }


                /// <summary>
                /// This method would be invoked when there is an error
                /// </summary>
                /// <param name="ex"></param>
                /// <param name="sServiceName"></param>
                /// <returns></returns>
                        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref  Exception ex)

                {

                    try
                    {

                        // The error handler returns true after a service failure.
                        return true;
                    }
                    catch (Exception exx)
                    {

                        FillMessageObject("mpmodmpswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }

        #endregion

        #region Error Handelling
                /// <summary>
                /// This is the single place where errors are recorded. The first argument is a
                /// readable call description, for example "mpmodmpswpreladl : GetDataItem(sLinkID =
                /// "x", sDataItemName = "y", nInstance = 2)". The second is the ILBO code that
                /// belongs to the stage.
                /// </summary>
                public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
                {
                    // Any failure while recording the message is swallowed here. Callers always go
                    // on to rethrow or return their own result, so a logging fault never replaces
                    // the original error.
                    try
                    {
                        // The session manager is read from the current HTTP session under the key
                        // "SessionManager", so this works only while a request with session state
                        // is being served.
                        ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                        IMessage IMsg;
                        IMsg = ISManager.GetMessageObject();
                        // The error code, its text and the calling method's signature go into the
                        // session message list with a fixed "5" as the last argument. Every caller
                        // in this class passes the same "5".
                        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
                    }
                    catch (Exception) { }

                }
        #endregion
        #region"Async"

                /// <summary>
                /// The asynchronous hooks have no try/catch and write nothing to the session
                /// message list. Each one returns true.
                /// </summary>
                public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
                {
                    return true;
                }
                public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
                {
                    return true;
                }
                public bool EndPerformTask_Start(IAsyncResult ar)
                {
                    return true;
                }
                /// <summary>
                /// bServiceResult and the context references are received by reference and left
                /// unchanged.
                /// </summary>
                public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext  ISMContext,ref  ISessionManager  ISManager,ref  IMessage  IMsg,ref  IScreenObjectLauncher  IHandler,ref  IDataBroker  IDBroker, ref bool bServiceResult)
                {
                    return true;
                }
                public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref  IContext  ISMContext,ref  ISessionManager  ISManager,ref  IMessage  IMsg,ref  IScreenObjectLauncher  IHandler,ref  IDataBroker  IDBroker)

                {

                    return true;

                }
                public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref  IContext  ISMContext,ref  ISessionManager  ISManager,ref  IMessage  IMsg,ref  IScreenObjectLauncher  IHandler,ref  IDataBroker  IDBroker)

                {

                    return true;

                }


                public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref  IContext  ISMContext,ref  ISessionManager  ISManager,ref  IMessage  IMsg,ref  IScreenObjectLauncher  IHandler,ref  IDataBroker  IDBroker, ref bool  bServiceResult)

                {

                    return true;

                }


                /// <summary>
                /// The error handler returns true and does not inspect ex.
                /// </summary>
                public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  Exception ex)

                {
                    return true;

                }
                public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref  IContext  ISMContext,ref  ISessionManager  ISManager,ref  IMessage  IMsg,ref  IScreenObjectLauncher  IHandler, ref IDataBroker  IDBroker)

                {

                    return true;

                }



                public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)

                {

                    return true;

                }


                public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)

                {

                    return true;

                }


                /// <summary>
                /// The async result is received by reference and left unchanged.
                /// </summary>
                public bool EndExecuteService_End(ref IAsyncResult ar)

                {

                    return true;

                }




                public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Exception ex)

                {

                    return true;

                }


                public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref  Exception ex)

                {

                    return true;

                }


                public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

                {

                    return true;

                }
        #endregion
        #endregion
    }
}
