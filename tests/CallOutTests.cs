using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using mpmodmp_.Example;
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
