/*
 * For each screen name on the command line, runs one simulated request against the extension type
 * "recmodstk_.recmodstk" + name in the recmodstk assembly and prints what each hook answers. A
 * request is opened first: an in-process ASP.NET session holding a SessionManager under
 * "SessionManager", made current through HttpContext.Current. The extension is then created, cast
 * to its callout, screen and context interfaces, and called in a fixed order. The run ends by
 * printing the messages on the session's message object and clearing the current request. The exit
 * code is 1 if no name is given or any name fails to resolve, and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace recmodstk_.host
{
    /// <summary>
    /// Does the host's part for one request on each screen named: opens the request with its
    /// session, creates the screen extension by its type name and calls its hooks in the host's
    /// order, printing each answer.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: host.exe SCREEN...   (SCREEN: adl, ent, main, ship, tc or zb)");
                return 1;
            }
            // A name that fails to resolve sets this to 1, but the names after it still run.
            int nExitCode = 0;
            foreach (string sScreen in args)
            {
                // For "ship" this asks for "recmodstk_.recmodstkship, recmodstk"; without
                // throwOnError, GetType returns null when nothing matches.
                Type type = Type.GetType("recmodstk_.recmodstk" + sScreen + ", recmodstk");
                if (type == null)
                {
                    Console.WriteLine(sScreen + ": no extension of that name exists");
                    nExitCode = 1;
                    continue;
                }
                Console.WriteLine(sScreen + ":");
                RunRequest(type);
            }
            return nExitCode;
        }

        /// <summary>
        /// Prints one hook's answer, with strings quoted so that an empty one shows.
        /// </summary>
        private static void Print(string sHook, object oAnswer)
        {
            // Null prints as null and strings print in quotes, so "" stays visible; other values
            // such as True or 1 print through ToString.
            Console.WriteLine("  " + sHook + ": " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
        }

        /// <summary>
        /// Serves the hooks that also set an out target URL, printing the flag and the quoted URL
        /// together.
        /// </summary>
        private static void Print(string sHook, bool bAnswer, string sTargetURL)
        {
            Console.WriteLine("  " + sHook + ": " + bAnswer + ", target URL \"" + sTargetURL + "\"");
        }

        private static void PrintDone(string sHook)
        {
            Console.WriteLine("  " + sHook + ": done");
        }

        private static void RunRequest(Type type)
        {
            // The request and its session, as ASP.NET opens them, with the host's session manager.
            var context = new HttpContext(new HttpRequest("", "http://localhost/recmodstk", ""), new HttpResponse(TextWriter.Null));
            // Without this container, context.Session is null and storing the manager below would
            // throw; the session is new, uses cookies, lasts 20 minutes, is in-process and is
            // writable.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(), null, 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            context.Session["SessionManager"] = ISManager;
            HttpContext.Current = context;

            // This needs a parameterless constructor; a cast below throws InvalidCastException if
            // the type lacks that interface.
            object oScreen = Activator.CreateInstance(type);
            var callout = (IIlboCallOut)oScreen;
            var ilbo = (IILBO)oScreen;
            var screenContext = (IContext)oScreen;
            var htContextItems = new Dictionary<string, object>();
            IContext ISMContext = null;
            // SessionManager hands back one Message per instance, so messages any hook adds during
            // the run land on this object.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Both ExecuteService hooks get the name by ref, so a change made by Start reaches
            // End.
            string sServiceName = "recmodstksrsave", sTargetURL;

            Print("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            PrintDone("AddViewInfo_Start");
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            PrintDone("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            PrintDone("AddViewInfo_End");
            Print("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            PrintDone("InitializeControls_Start");
            callout.InitializeControls_End(ref htContextItems);
            PrintDone("InitializeControls_End");
            Print("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", callout.Constructor_End(ref htContextItems));
            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3", ilbo.PreProcess3());
            Print("GetDataItemInstances", ilbo.GetDataItemInstances("mainscreen", "customer"));
            Print("GetDataItem", ilbo.GetDataItem("mainscreen", "customer", 1));
            ilbo.SetDataItem("mainscreen", "customer", 1, "C001");
            PrintDone("SetDataItem");
            Print("GetControl", ilbo.GetControl("ctrlcustomer"));
            Print("GetVariable", ilbo.GetVariable("ouinstance"));
            screenContext.SetContextValue("ICT_ILBOCODE", "recmodstk");
            PrintDone("SetContextValue");
            Print("GetContextValue", screenContext.GetContextValue("ICT_ILBOCODE"));
            // Each out call reassigns sTargetURL, so every print shows the URL of its own call.
            Print("PerformTask_Start", callout.PerformTask_Start("btnsave", "save", "", out sTargetURL, ref htContextItems), sTargetURL);
            Print("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            // The task's answer goes to PerformTask_End by ref, so that hook sees it and may
            // change it.
            bool bServiceResult = ilbo.PerformTask("btnsave", "save", "", out sTargetURL);
            Print("PerformTask", bServiceResult, sTargetURL);
            Print("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Print("PerformTask_End", callout.PerformTask_End("btnsave", "save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // The element stays detached from its document; its OuterXml after both calls shows
            // what they wrote, for example "<screen />" if nothing.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            PrintDone("UpdateScreenData");
            ilbo.GetScreenData("main", nodeScreenInfo);
            Console.WriteLine("  GetScreenData: node " + nodeScreenInfo.OuterXml);
            Print("GetDisplayURL", ilbo.GetDisplayURL("main"));
            ilbo.ResetControls();
            PrintDone("ResetControls");

            // The cast holds because ISManager is a SessionManager, whose message object is a
            // Message.
            List<string[]> messages = ((Message)IMsg).Messages;
            // On an empty list this prints "none"; otherwise the header ends blank and each
            // message follows, its five fields joined by " | ".
            Console.WriteLine("  messages: " + (messages.Count == 0 ? "none" : ""));
            foreach (string[] message in messages)
            {
                Console.WriteLine("    " + string.Join(" | ", message));
            }
            HttpContext.Current = null;
        }
    }
}
