/*
 * Drives every screen extension through xUnit theories, one case per name in Screens, each
 * extension created by reflection. The tests check that the screen and callout contracts give back
 * empty, null or true answers and that context values are not kept. FillMessageObject, reached by
 * reflection, is checked to add one message to the session manager's message object only when the
 * current request's session holds a SessionManager under "SessionManager". OpenRequest sets
 * HttpContext.Current, and Dispose clears it after each case.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace recmodstk_.tests
{
    /// <summary>
    /// Drives each screen extension as the host does: created by its type name through its
    /// parameterless constructor and called through the host's interfaces.
    /// </summary>
    public class ScreenTests : IDisposable
    {
        public static readonly TheoryData<string> Screens = new TheoryData<string> { "adl", "ent", "main", "ship", "tc", "zb" };

        private static object Create(string sScreen)
        {
            // With throwOnError true, an unknown name fails the case with an exception instead of
            // a null type.
            return Activator.CreateInstance(Type.GetType("recmodstk_.recmodstk" + sScreen + ", recmodstk", true));
        }

        /// <summary>
        /// Opens a request whose session holds the given entry.
        /// </summary>
        private static void OpenRequest(string sKey, object oValue)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(), null, 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The key and value are parameters, so a test can leave out "SessionManager" or store
            // something else under it.
            context.Session[sKey] = oValue;
            HttpContext.Current = context;
        }

        private static void FillMessageObject(object oScreen)
        {
            // FillMessageObject is on none of the host's interfaces, so it is found by name; a
            // missing method gives null here and the Invoke call throws.
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { "hook", "ILBO0004", "failed" });
        }

        public void Dispose()
        {
            // xUnit disposes the test class after each case, so a request opened by one case is
            // gone before the next.
            HttpContext.Current = null;
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenContractHandsBackNeutralAnswers(string sScreen)
        {
            var screen = (IILBO)Create(sScreen);
            string sTargetURL;

            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            // One instance is expected even for a data item the screen never set.
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            Assert.Null(screen.GetControl("control"));
            Assert.Null(screen.GetVariable("variable"));
            Assert.Equal("", screen.GetDisplayURL("tab"));
            Assert.True(screen.PreProcess1() && screen.PreProcess2() && screen.PreProcess3());
            Assert.True(screen.PerformTask("control", "event", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValueIsNotSupplied(string sScreen)
        {
            var context = (IContext)Create(sScreen);

            Assert.Null(context.GetContextValue("name"));
            context.SetContextValue("name", "value");
            // Still null after a set, so the screen keeps no context values.
            Assert.Null(context.GetContextValue("name"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void CalloutHooksLetTheHostGoOn(string sScreen)
        {
            var callout = (IIlboCallOut)Create(sScreen);
            var dictionary = new Dictionary<string, object>();
            var table = new Hashtable();
            IContext context = null;
            ISessionManager manager = null;
            IMessage message = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool bServiceResult = true;
            string sService = "service", sTargetURL;

            // Because && stops at the first false, the Hashtable overload runs only when the
            // Dictionary one answers true; either way a false fails the assertion.
            Assert.True(callout.Constructor_Start(ref dictionary) && callout.Constructor_Start(ref table));
            Assert.True(callout.Constructor_After_AddViewInfo(ref dictionary) && callout.Constructor_After_AddViewInfo(ref table));
            Assert.True(callout.Constructor_After_InitializeControls(ref dictionary) && callout.Constructor_After_InitializeControls(ref table));
            Assert.True(callout.Constructor_End(ref dictionary) && callout.Constructor_End(ref table));
            Assert.True(callout.PerformTask_Start("control", "event", "", out sTargetURL, ref dictionary));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Start("control", "event", "", out sTargetURL, ref table));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.ExecuteService_Start(ref sService) && callout.ExecuteService_End(ref sService));
            Assert.True(callout.PerformTask_End("control", "event", "", out sTargetURL, ref dictionary, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_End("control", "event", "", out sTargetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // Null callback, state and result are passed, so these hooks must answer true without
            // using them.
            Assert.True(callout.BeginPerformTask_Start(null, null, ref dictionary));
            Assert.True(callout.EndPerformTask_End(null, ref dictionary, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FailureGoesOnTheSessionMessageObject(string sScreen)
        {
            var manager = new SessionManager();
            OpenRequest("SessionManager", manager);

            FillMessageObject(Create(sScreen));

            // Assert.Single fails on zero messages and on more than one.
            var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
            // The method name, number and text go in as "hook", "ILBO0004", "failed" and are
            // stored as number, text and method, followed by an empty detail and level "5".
            Assert.Equal(new[] { "ILBO0004", "failed", "hook", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FailureWithoutSessionManagerIsDropped(string sScreen)
        {
            var screen = Create(sScreen);
            var manager = new SessionManager();
            var messages = ((Message)manager.GetMessageObject()).Messages;

            // Three calls each add nothing: with no current request, with the manager under
            // another key, and with a string under "SessionManager".
            HttpContext.Current = null;
            FillMessageObject(screen);
            OpenRequest("OtherKey", manager);
            FillMessageObject(screen);
            OpenRequest("SessionManager", "not a session manager");
            FillMessageObject(screen);

            Assert.Empty(messages);
        }
    }
}
