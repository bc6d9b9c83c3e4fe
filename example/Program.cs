/*
 * Runs each callout class named on the command line through one screen request outside a web
 * server. Main takes the names in order. For each name, Load finds and creates the class,
 * NewRequest builds an HttpContext whose session holds a fresh SessionManager, and
 * HttpContext.Current is pointed at that request. Run then drives the construction, data item,
 * task and context stages and lists the messages the class left in that manager. The exit code is
 * 2 with no names, 1 if any name failed to load, and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace mpmodmp_.Example
{
    /// <summary>
    /// Does the screen framework's part for each callout class named on the command line: sets up a
    /// request whose session holds a SessionManager, loads the class by its name and drives one
    /// screen request through it, printing each call and its answer, then the session's messages.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// A name that fails to load doesn't stop the names after it; it only makes the final exit
        /// code 1.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: mono example.exe NAME... (each NAME a callout class of mpmodmp, such as mpmodmpent)");
                return 2;
            }
            int nExitCode = 0;
            // Each name gets its own SessionManager and request, so messages left by one class are
            // never counted under the next.
            foreach (string sName in args)
            {
                IIlboCallOut oCallOut = Load(sName);
                if (oCallOut == null)
                {
                    Console.Error.WriteLine(sName + ": no callout class of that name in mpmodmp");
                    nExitCode = 1;
                    continue;
                }
                SessionManager oManager = new SessionManager();
                // Set before Run so that code in the callout that reaches the session through
                // HttpContext.Current finds this manager. It stays set after Run and is replaced
                // only by the next name's request.
                HttpContext.Current = NewRequest(oManager);
                Run(sName, oCallOut, oManager);
            }
            return nExitCode;
        }

        /// <summary>
        /// Creates the callout class mpmodmp_.NAME of the mpmodmp assembly, or answers null where
        /// there is no such class or it doesn't implement IIlboCallOut.
        /// </summary>
        public static IIlboCallOut Load(string sName)
        {
            // Assembly.Load throws if the mpmodmp assembly can't be found. GetType answers null
            // for an unknown name; for example, "mpmodmpent" is looked up as
            // "mpmodmp_.mpmodmpent".
            Type oType = Assembly.Load("mpmodmp").GetType("mpmodmp_." + sName);
            if (oType == null || !typeof(IIlboCallOut).IsAssignableFrom(oType))
                return null;
            // Activator.CreateInstance needs a public parameterless constructor and throws without
            // one.
            return (IIlboCallOut)Activator.CreateInstance(oType);
        }

        /// <summary>
        /// A request whose session holds the session manager under "SessionManager".
        /// </summary>
        public static HttpContext NewRequest(ISessionManager oManager)
        {
            // The request has an empty file name and query, and the response writes into a
            // StringWriter that nothing reads.
            HttpContext oRequest = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Without a session attached, oRequest.Session is null and the assignment below fails.
            // The container is new, writable and in-process, with a 20 minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(oRequest, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Run later prints messages from this same object, so whatever the class records
            // through the session appears in that list.
            oRequest.Session["SessionManager"] = oManager;
            return oRequest;
        }

        /// <summary>
        /// The casts to IILBO and IContext throw InvalidCastException for a class that implements
        /// only IIlboCallOut. One item dictionary is passed by ref through every stage, so if a
        /// stage replaces it, the later stages get the replacement.
        /// </summary>
        private static void Run(string sName, IIlboCallOut oCallOut, SessionManager oManager)
        {
            IILBO oIlbo = (IILBO)oCallOut;
            IContext oContext = (IContext)oCallOut;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            ISessionManager ISManager = oManager;
            // IMsg starts as the manager's own MessageList, so the message listing at the end
            // reads the object that the task stages were handed.
            IMessage IMsg = oManager.GetMessageObject();
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The after-service task stages are told that the service succeeded.
            bool bServiceResult = true;
            // Left unassigned here; each PerformTask stage sets it through out before Print reads
            // it.
            string sTargetURL;

            // Boolean stages go through the three-argument Print so their answer is shown, while
            // void stages only report done.
            Print(sName, "Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Print(sName, "AddViewInfo_Start");
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print(sName, "AddViewInfo_After_Context");
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print(sName, "AddViewInfo_End");
            Print(sName, "Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            Print(sName, "InitializeControls_Start");
            oCallOut.InitializeControls_End(ref htContextItems);
            Print(sName, "InitializeControls_End");
            Print(sName, "Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Print(sName, "Constructor_End", oCallOut.Constructor_End(ref htContextItems));

            // Writes an item and reads it back. The tests expect "" and 1 whatever was written, so
            // the printed answers show what the class returns, not the value set.
            oIlbo.SetDataItem("link", "item", 1, "value");
            Print(sName, "SetDataItem(\"link\", \"item\", 1, \"value\")");
            Print(sName, "GetDataItem(\"link\", \"item\", 1)", oIlbo.GetDataItem("link", "item", 1));
            Print(sName, "GetDataItemInstances(\"link\", \"item\")", oIlbo.GetDataItemInstances("link", "item"));

            // All four task stages get the same control, event and empty details, so their answers
            // and target URLs can be compared line by line.
            Print(sName, "PerformTask_Start", oCallOut.PerformTask_Start("button", "click", "", out sTargetURL, ref htContextItems), sTargetURL);
            Print(sName, "PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService("button", "click", "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print(sName, "PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService("button", "click", "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Print(sName, "PerformTask_End", oCallOut.PerformTask_End("button", "click", "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            // The tests expect true back for any name, so the printed answer is the class's own
            // value, not "value".
            oContext.SetContextValue("name", "value");
            Print(sName, "SetContextValue(\"name\", \"value\")");
            Print(sName, "GetContextValue(\"name\")", oContext.GetContextValue("name"));

            // Each entry holds its five AddMessage values, printed joined by " | ".
            List<string[]> entries = ((MessageList)IMsg).Entries;
            Console.WriteLine("{0} messages: {1}", sName, entries.Count);
            foreach (string[] entry in entries)
                Console.WriteLine("{0} message: {1}", sName, string.Join(" | ", entry));
        }

        private static void Print(string sName, string sCall)
        {
            Console.WriteLine("{0}.{1} done", sName, sCall);
        }

        /// <summary>
        /// Null prints as null and strings are quoted, so an empty answer shows as "". Anything
        /// else goes through ToString, so true prints as True. The target URL is appended only when
        /// one is passed, giving for example mpmodmpent.PerformTask_Start -&gt; True, sTargetURL =
        /// "".
        /// </summary>
        private static void Print(string sName, string sCall, object oAnswer, string sTargetURL = null)
        {
            string sAnswer = oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString();
            Console.WriteLine("{0}.{1} -> {2}{3}", sName, sCall, sAnswer, sTargetURL == null ? "" : ", sTargetURL = \"" + sTargetURL + "\"");
        }
    }
}
