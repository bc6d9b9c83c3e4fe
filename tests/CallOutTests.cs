/*
 * Checks, for every class name that Classes yields, that the class gives neutral answers at each
 * stage and keeps nothing. Every theory loads a fresh instance through Program.Load. Boolean
 * stages must answer true. Control, variable and context hooks must answer null. Data items and
 * display URLs must be "", instance counts 1, and a screen node must come back unchanged. Most
 * hooks are called twice, once with the Dictionary and once with the Hashtable item bag, since the
 * interface takes both. Only the FillMessageObject test needs a current request, which it builds
 * with Program.NewRequest and clears afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using mpmodmp_.Example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace mpmodmp_.Tests
{
    /// <summary>
    /// xUnit creates a new instance of this class for each test case, so the fields below start
    /// fresh for every class name and every theory.
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// Nine names, each wrapped in a one-element array because MemberData passes each array as
        /// one test case's arguments.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            foreach (string sName in new[] { "IlboCallOutHandler", "mpmodmpdepadl", "mpmodmpdepusgscadl", "mpmodmpent", "mpmodmpexcladl",
                "mpmodmprefdocadl", "mpmodmpswpmatadl", "mpmodmpswpolineadl", "mpmodmpswpresadl" })
                yield return new object[] { sName };
        }

        /// <summary>
        /// FillMessageObject is found by reflection on the concrete type, so GetMethod needs
        /// exactly one public method of that name. The list is fetched before the call and is the
        /// same object the manager hands out, so entries added during the call show up in it.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_RecordsOneEntryInTheSessionMessageList(string sName)
        {
            IIlboCallOut oCallOut = Program.Load(sName);
            MethodInfo oFill = oCallOut.GetType().GetMethod("FillMessageObject");
            SessionManager oManager = new SessionManager();
            List<string[]> entries = ((MessageList)oManager.GetMessageObject()).Entries;
            HttpContext.Current = Program.NewRequest(oManager);
            try
            {
                // Arguments go in as method, number, message. The expected entry below puts them
                // in AddMessage order: number "ILBO0004", message "failed", method
                // "GetControl(sControlID = \"c\")", then source "" and level "5".
                oFill.Invoke(oCallOut, new object[] { "GetControl(sControlID = \"c\")", "ILBO0004", "failed" });
            }
            finally
            {
                // Cleared in finally so that later tests on this thread don't run against this
                // request, even if the call throws.
                HttpContext.Current = null;
            }
            Assert.Equal(new[] { new[] { "ILBO0004", "failed", "GetControl(sControlID = \"c\")", "", "5" } }, entries);

            // With no current request, the call must neither throw, which Invoke would raise as
            // TargetInvocationException, nor record anything, so the list still holds its single
            // entry.
            oFill.Invoke(oCallOut, new object[] { "GetControl()", "ILBO0004", "no request" });
            Assert.Single(entries);
        }

        /// <summary>
        /// The two item-bag forms that the hooks accept by ref; each hook is tried with both.
        /// </summary>
        private Dictionary<string, object> htItems = new Dictionary<string, object>();
        private Hashtable htTable = new Hashtable();
        /// <summary>
        /// The exception handed to every ErrHdlr hook; those hooks must still give their neutral
        /// answer.
        /// </summary>
        private Exception exx = new Exception("failed");
        /// <summary>
        /// A session manager not attached to any request, passed to the stages that take one.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        private IContext ISMContext = null;
        private IMessage IMsg = null;
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        /// <summary>
        /// An empty request state for the asynchronous Begin stages.
        /// </summary>
        private VWRequestState reqState = new VWRequestState();
        /// <summary>
        /// Null, as the End stages get no real asynchronous result here.
        /// </summary>
        private IAsyncResult ar = null;
        /// <summary>
        /// Tells the after-service stages that the service succeeded.
        /// </summary>
        private bool bServiceResult = true;

        /// <summary>
        /// Boolean construction stages must answer true. The void AddViewInfo, InitializeControls
        /// and ResetControls stages, including their ErrHdlr forms, pass as long as they don't
        /// throw.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ScreenSetUp_AnswersTrueAndCompletes(string sName)
        {
            IIlboCallOut o = Program.Load(sName);
            // && stops at the first false, but the assertion then fails anyway, so both bag forms
            // are effectively required to answer true.
            Assert.True(o.Constructor_Start(ref htItems) && o.Constructor_Start(ref htTable));
            Assert.True(o.Constructor_After_AddViewInfo(ref htItems) && o.Constructor_After_AddViewInfo(ref htTable));
            Assert.True(o.Constructor_After_InitializeControls(ref htItems) && o.Constructor_After_InitializeControls(ref htTable));
            Assert.True(o.Constructor_End(ref htItems) && o.Constructor_End(ref htTable));
            o.AddViewInfo_Start(ref htItems); o.AddViewInfo_Start(ref htTable);
            o.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext); o.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
            o.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext); o.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
            o.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx); o.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);
            o.InitializeControls_Start(ref htItems); o.InitializeControls_Start(ref htTable);
            o.InitializeControls_End(ref htItems); o.InitializeControls_End(ref htTable);
            o.InitializeControls_ErrHdlr(ref htItems, ref exx); o.InitializeControls_ErrHdlr(ref htTable, ref exx);
            o.ResetControls_Start(ref htItems); o.ResetControls_Start(ref htTable);
            o.ResetControls_End(ref htItems); o.ResetControls_End(ref htTable);
            o.ResetControls_ErrHdlr(ref htItems, ref exx); o.ResetControls_ErrHdlr(ref htTable, ref exx);
            ((IILBO)o).ResetControls();
        }

        /// <summary>
        /// Each public IILBO call is checked together with its Start, End and ErrHdlr hooks, which
        /// must give the same neutral answer.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ControlsAndDataItems_AnswerNeutralValues(string sName)
        {
            IIlboCallOut o = Program.Load(sName);
            IILBO oIlbo = (IILBO)o;
            // The hooks take these by ref, so the same variables carry into every later call.
            string sID = "control", sLinkID = "link", sItem = "item", sValue = "value";
            long nInstance = 1;
            Assert.Null(oIlbo.GetControl(sID));
            Assert.Null(o.GetControl_Start(ref htItems, ref sID)); Assert.Null(o.GetControl_Start(ref htTable, ref sID));
            Assert.Null(o.GetControl_End(ref htItems, ref sID)); Assert.Null(o.GetControl_End(ref htTable, ref sID));
            Assert.Null(o.GetControl_ErrHdlr(ref htItems, ref sID, ref exx)); Assert.Null(o.GetControl_ErrHdlr(ref htTable, ref sID, ref exx));

            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sItem, nInstance));
            Assert.Equal("", o.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref htItems));
            Assert.Equal("", o.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref htTable));
            Assert.Equal("", o.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref htItems));
            Assert.Equal("", o.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref htTable));
            Assert.Equal("", o.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref htItems, ref exx));
            Assert.Equal("", o.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref htTable, ref exx));

            // After the write, GetDataItem still answers "", so the class stores nothing.
            oIlbo.SetDataItem(sLinkID, sItem, nInstance, sValue);
            o.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htItems); o.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htTable);
            o.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htItems); o.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htTable);
            o.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htItems, ref exx);
            o.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htTable, ref exx);
            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sItem, nInstance));

            // The count is 1 for an item that was never stored.
            Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sItem));
            Assert.Equal(1, o.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref htItems)); Assert.Equal(1, o.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref htTable));
            Assert.Equal(1, o.GetDataItemInstances_End(ref sLinkID, ref sItem, ref htItems)); Assert.Equal(1, o.GetDataItemInstances_End(ref sLinkID, ref sItem, ref htTable));
            Assert.Equal(1, o.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref htItems, ref exx));
            Assert.Equal(1, o.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref htTable, ref exx));

            // The IIlboCallOut form of GetVariable takes the name and item bag by ref, unlike
            // IILBO.GetVariable.
            Assert.Null(oIlbo.GetVariable(sItem));
            Assert.Null(o.GetVariable(ref sItem, ref htItems)); Assert.Null(o.GetVariable(ref sItem, ref htTable));
        }

        /// <summary>
        /// The node is passed by ref to every screen and task hook, so a hook that edits it or
        /// swaps in another node fails the final comparison.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTaskData_LeaveTheNodeAsItWas(string sName)
        {
            IIlboCallOut o = Program.Load(sName);
            IILBO oIlbo = (IILBO)o;
            XmlDocument oDocument = new XmlDocument();
            // For example, the outer XML kept below is <screen><tab name="main"><item
            // id="a">1</item></tab></screen>.
            oDocument.LoadXml("<screen><tab name=\"main\"><item id=\"a\">1</item></tab></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            // The outer XML is captured before any call, as the reference that the node must still
            // match at the end.
            string sOuterXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "save";
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            o.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems); o.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            o.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            o.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
            o.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems); o.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
            o.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx); o.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            o.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems); o.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            o.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems); o.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
            o.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx); o.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            // The GetTaskData hooks take no item bag, so each is called once.
            o.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            o.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            o.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            // Compares whatever node the variable now holds, so replacing the node is caught as
            // well as changing it.
            Assert.Equal(sOuterXml, nodeScreenInfo.OuterXml);

            // The display URL must be "" from both the public call and its hooks.
            Assert.Equal("", oIlbo.GetDisplayURL(sTabName));
            Assert.Equal("", o.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", o.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", o.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
        }

        /// <summary>
        /// Every PerformTask form must answer true, and each out URL is collected so that all can
        /// be checked together.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void Tasks_AnswerTrueWithAnEmptyTargetURL(string sName)
        {
            IIlboCallOut o = Program.Load(sName);
            IILBO oIlbo = (IILBO)o;
            string sTargetURL, sServiceName = "service";
            // Thirteen URLs end up here: one from IILBO.PerformTask and two from each of the six
            // hook stages.
            List<string> urls = new List<string>();
            Assert.True(oIlbo.PerformTask("button", "click", "", out sTargetURL)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_Start("button", "click", "", out sTargetURL, ref htItems)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_Start("button", "click", "", out sTargetURL, ref htTable)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_After_Context("button", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_After_Context("button", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_Before_ExecuteService("button", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_Before_ExecuteService("button", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_After_ExecuteService("button", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_After_ExecuteService("button", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_End("button", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_End("button", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_ErrHdlr("button", "click", "", out sTargetURL, ref htItems, ref exx)); urls.Add(sTargetURL);
            Assert.True(o.PerformTask_ErrHdlr("button", "click", "", out sTargetURL, ref htTable, ref exx)); urls.Add(sTargetURL);
            // Assert.All reports which collected URL, if any, wasn't "".
            Assert.All(urls, sURL => Assert.Equal("", sURL));

            // All three preprocess steps must answer true; with &&, a false one stops the later
            // ones from running, and the assertion fails.
            Assert.True(oIlbo.PreProcess1() && oIlbo.PreProcess2() && oIlbo.PreProcess3());
            Assert.True(o.PreProcess1_Start(ref htItems) && o.PreProcess1_Start(ref htTable) && o.PreProcess1_End(ref htItems) && o.PreProcess1_End(ref htTable));
            Assert.True(o.PreProcess1_ErrHdlr(ref htItems, ref exx) && o.PreProcess1_ErrHdlr(ref htTable, ref exx));
            Assert.True(o.PreProcess2_Start(ref htItems) && o.PreProcess2_Start(ref htTable) && o.PreProcess2_End(ref htItems) && o.PreProcess2_End(ref htTable));
            Assert.True(o.PreProcess2_After_ExecuteService(ref htItems) && o.PreProcess2_After_ExecuteService(ref htTable));
            Assert.True(o.PreProcess2_ErrHdlr(ref htItems, ref exx) && o.PreProcess2_ErrHdlr(ref htTable, ref exx));
            Assert.True(o.PreProcess3_Start(ref htItems) && o.PreProcess3_Start(ref htTable) && o.PreProcess3_End(ref htItems) && o.PreProcess3_End(ref htTable));
            Assert.True(o.PreProcess3_After_ExecuteService(ref htItems) && o.PreProcess3_After_ExecuteService(ref htTable));
            Assert.True(o.PreProcess3_ErrHdlr(ref htItems, ref exx) && o.PreProcess3_ErrHdlr(ref htTable, ref exx));
            // The ExecuteService hooks take the service name by ref and no item bag.
            Assert.True(o.ExecuteService_Start(ref sServiceName) && o.ExecuteService_End(ref sServiceName) && o.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
        }

        /// <summary>
        /// The asynchronous Begin and End stages are called with a null callback and a null result,
        /// and only with the Dictionary bag; each must still answer true.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousStages_AnswerTrue(string sName)
        {
            IIlboCallOut o = Program.Load(sName);
            AsyncCallback cb = null;
            Assert.True(o.BeginPerformTask_Start(cb, reqState, ref htItems));
            Assert.True(o.BeginPerformTask_After_Context(cb, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(o.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(o.BeginPerformTask_After_ExecuteService(cb, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(o.BeginPerformTask_End(cb, reqState, ref htItems));
            Assert.True(o.BeginPerformTask_ErrHdlr(cb, reqState, ref htItems, ref exx));
            Assert.True(o.EndPerformTask_Start(ar));
            Assert.True(o.EndPerformTask_After_Context(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(o.EndPerformTask_After_ExecuteService(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(o.EndPerformTask_End(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(o.EndPerformTask_ErrHdlr(ar, ref htItems, ref exx));
            Assert.True(o.BeginExecuteService_Start(cb, reqState));
            Assert.True(o.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            Assert.True(o.EndExecuteService_End(ref ar));
            Assert.True(o.EndExecuteService_ErrHdlr(ref ar, ref exx));
        }

        /// <summary>
        /// GetContextValue through IContext answers true, not the stored value, both before and
        /// after a set. The hooks must answer null.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ContextValues_AnswerTrueAndKeepNothing(string sName)
        {
            IIlboCallOut o = Program.Load(sName);
            IContext oContext = (IContext)o;
            string sContextName = "any";
            // Typed as object because the SetContextValue hooks take the value as ref object.
            object sContextValue = "value";
            // Assert.Equal<object> compares with Equals, so a boxed true answer matches.
            Assert.Equal<object>(true, oContext.GetContextValue(sContextName));
            Assert.Null(o.GetContextValue_Start(ref sContextName, ref htItems)); Assert.Null(o.GetContextValue_Start(ref sContextName, ref htTable));
            Assert.Null(o.GetContextValue_End(ref sContextName, ref htItems)); Assert.Null(o.GetContextValue_End(ref sContextName, ref htTable));
            Assert.Null(o.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx)); Assert.Null(o.GetContextValue_ErrHdlr(ref sContextName, ref htTable, ref exx));

            oContext.SetContextValue(sContextName, sContextValue);
            o.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems); o.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTable);
            o.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems); o.SetContextValue_End(ref sContextName, ref sContextValue, ref htTable);
            o.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref exx);
            o.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htTable, ref exx);
            // Still true after setting "value", which shows that the class keeps no context
            // values.
            Assert.Equal<object>(true, oContext.GetContextValue(sContextName));
        }
    }
}
