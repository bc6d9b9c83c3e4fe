/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with members that hold no logic of
 * their own. Every member except FillMessageObject returns a fixed value (null, an empty string, 1
 * or true) or does nothing, and the class declares no fields, so nothing carries from one call to
 * the next. The plain IILBO members and most of their named hook variants share one error pattern:
 * the catch block builds a text naming the call and its arguments, passes it with an ILBO error
 * code to FillMessageObject, then rethrows a new Exception that wraps the original.
 * FillMessageObject is the only code that reaches outside the class: it reads the session manager
 * from the current HTTP session and adds the message to that manager's message object. The
 * PerformTask hooks report failure by returning false instead of rethrowing, the Constructor_
 * hooks rethrow without recording a message, and the asynchronous hooks have no try block at all.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace mpmodmp_
{
    /// <summary>
    /// Declares no fields and no constructor, so one instance can answer calls in any order and
    /// with any arguments, and each result comes only from constants. Members that take context
    /// items come in pairs, one taking Dictionary&lt;string, object&gt; and one taking Hashtable.
    /// In this class the two bodies of each pair match line for line, so a change made to one
    /// overload has to be repeated in the other, or callers using the other collection type will
    /// see different behaviour.
    /// </summary>
    public class mpmodmpent: IILBO,IContext,IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every sControlID, so no control is ever found through this class and
        /// callers get nothing back to work with. The return sits inside the try block, so the
        /// catch can only run if code placed before it throws.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The message text is the ep_ui_prf prefix, the method name and the quoted
                // argument: for sControlID "btn" it reads ep_ui_prf : GetControl(sControlID =
                // "btn"). It is filed under code ILBO0004, with the caught exception's own message
                // as the error text.
                FillMessageObject("ep_ui_prf : " + "GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                // The new System.Exception keeps the original message and stores the original as
                // InnerException, so its type and stack trace survive only there. A caller
                // catching a more specific exception type will not match the wrapper; it has to
                // inspect InnerException.
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number; no argument is read
        /// on the normal path, and none is stored.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long, and concatenation writes it as decimal text: sLinkID "L",
                // sDataItemName "D" and nInstance 3 give ep_ui_prf : GetDataItem(sLinkID = "L",
                // sDataItemName = "D", nInstance = 3), filed as ILBO0005.
                FillMessageObject("ep_ui_prf : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Accepts a value and keeps nothing. Because the class has no fields, a later GetDataItem
        /// for the same link, item and instance still returns an empty string, whatever was passed
        /// here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue goes into the text inside quotes exactly as given, so quotes or markup
                // inside the value appear unchanged in the message, and a long value makes a long
                // message.
                FillMessageObject("ep_ui_prf : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was passed. XmlNode is a reference type, so any change made
        /// to it inside the try block would be visible to the caller without needing a ref
        /// parameter.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // OuterXml serialises the node together with all its children, so the size of this
                // message grows with the amount of screen data passed in; the text is filed as
                // ILBO0010.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns null for every variable name. The two ref overloads further down, which add a
        /// context items argument, return null as well.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Reports success for every control and event: no task runs, the target address handed
        /// back is always empty, and the method returns true.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try block because C# requires an out parameter to be assigned on
            // every way out of the method, the throw path included. Callers therefore always
            // receive an empty string, even when the method ends in an exception.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                // The error text is built in pieces. For sControlID "C", sEventName "E" and
                // sEventDetails "X" it becomes ep_ui_prf : PerformTask(sControlID = "C",
                // sEventName = "E", sEventDetails = "X"), with two spaces before sEventName
                // because the second piece begins with a space.
                string sError = "ep_ui_prf : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                // This plain member records ILBO0009 and then rethrows, so a failure reaches the
                // caller as an exception. The PerformTask_ hooks below record the same code but
                // return false instead of throwing.
                FillMessageObject(sError, "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }



            return true;
        }


        /// <summary>
        /// Reports one instance for any link and data item. The return sits after the try block, so
        /// it is reached only when that block completes without throwing.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return 1;
        }


        /// <summary>
        /// Returns true on every normal path; the only other way out is the rethrow that follows
        /// recording ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }

        /// <summary>
        /// Has the same shape as PreProcess1 but files failures under ILBO0012, so entries from the
        /// two steps can be told apart in the message object.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }


        /// <summary>
        /// Returns true unless the try block throws, in which case ILBO0013 is recorded and the
        /// exception is rethrown wrapped.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }


        /// <summary>
        /// Resets nothing, since the class holds no controls or values. Failures are filed as
        /// ILBO0002, the same code the ResetControls_ hooks use, so only the ep_ui_prf prefix marks
        /// which one an entry came from.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passed comes back unchanged;
        /// failures are filed as ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Fills no task data. Unlike the other members, the error text is first assembled without
        /// a prefix in sTaskData, and the ep_ui_prf prefix is added only when FillMessageObject is
        /// called.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sTaskData;

                sTaskData = "GetTaskData(";
                sTaskData = sTaskData + "sTabName = \"" + sTabName + "\", ";
                sTaskData = sTaskData + "sTaskName = \"" + sTaskName + "\", ";
                // The closing piece puts a space before the parenthesis: for a node whose OuterXml
                // is <x/> the text ends nodeScreenInfo = "<x/>" ).
                sTaskData = sTaskData + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject("ep_ui_prf : " + sTaskData, "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string as the display address for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Keeps nothing, so a value set here cannot be read back: GetContextValue returns the same
        /// fixed result whatever was set.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is joined without quotes. Concatenation calls its
                // ToString, and a null value adds nothing, so a null value gives sContextValue = )
                // in the text filed under ILBO0015.
                FillMessageObject("ep_ui_prf : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns the boxed bool true for any context name, never a stored value. A caller that
        /// casts the result to a type other than bool or object gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true and neither reads nor replaces htContextItems. The ref modifier would let a
        /// hook hand the caller a different dictionary; this body keeps the caller's reference as
        /// it was.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object, only the wrapped exception.
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Hashtable counterpart of the overload above. Hashtable keys and values are both untyped
        /// objects, so code added here would need casts for keys that the Dictionary&lt;string,
        /// object&gt; version does not.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true and changes no context item; failures are wrapped and rethrown without a
        /// message entry.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Same behaviour as the Dictionary overload above: returns true, rethrows wrapped, records
        /// no message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true with the context items untouched; like the other Constructor_ hooks it has
        /// no error code of its own.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, matching the Dictionary form
        /// line for line.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems referring to the same dictionary the caller
        /// passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_End; returns true unless the try block throws, in which
        /// case the exception is wrapped and rethrown.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }


        /// <summary>
        /// Does nothing. A failure is filed as ILBO0001 with the method written as
        /// InitializeControls(), not as the hook's own name, so entries from the _Start, _End and
        /// _ErrHdlr hooks carry identical text and can be told apart only by context.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; same code, same message text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty on the normal path; errors are filed under ILBO0001 with the mpmodmpent prefix.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, matching the Dictionary form.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so the caller's
        /// exception variable keeps its value. The catch names its variable exx1 because exx is
        /// already the parameter, and C# does not allow the same name to be reused in that scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; the passed exception is left as it came
        /// in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Does nothing with the context items; failures are filed under ILBO0002 with the text
        /// ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// No work on the normal path; errors are filed under ILBO0002 and rethrown wrapped.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception as it was; its own failures go out as ILBO0002 wrapping
        /// exx1.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Does nothing; failures are filed under ILBO0003 with the text AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref, so the hook could replace the
        /// caller's references; this body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context references
        /// come back as they were passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns nothing and changes none of its ref arguments; failures are filed under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the exception as the fourth ref argument and leaves it as it was; the catch uses
        /// exx1 to avoid clashing with that parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns null for any control id, matching the plain GetControl; sControlID is passed by
        /// ref but not reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, so whatever an earlier step returned is not replaced by a control from
        /// this hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null whatever exception is passed in; the caught one is reported under ILBO0004
        /// and rethrown wrapped.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Puts the context items last, after the data item arguments, whereas most other
        /// operations' hooks take them first. It returns an empty string and reassigns none of the
        /// ref arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string; the link, item and instance values reach the caller unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception is passed in; its own failures are filed as
        /// ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Returns 1 from inside the try block, whereas the plain GetDataItemInstances returns it
        /// after the block; the result on the normal path is the same.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // The text puts a comma between the two quoted arguments: sLinkID "L" and
                // sDataItemName "D" give mpmodmpent : GetDataItemInstances(sLinkID = "L",
                // sDataItemName = "D"), filed as ILBO0006.
                FillMessageObject("mpmodmpent : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns a count of 1 regardless of link or item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns 1 even when called with an exception, so the count reported on the error path
        /// matches the normal one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mpmodmpent : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// Receives sValue by ref, so the hook could change the value before it is stored; this
        /// body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the value or the context items; failures are filed as ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The incoming exception is named ex, which leaves exx free for the catch variable. That
        /// is why this handler and the later _ErrHdlr hooks catch into exx, while the earlier ones
        /// catch into exx1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads the plain GetVariable with a ref name and a context items argument; C# tells
        /// the forms apart by parameter count and type, and all of them return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// On failure this hook records ILBO0009 and returns false instead of throwing, so the
        /// exception ends here: only the false result and the message entry tell the caller
        /// something went wrong.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try block so that both the return false in the catch and the
            // final return true leave sTargetURL set, as an out parameter requires.
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref and leaves each reference as it was passed. It returns true with an empty
        /// target address.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;

        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;

        }

        /// <summary>
        /// Returns true and an empty sTargetURL; none of the ref interface references is replaced.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the outcome the caller
        /// passes in goes back to it unchanged; the hook itself returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true and an empty target address whatever bServiceResult holds, so the outcome
        /// passed in does not affect this hook's result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds, and ex is not changed. Its own failures are recorded as
        /// ILBO0009 and turned into a false result rather than rethrown.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx1)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx1.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception exx1)
            {
                string sError = "mpmodmpent : " + "PerformTask(";
                sError = sError + "sControlID = \"" + sControlID + "\", ";
                sError = sError + " sEventName = \"" + sEventName + "\", ";
                sError = sError + "sEventDetails = \"" + sEventDetails + "\"";
                sError = sError + ")";

                FillMessageObject(sError, "ILBO0009", exx1.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Changes neither the tab name nor the node; failures are filed as ILBO0010 and rethrown
        /// wrapped.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the same three arguments as the other UpdateScreenData hooks and does nothing with
        /// them; errors carry the same UpdateScreenData text and ILBO0010 code.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// No work on the normal path; the node reference goes back as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex as it was; its own failure is rethrown wrapped, after the message is recorded.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched; failures are filed as ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }

        /// <summary>
        /// Returns true after an empty try block.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds; unlike the PerformTask handler, a failure here is
        /// rethrown, not turned into false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }

        /// <summary>
        /// Returns true; failures are filed as ILBO0012 and rethrown wrapped.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }

        /// <summary>
        /// Returns true unless the try block throws.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true; failures are filed as ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true and changes no context item.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


            return true;
        }

        /// <summary>
        /// Returns true after an empty try block; errors are rethrown wrapped.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }

        /// <summary>
        /// Returns null, whereas the plain GetContextValue returns a boxed true, so the plain
        /// member and its hooks give different answers for the same context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any name; sContextName is not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null even on the error path; its own failures are filed as ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the value by ref, so the hook could replace what the caller holds; this body
        /// stores nothing and replaces nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing on the normal path; errors are filed as ILBO0015 with the value written
        /// through its ToString.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves ex, the name and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Writes nothing into the node; failures are filed as ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node and the tab name as they were passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with ex; its own failures are rethrown wrapped.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes no context items and has a single form, unlike most hooks, which come in
        /// Dictionary and Hashtable overloads.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sTaskData;

                sTaskData = "GetTaskData(";
                sTaskData = sTaskData + "sTabName = \"" + sTabName + "\", ";
                sTaskData = sTaskData + "sTaskName = \"" + sTaskName + "\", ";
                sTaskData = sTaskData + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject("mpmodmpent : " + sTaskData, "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same shape as GetTaskData_Start; the error text gets the mpmodmpent prefix only when it
        /// is passed on, and it is filed as ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sTaskData;

                sTaskData = "GetTaskData(";
                sTaskData = sTaskData + "sTabName = \"" + sTabName + "\", ";
                sTaskData = sTaskData + "sTaskName = \"" + sTaskName + "\", ";
                sTaskData = sTaskData + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject("mpmodmpent : " + sTaskData, "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves ex as passed; the caught exception is reported under ILBO0017 and rethrown
        /// wrapped.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                string sTaskData;

                sTaskData = "GetTaskData(";
                sTaskData = sTaskData + "sTabName = \"" + sTabName + "\", ";
                sTaskData = sTaskData + "sTaskName = \"" + sTaskName + "\", ";
                sTaskData = sTaskData + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject("mpmodmpent : " + sTaskData, "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns an empty string as the display address, like the plain GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string; sTabName comes back unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string even when called with an exception; failures are filed as
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by the ExecuteService hooks,
        /// and no plain ExecuteService member appears in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true from inside the try block; sServiceName is not reassigned.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever ex holds, so the error path reports the same result as the normal
        /// one.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mpmodmpent : " + "ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Looks up the session manager under the key SessionManager in the current request's
        /// session, asks it for the message object, and adds one message carrying the error code,
        /// the error text, the method description, an empty string and the fixed value "5". Every
        /// catch block above passes its arguments in that order: method text, code, message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and a missing session
                // entry gives null, which leads to a NullReferenceException on the next line; a
                // value of another type fails the cast. Any of these throws goes to the empty
                // catch.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMessage = oSessionManager.GetMessageObject();
                // Every failure in these three steps is absorbed by the empty catch, so the
                // rethrow or return false that follows in the caller always carries the caller's
                // own exception, never one raised while recording the message.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {

            }
        }
        /// <summary>
        /// The asynchronous hooks have no try block and no message step: each returns true and
        /// ignores its callback, request state, result and context arguments. Only
        /// Dictionary&lt;string, object&gt; forms exist for them.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; htContextItems is passed by ref and left as it was.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the interface references come back as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and replaces none of the context, session manager, message, launcher or
        /// broker references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb is not invoked here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, with no message recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the interface references are left unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds; no message is recorded.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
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
        /// Takes the IAsyncResult by ref, unlike the EndPerformTask hooks, which take it by value;
        /// it comes back untouched and the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both ar and ex come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and every ref reference are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
