/*
 * Implements the screen and callout interfaces for recmodstkship with no behaviour of its own.
 * Each interface method either returns a fixed value (true, 1, an empty string or null) or does
 * nothing, and leaves every ref argument as it was given; the only argument it assigns is the out
 * sTargetURL, which is set to an empty string. Most callouts come in pairs that differ only in
 * whether the shared context items arrive as a Dictionary<string, object> or as a Hashtable. When
 * a synchronous method's body throws, its handler posts the call text to the session's message
 * object through FillMessageObject and rethrows a wrapped exception, except in the PerformTask_
 * callouts, which return false instead. The asynchronous Begin and End callouts at the end return
 * true and have no handler.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.State;

namespace recmodstk_ 
{
    /// <summary>
    /// Declares no fields, so an instance keeps no state between calls, and no result depends on an
    /// earlier call or on the order of calls.
    /// </summary>
    public class recmodstkship : IILBO, IContext, IIlboCallOut
    {
        #region Constructor

        #region Overridden Methods

        /// <summary>
        /// Returns null for any sControlID, including null or an empty string, so this screen
        /// supplies no control object by ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
				// For sControlID = "btn1" the method text becomes ep_ui_prf :
				// GetControl(sControlID = "btn1"), because each doubled quote in the verbatim
				// string yields one quote. It is posted under code ILBO0004 together with the
				// caught message.
				FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", oException.Message);
                // Wrapping keeps the caught message and passes the original as InnerException, so
                // its stack trace stays reachable. The new exception's own trace starts in this
                // method.
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance number without reading
        /// any of them, so a caller cannot tell an unknown item from an empty one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
				// nInstance is appended without quotes, so sLinkID = "L1", sDataItemName = "qty"
				// and nInstance = 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 2). This text is posted under code ILBO0005.
				FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception oException)
            {
				// The call text holds all four arguments, with sValue quoted as given, and is
				// posted under code ILBO0007.
				FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as they came in; no screen data is read from the node
        /// or written into it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oException)
            {
				// The text embeds nodeScreenInfo.OuterXml, the node serialised with all its
				// children, so the posted entry grows with the size of the screen data. The code
				// is ILBO0010.
				FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no global variable object is handed out by name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
				FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details string, and hands back
        /// no target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set ahead of the try block so that the out parameter is definitely assigned before
            // the method returns, as C# requires. The empty string means no URL is given to the
            // caller.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception oException)
            {
				// Note the two spaces before sEventName in the literal. The posted text is
				// ep_ui_prf : PerformTask(sControlID = "...",  sEventName = "...", sEventDetails =
				// "..."), under code ILBO0009.
				FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and data item. This pairs with GetDataItem, which
        /// returns an empty string whatever instance number is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception oException)
            {
				// The text carries both arguments and goes out under code ILBO0006. No instance
				// number appears, since this method takes none.
				FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true unconditionally and does no work before returning.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
				// The method text is fixed because PreProcess1 takes no arguments; it is posted
				// under code ILBO0011.
				FillMessageObject(@"ep_ui_prf : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true unconditionally, like PreProcess1, with nothing done first.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
				// Posts the fixed text ep_ui_prf : PreProcess2() under code ILBO0012.
				FillMessageObject(@"ep_ui_prf : PreProcess2()", @"ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true unconditionally, like the two methods before it.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
				// Posts the fixed text ep_ui_prf : PreProcess3() under code ILBO0013.
				FillMessageObject(@"ep_ui_prf : PreProcess3()", @"ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Clears nothing, since this class holds no controls or values to reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception oException)
            {
				// ResetControls and its six callouts below all use code ILBO0002.
				FillMessageObject(@"ep_ui_prf : ResetControls()", @"ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it passed it
        /// in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oException)
            {
				// Like UpdateScreenData, it serialises the whole node into the text, here under
				// code ILBO0016.
				FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Ignores the tab, the task and the node; nothing is added to nodeScreenInfo for any task
        /// name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oException)
            {
				// The text lists all three arguments, with the node as OuterXml, under code
				// ILBO0017.
				FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception oException)
            {
				// Posts under code ILBO0018, quoting sTabName.
				FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Discards both the name and the value, so a following GetContextValue with the same name
        /// still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception oException)
            {
				// sContextValue is an object, so concatenation uses its ToString(). A null value
				// adds nothing to the text, giving sContextValue = ) with nothing between the
				// equals sign and the bracket.
				FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);
            }

        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name, whatever name is asked for: no value is
                // supplied, as in GetContextValue_Start, GetContextValue_End and
                // GetContextValue_ErrHdlr.
                return null;

            }
            catch (Exception oException)
            {
                // Posts the requested name under code ILBO0014 and rethrows the wrapped exception.
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);
            }

        }
		
		 #endregion

        #region Callout Method Implementations
        /// <summary>
        /// Returns true and leaves htContextItems as given. Because the dictionary comes by ref, a
        /// callout could replace the caller's reference, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exp)
            {
                // Unlike the screen methods, the Constructor callouts rethrow without calling
                // FillMessageObject, so no message entry is posted when one of them fails.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The Hashtable twin of the method above: it returns true and the table passed in is not
        /// read or changed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                // The only statement is this return, so the caller always sees true from this
                // overload.
                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true for the dictionary form of this constructor step, and htContextItems is
        /// left untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                // Rethrows with the caught message and the original as inner exception, posting no
                // message.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; it returns true and passes the table
        /// through unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true; nothing is added to or removed from the context dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                // Like the other Constructor callouts, it rethrows directly without recording a
                // message first.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; it always returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true for the dictionary form and leaves the context items as given.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                // Same wrapping as the other Constructor callouts: the message is kept and the
                // inner exception is set.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; it always returns true and touches no entry.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Has an empty body and reads no context item from the dictionary.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                // Each of the six InitializeControls callouts posts the same text, recmodstkship :
                // InitializeControls(), under code ILBO0001, so the entry does not say which of
                // Start, End or ErrHdlr was running.
                FillMessageObject(@"recmodstkship : InitializeControls()", @"ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, with an empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : InitializeControls()", @"ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body; the dictionary passes back to the caller untouched.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : InitializeControls()", @"ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with an empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : InitializeControls()", @"ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so exx reaches the
        /// caller exactly as it came in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : InitializeControls()", @"ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above; exx is left as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : InitializeControls()", @"ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Has an empty body, like the ResetControls override, and reads nothing from the context
        /// items.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                // The text is recmodstkship : ResetControls(), with code ILBO0002 shared with the
                // override.
                FillMessageObject(@"recmodstkship : ResetControls()", @"ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : ResetControls()", @"ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body; no context entry is written back.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : ResetControls()", @"ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, with an empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : ResetControls()", @"ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Leaves exx and the dictionary unchanged and does nothing else.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : ResetControls()", @"ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; exx is left as given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : ResetControls()", @"ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Has an empty body; this and the other seven AddViewInfo callouts post under code
        /// ILBO0003 with the same text.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start, with an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but uses neither, so both references
        /// return to the caller unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form; ISManager and ISMContext are passed through untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body; no view information is added through the session manager or the
        /// context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, with an empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Neither inspects nor replaces exx; the session manager and context are also left as
        /// given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, with the same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : AddViewInfo()", @"ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Returns null for any control ID. Since sControlID comes by ref, a callout could replace
        /// it, but this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                // Posts recmodstkship : GetControl with the quoted ID under code ILBO0004, the
                // same code the GetControl override uses.
                FillMessageObject(@"recmodstkship : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; it returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns null regardless of the ID or the context items.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End; it returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns null and leaves exx as passed, so no control is offered after an error either.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; it returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns an empty string. The context items come last in this group, after the link, item
        /// and instance, unlike the callouts above, where they come first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                // nInstance is appended unquoted, as in the GetDataItem override, and the entry
                // goes out under code ILBO0005.
                FillMessageObject(@"recmodstkship : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start; it returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns an empty string whatever the link, item or instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End; it returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr; it returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item, matching the GetDataItemInstances override.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oException)
            {
                // Posts both names under code ILBO0006.
                FillMessageObject(@"recmodstkship : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start; it returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns 1 whatever is in the context items.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End; it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns 1 and does not read exx, so the count does not change on the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr; it returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Stores nothing and leaves every ref argument, sValue included, as the caller passed it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                // The text carries all four values, sValue quoted, under code ILBO0007.
                FillMessageObject(@"recmodstkship : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body; the value passed in is not kept.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End, with an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Leaves ex and every other argument unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with an empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// An overload of GetVariable told apart by its ref parameters and the context dictionary.
        /// It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                // Posts under code ILBO0008, the same code the single-argument GetVariable uses.
                FillMessageObject(@"recmodstkship : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Reports success and no target URL. If its body threw, it would return false instead of
        /// rethrowing, which sets the PerformTask callouts apart from the other callouts.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Must be assigned before the try block, because the catch path returns false and C#
            // requires the out parameter to be set on that path as well.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                // Posts the three event arguments under code ILBO0009.
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                // The failure is reported to the caller only through this false return and the
                // posted message; no exception leaves the method.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start; it returns true and sets sTargetURL to an empty
        /// string.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, the session manager, the message object, the launcher and the data
        /// broker by ref, uses none of them, and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first for the same reason as in PerformTask_Start: the false return in the
            // catch also needs it set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; it returns true, and all five references
        /// stay as given.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true, so nothing from this callout blocks the service call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService; it returns true and the URL is
        /// empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true without reading bServiceResult, so a service result of false still produces
        /// true here, and the flag is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; it returns true whatever
        /// bServiceResult holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other references as given.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End; it returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; the exception passed in is not inspected.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr; it returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", oException.Message);
                return false;
            }
        }
        /// <summary>
        /// Has an empty body; the tab name and the node stay as passed, even though both come by
        /// ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                // Serialises the node into the text, as the UpdateScreenData override does, under
                // code ILBO0010.
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start, with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body, so nothing is done for any value of sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body; the node is neither read nor changed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End, with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Leaves ex, the node and the tab name unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr, with an empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Returns true and reads no context item.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                // Posts the fixed text recmodstkship : PreProcess1() under code ILBO0011.
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start; it returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true without looking at ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr; it returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Returns true; the context dictionary is not consulted.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                // Posts the fixed text recmodstkship : PreProcess2() under code ILBO0012.
                FillMessageObject(@"recmodstkship : PreProcess2()", @"ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess2()", @"ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as given.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService; it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess2()", @"ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess2()", @"ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess2()", @"ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr; it returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess2()", @"ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Returns true and reads nothing from the context items.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                // Posts the fixed text recmodstkship : PreProcess3() under code ILBO0013.
                FillMessageObject(@"recmodstkship : PreProcess3()", @"ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start; it returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess3()", @"ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true; the table of context items is passed through untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess1()", @"ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess3()", @"ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess3()", @"ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true without reading or replacing ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess3()", @"ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr; it returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : PreProcess3()", @"ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Returns null for every context name, whether or not the dictionary holds an entry under
        /// that name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                // Posts the requested name under code ILBO0014, matching the GetContextValue
                // override.
                FillMessageObject(@"recmodstkship : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns null without a lookup in htContextItems.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End; it returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr; it returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Has an empty body; the value is not put into htContextItems, so no later lookup can find
        /// it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                // A null sContextValue adds nothing to the text; any other value is written
                // through its ToString(). The code is ILBO0015.
                FillMessageObject(@"recmodstkship : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start, with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body; both the name and the value stay as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End, with an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Leaves ex and the other arguments unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr, with an empty body.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Has an empty body; nothing is written into nodeScreenInfo for any tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                // Serialises the node into the text under code ILBO0016, as the GetScreenData
                // override does.
                FillMessageObject(@"recmodstkship : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start, with an empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body, so the node returns to the caller unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End, with an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Leaves ex and the node as given.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr, with an empty body.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Takes no context items, unlike most callouts, so this group has one overload per step.
        /// The body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oException)
            {
                // Lists the tab, the task and the serialised node under code ILBO0017.
                FillMessageObject(@"recmodstkship : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Has an empty body; the task name and the node are not changed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Leaves ex unchanged and does nothing else.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab. This group also takes no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                // Posts the quoted tab name under code ILBO0018.
                FillMessageObject(@"recmodstkship : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex as given.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        /// <summary>
        /// Returns true for every service name. ILBO0019, posted by this group, is the one code
        /// that no override method uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                // The text quotes sServiceName, for example recmodstkship :
                // ExecuteService(sServiceName = "svc1") when the name is svc1.
                FillMessageObject(@"recmodstkship : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oException)
            {
                FillMessageObject(@"recmodstkship : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        #endregion


        #region User Implemented Methods

        /// <summary>
        /// Posts one entry to the message object held by the current session's SessionManager.
        /// Every handler above that calls it does so before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session entry is cast directly. If there is no current request, or no
                // SessionManager entry, the next lines throw NullReferenceException, and the empty
                // catch below absorbs it.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order code, message, method text, an empty string and
                // "5". The callers pass codes such as ILBO0004 as sErrNumber and the caught
                // exception's message as sErrMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
		#endregion

        #endregion
        
        #region BeginOperation

        /// <summary>
        /// Returns true with no handler, so none of the asynchronous callouts posts a message
        /// through FillMessageObject. These callouts have dictionary forms only.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb, reqState and htContextItems are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion

        #region EndOperation
        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every reference unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the five service references it receives is used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here stands in the way of the service call.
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
        /// Returns true and leaves ex as given.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the async result and the references are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading or changing ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the async result is taken by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true, and both ar and ex stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading bServiceResult or any of the references.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
   }
}
