using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace mpmodmp_.Tests
{
    public class CallOutTests
    {
        public static IEnumerable<object[]> Classes()
        {
            foreach (string sName in new[] { "IlboCallOutHandler", "mpmodmpdepadl", "mpmodmpdepusgscadl", "mpmodmpent", "mpmodmpexcladl",
                "mpmodmprefdocadl", "mpmodmpswpmatadl", "mpmodmpswpolineadl", "mpmodmpswpresadl" })
                yield return new object[] { sName };
        }

        // The callout class for a screen, created by its name as the framework loads it.
        private static IIlboCallOut Create(string sName)
        {
            return (IIlboCallOut)Activator.CreateInstance(Assembly.Load("mpmodmp").GetType("mpmodmp_." + sName, true));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_RecordsOneEntryInTheSessionMessageList(string sName)
        {
            IIlboCallOut oCallOut = Create(sName);
            MethodInfo oFill = oCallOut.GetType().GetMethod("FillMessageObject");
            SessionManager oManager = new SessionManager();
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            oContext.Session["SessionManager"] = oManager;
            List<string[]> entries = ((MessageList)oManager.GetMessageObject()).Entries;
            HttpContext.Current = oContext;
            try
            {
                oFill.Invoke(oCallOut, new object[] { "GetControl(sControlID = \"c\")", "ILBO0004", "failed" });
            }
            finally
            {
                HttpContext.Current = null;
            }
            Assert.Equal(new[] { new[] { "ILBO0004", "failed", "GetControl(sControlID = \"c\")", "", "5" } }, entries);

            oFill.Invoke(oCallOut, new object[] { "GetControl()", "ILBO0004", "no request" });
            Assert.Single(entries);
        }
    }
}
