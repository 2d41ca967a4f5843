/*
 * Supplies the per-screen callout object that the host runtime calls through IILBO, IContext and
 * IIlboCallOut. The host calls the direct members (GetControl, GetDataItem, PerformTask and the
 * rest) and also named hook points such as _Start, _After_Context, _End and _ErrHdlr around each
 * phase. Most hooks come in two overloads with matching bodies: one takes the context items as a
 * generic Dictionary<string, object>, the other as a Hashtable. The class keeps no fields, so
 * calls do not depend on each other. Each body returns nothing or a fixed value (true, null, an
 * empty string or 1) and leaves its ref arguments as passed. Inside a try, an exception is usually
 * recorded through FillMessageObject in the session's message object and then rethrown wrapped,
 * but the PerformTask hooks return false instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Data;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Service;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace recmodstk_
{
    /// <summary>
    /// The class has no instance fields, so one instance can serve any number of calls in any
    /// order. The only state it reaches outside its arguments is the "SessionManager" entry of the
    /// current web session, which FillMessageObject reads when it records an exception.
    /// </summary>
    public class recmodstkadl : IILBO, IContext, IIlboCallOut
    {
        #region Method : GetControl

        /// <summary>
        /// Returns null whatever sControlID holds, including null or empty, so this object never
        /// hands a control back to the caller through this member.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Builds the diagnostic label by plain string concatenation. For example,
                // sControlID "txtCode" gives ep_ui_prf : GetControl(sControlID = "txtCode"). A
                // null sControlID concatenates as an empty string, so the label is still built and
                // the record still goes to FillMessageObject.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the caught exception in a new base Exception that copies its message and
                // keeps the original as InnerException. A caller that catches a specific exception
                // type therefore no longer matches it directly and has to look at InnerException,
                // which also keeps the original stack trace.
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDataItem

        /// <summary>
        /// Returns an empty string, not null, for every link ID, data item name and instance
        /// number. Callers that compare or concatenate the result get a usable string even when
        /// they pass nulls.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                // The long nInstance is concatenated in decimal form. For example, sLinkID "L1",
                // sDataItemName "code" and nInstance 2 give the tail nInstance = 2), while both
                // string arguments appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : SetDataItem

        /// <summary>
        /// Accepts any link, item, instance and value and stores nothing. A later GetDataItem for
        /// the same item still returns an empty string, whatever value was passed here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The full sValue text is embedded in quotes in the recorded label. A long value
                // therefore makes an equally long message entry in the session's message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : UpdateScreenData

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so whatever XML the caller passes in is returned to it
        /// unchanged and no screen data is pushed from this object.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {               
                // The label reads nodeScreenInfo.OuterXml, which requires a non-null node. With a
                // null node, this expression throws a NullReferenceException inside the catch
                // before FillMessageObject runs, and that exception leaves the method instead of
                // the wrapped one. The same holds for every label below that reads OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetVariable

        /// <summary>
        /// Returns null for every variable name, so no global variable object is offered through
        /// this member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The second argument is the error number passed to the message object. Each group
                // of members uses its own code, and the hook methods for that group carry the same
                // code with the prefix recmodstkadl instead of ep_ui_prf. The prefix shows whether
                // a direct member or a hook recorded the message, but the label does not name the
                // phase (_Start, _End and so on).
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PerformTask

        /// <summary>
        /// Reports success for every control, event name and event details string, and never sends
        /// the caller to another page: sTargetURL is always an empty string when this returns
        /// normally.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so that the out parameter is definitely assigned on every
            // path that returns. C# rejects the method without this assignment, because the return
            // true below would otherwise leave sTargetURL unset.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // The label includes sEventDetails verbatim. For example, control "btnOk", event
                // "click" and details "" give ep_ui_prf : PerformTask(sControlID = "btnOk",
                // sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDataItemInstances

        /// <summary>
        /// Reports exactly one instance for any data item. Together with GetDataItem returning an
        /// empty string, a caller that loops over the reported count makes a single read and gets
        /// an empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess1

        /// <summary>
        /// Returns true unconditionally. The three PreProcess members have identical bodies and
        /// differ only in the label and error code used if their try body throws.
        /// </summary>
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

        #endregion

        #region Method : PreProcess2

        /// <summary>
        /// Returns true without reading any state, like PreProcess1.
        /// </summary>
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

        #endregion

        #region Method : PreProcess3

        /// <summary>
        /// Returns true without reading any state. Its catch records code ILBO0013 with its own
        /// label before rethrowing.
        /// </summary>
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

        #endregion

        #region Method : ResetControls

        /// <summary>
        /// Does nothing inside its try, so controls keep whatever values they had. A ResetControls
        /// call through this object has no visible effect.
        /// </summary>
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

        #endregion

        #region Method : GetScreenData

        /// <summary>
        /// Leaves nodeScreenInfo as passed: no elements are added to or read from the screen XML
        /// here.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, the label needs nodeScreenInfo to be non-null, because
                // OuterXml is read before the message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetTaskData

        /// <summary>
        /// Accepts the tab name, task name and screen XML and changes none of them. The XML node
        /// reaches the caller exactly as it was sent.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The label joins three values. For example, tab "main", task "save" and node <s/>
                // give GetTaskData(sTabName = "main", sTaskName = "save",  nodeScreenInfo = "<s/>"
                // ).
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDisplayURL

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied from this
        /// object.
        /// </summary>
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

        #endregion

        #region Method : SetContextValue

        /// <summary>
        /// Accepts a name and value and keeps neither. The GetContextValue member below therefore
        /// cannot return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation uses its ToString result without
                // surrounding quotes. An integer 42 gives sContextValue = 42), and a null value
                // concatenates as an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetContextValue

        /// <summary>
        /// Returns null, as the GetContextValue_* hooks below do: no value is supplied for the
        /// context name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // Code ILBO0014 is shared with the GetContextValue_Start, _End and _ErrHdlr hooks,
                // which use the same label text with the recmodstkadl prefix.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method : Constructor_Start

        /// <summary>
        /// Returns true and leaves the context dictionary reference as passed. The ref modifier
        /// would let a hook replace the caller's dictionary, but this body assigns nothing.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_* catch blocks rethrow without calling FillMessageObject, so an
                // exception here adds nothing to the session message object and is only wrapped.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of Constructor_Start with the same behaviour: it returns true and
        /// does not touch htContextItems.
        /// </summary>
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

        #endregion

        #region Method : Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true and leaves the dictionary untouched. Like every Constructor_* hook, its
        /// catch only wraps and rethrows, with no record made.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of the previous overload, with an identical body and result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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

        #region Method : Constructor_After_InitializeControls

        /// <summary>
        /// Returns true. The htContextItems reference passed by ref comes back to the caller as the
        /// same object.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable overload, identical to the dictionary version: it returns true and records
        /// nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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

        #region Method : Constructor_End

        /// <summary>
        /// Returns true without reading or changing the context items. Its catch wraps the
        /// exception without a session record, as in the other Constructor_* hooks.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable overload of Constructor_End, with the same true result and no side effects.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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

        #region Method : InitializeControls_Start

        /// <summary>
        /// Returns nothing and makes no change to htContextItems. Because the try is empty,
        /// InitializeControls gets no extra work from this start hook.
        /// </summary>
        public void InitializeControls_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Start, End and ErrHdlr for InitializeControls all record the same label
                // recmodstkadl : InitializeControls() with code ILBO0001, so a recorded message
                // does not say which of the three phases raised it.
                FillMessageObject("recmodstkadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of InitializeControls_Start with the same empty try and the same
        /// label on failure.
        /// </summary>
        public void InitializeControls_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : InitializeControls_End

        /// <summary>
        /// Leaves the context items unchanged. After this end hook the caller's dictionary is the
        /// same object with the same entries.
        /// </summary>
        public void InitializeControls_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, with an identical body.
        /// </summary>
        public void InitializeControls_End( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : InitializeControls_ErrHdlr

        /// <summary>
        /// Receives the failing exception by ref but neither reads nor replaces it, so the caller
        /// sees the same exception object after the call. The catch variable is named exx1 because
        /// C# does not allow a local in a nested scope to reuse the parameter name exx.
        /// </summary>
        public void InitializeControls_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Records the message of exx1, the exception raised inside this handler, not the
                // exx passed in by the caller.
                FillMessageObject("recmodstkadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable overload of the InitializeControls error hook. It likewise leaves the passed
        /// exception as it is and uses exx1 for its own catch.
        /// </summary>
        public void InitializeControls_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region Method : ResetControls_Start

        /// <summary>
        /// Does nothing inside its try, so ResetControls proceeds with the context items exactly as
        /// passed.
        /// </summary>
        public void ResetControls_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Start, End and ErrHdlr for ResetControls share the label recmodstkadl :
                // ResetControls() and code ILBO0002, the same code the direct ResetControls member
                // uses with the ep_ui_prf prefix.
                FillMessageObject("recmodstkadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : ResetControls_End

        /// <summary>
        /// Leaves the context items unchanged when ResetControls finishes.
        /// </summary>
        public void ResetControls_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload with the same empty body and the same label on failure.
        /// </summary>
        public void ResetControls_End( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : ResetControls_ErrHdlr

        /// <summary>
        /// Leaves the passed exception unchanged by ref. The catch uses exx1 because exx is already
        /// the parameter name.
        /// </summary>
        public void ResetControls_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable overload of the ResetControls error hook, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region Method : AddViewInfo_Start

        /// <summary>
        /// Does nothing inside its try. Its catch records code ILBO0003 under the label
        /// recmodstkadl : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, identical in body and label.
        /// </summary>
        public void AddViewInfo_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : AddViewInfo_After_Context

        /// <summary>
        /// Receives the session manager and context by ref as well as the context items. It reads
        /// none of them and replaces none of them, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context( ref System.Collections.Generic.Dictionary<string, object> htContextItems,  ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, with the same untouched session manager
        /// and context references.
        /// </summary>
        public void AddViewInfo_After_Context( ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : AddViewInfo_End

        /// <summary>
        /// Leaves the context items, session manager and context exactly as passed at the end of
        /// AddViewInfo.
        /// </summary>
        public void AddViewInfo_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems,  ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End, with the same empty body.
        /// </summary>
        public void AddViewInfo_End( ref System.Collections.Hashtable htContextItems,  ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : AddViewInfo_ErrHdlr

        /// <summary>
        /// Receives the AddViewInfo exception by ref and returns it unchanged. The catch variable
        /// is exx1 because exx names the parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook, with the same behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region Method : GetControl_Start

        /// <summary>
        /// Returns null for every control ID. The ref sControlID lets a hook change the ID the
        /// caller continues with, but this body leaves it as passed.
        /// </summary>
        public IControl GetControl_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems,  ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of GetControl_Start: it returns null and leaves sControlID unchanged.
        /// </summary>
        public IControl GetControl_Start( ref System.Collections.Hashtable htContextItems,  ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetControl_End

        /// <summary>
        /// Returns null, so this end hook offers no control for the requested ID.
        /// </summary>
        public IControl GetControl_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems,  ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End( ref System.Collections.Hashtable htContextItems,  ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetControl_ErrHdlr

        /// <summary>
        /// Returns null after a GetControl failure and leaves the passed exception in place. The
        /// catch records exx1, the exception raised inside this handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region Method : GetDataItem_Start

        /// <summary>
        /// The argument order differs from the InitializeControls-style hooks: link ID, item name
        /// and instance come first, with the context items last. The method returns an empty string
        /// and leaves all four ref arguments as passed.
        /// </summary>
        public string GetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of GetDataItem_Start: it returns an empty string and changes no
        /// arguments.
        /// </summary>
        public string GetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDataItem_End

        /// <summary>
        /// Returns an empty string for every item and instance. The ref arguments stay as passed.
        /// </summary>
        public string GetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetDataItem_End, with an identical body.
        /// </summary>
        public string GetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDataItem_ErrHdlr

        /// <summary>
        /// Returns an empty string after a GetDataItem failure and leaves the passed exception
        /// untouched. The catch variable is exx1 to avoid the parameter name exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr, also returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region Method : GetDataItemInstances_Start

        /// <summary>
        /// Reports one instance, matching the direct GetDataItemInstances member, and leaves the
        /// link ID and item name unchanged.
        /// </summary>
        public long GetDataItemInstances_Start( ref string sLinkID,  ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start( ref string sLinkID,  ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDataItemInstances_End

        /// <summary>
        /// Returns 1 for any link and item, so a hook-based count agrees with the direct member.
        /// </summary>
        public long GetDataItemInstances_End( ref string sLinkID,  ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End( ref string sLinkID,  ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Returns 1 after a failure rather than 0, so a caller that uses this result as a count
        /// still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("recmodstkadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region Method : SetDataItem_Start

        /// <summary>
        /// Receives the value by ref before it is stored. This body neither validates nor rewrites
        /// sValue, so the caller continues with the value it sent.
        /// </summary>
        public void SetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of SetDataItem_Start, with the same empty body.
        /// </summary>
        public void SetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : SetDataItem_End

        /// <summary>
        /// Does nothing after the value is set. The ref arguments come back unchanged.
        /// </summary>
        public void SetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : SetDataItem_ErrHdlr

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch can use exx. The passed
        /// exception is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same behaviour.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method : GetVariable

        /// <summary>
        /// Overloads the direct GetVariable(string) by taking the name by ref plus the context
        /// items. It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable( ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the hook GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable( ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PerformTask_Start

        /// <summary>
        /// Returns true for every event. Its catch differs from the non-PerformTask hooks: it
        /// records the exception and returns false instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false ends the exception here. The caller learns of the failure only
                // from the false result and from the message added to the session.
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true result and the same
        /// false-on-exception rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region Method : PerformTask_After_Context

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None are used or replaced, and the method returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context, with an identical body.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region Method : PerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true, so the service step that the name places next is not vetoed by this hook.
        /// The target URL stays empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, also returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region Method : PerformTask_After_ExecuteService

        /// <summary>
        /// Receives bServiceResult by ref but returns true whatever it holds and leaves it
        /// unchanged. A false service result is therefore neither turned into a false return nor
        /// overridden here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService, with the same handling of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region Method : PerformTask_End

        /// <summary>
        /// Returns true at the end of PerformTask with an empty target URL, whatever bServiceResult
        /// says.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of PerformTask_End, with an identical body.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region Method : PerformTask_ErrHdlr

        /// <summary>
        /// Returns true after a PerformTask failure and leaves the passed exception ex unchanged.
        /// If this handler itself throws, it returns false instead.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, with the same results.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region Method : UpdateScreenData_Start

        /// <summary>
        /// Takes nodeScreenInfo by ref, so a hook could swap the node the caller continues with.
        /// This body leaves it as passed.
        /// </summary>
        public void UpdateScreenData_Start( ref string sTabName,  ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start( ref string sTabName,  ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method : UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Shares the UpdateScreenData label and code ILBO0010. It changes neither the tab name nor
        /// the screen XML.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName,  ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {               
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName,  ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {               
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : UpdateScreenData_End

        /// <summary>
        /// Leaves the screen XML unchanged at the end of UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End( ref string sTabName,  ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End( ref string sTabName,  ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : UpdateScreenData_ErrHdlr

        /// <summary>
        /// Leaves the passed exception ex in place. A failure inside the handler is recorded under
        /// the same UpdateScreenData label.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {               
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {               
                FillMessageObject("recmodstkadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess1_Start

        /// <summary>
        /// Returns true. The PreProcess hooks rethrow on failure, as most hooks do, rather than
        /// returning false like the PerformTask hooks.
        /// </summary>
        public bool PreProcess1_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess1_End

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true after a PreProcess1 failure and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess2_Start

        /// <summary>
        /// Returns true. Its catch records code ILBO0012 under the PreProcess2 label.
        /// </summary>
        public bool PreProcess2_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess2_After_ExecuteService

        /// <summary>
        /// Takes only the context items, with no service result flag like the PerformTask hook of
        /// the same suffix has, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess2_End

        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true after a PreProcess2 failure, leaving ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess3_Start

        /// <summary>
        /// Returns true. Its catch uses code ILBO0013, the same code as the direct PreProcess3
        /// member.
        /// </summary>
        public bool PreProcess3_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess3_End

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : PreProcess3_ErrHdlr

        /// <summary>
        /// Returns true after a PreProcess3 failure, leaving ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetContextValue_Start

        /// <summary>
        /// The context name arrives by ref, so a hook could redirect the lookup. This body leaves
        /// it unchanged.
        /// </summary>
        public object GetContextValue_Start( ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start( ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetContextValue_End

        /// <summary>
        /// Leaves sContextName and the context items unchanged.
        /// </summary>
        public object GetContextValue_End( ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End( ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetContextValue_ErrHdlr

        /// <summary>
        /// Leaves the passed exception ex as it is.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : SetContextValue_Start

        /// <summary>
        /// Receives both name and value by ref. Neither is rewritten or stored here, so the caller
        /// continues with what it passed.
        /// </summary>
        public void SetContextValue_Start( ref string sContextName,  ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of SetContextValue_Start, with the same empty body.
        /// </summary>
        public void SetContextValue_Start( ref string sContextName,  ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : SetContextValue_End

        /// <summary>
        /// Makes no change after the context value is set.
        /// </summary>
        public void SetContextValue_End( ref string sContextName,  ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End( ref string sContextName,  ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : SetContextValue_ErrHdlr

        /// <summary>
        /// Leaves the passed exception ex unchanged. The catch label shows the value without
        /// quotes, as in SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetScreenData_Start

        /// <summary>
        /// Leaves the screen XML node untouched, so no data is added before screen data is
        /// gathered.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
           
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
           
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetScreenData_End

        /// <summary>
        /// Leaves the screen XML unchanged after it is gathered.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetScreenData_ErrHdlr

        /// <summary>
        /// Leaves ex unchanged. A failure inside the handler needs a non-null node for its label,
        /// because OuterXml is read.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetTaskData_Start

        /// <summary>
        /// Unlike most hooks, this has a single overload and takes no context items, only the tab
        /// name, task name and screen XML by ref. None of them is changed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetTaskData_End

        /// <summary>
        /// Single overload. It leaves the tab, task and XML as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetTaskData_ErrHdlr

        /// <summary>
        /// Leaves the passed exception ex as it is. This is the only GetTaskData error hook.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDisplayURL_Start

        /// <summary>
        /// Returns an empty string for every tab name and leaves sTabName unchanged. It has a
        /// single overload with no context items.
        /// </summary>
        public string GetDisplayURL_Start( ref string sTabName)
        {
            try
            {

                return "";                
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDisplayURL_End

        /// <summary>
        /// Returns an empty string, like the direct GetDisplayURL member.
        /// </summary>
        public string GetDisplayURL_End( ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns an empty string after a failure and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : ExecuteService_Start

        /// <summary>
        /// Returns true for any service name and leaves sServiceName as passed. Its catch records
        /// code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Method : ExecuteService_End

        /// <summary>
        /// Returns true after the service, whatever its name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : ExecuteService_ErrHdlr

        /// <summary>
        /// Returns true after a service failure and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recmodstkadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Method : FillMessageObject

        /// <summary>
        /// Records one message in the message object of the current web session. The arguments are
        /// a method label, an error number and the message text built by the catch blocks above.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception from the session lookup, the cast or AddMessage is caught and dropped.
            // A failed record therefore never replaces the exception that the calling catch block
            // is about to rethrow or turn into a false result.
            try
            {
                Ramco.VW.RT.Web.Core.ISessionManager ISManager;
                // HttpContext.Current is null outside a request, which throws a
                // NullReferenceException here. A missing "SessionManager" entry yields null and
                // fails on the next line, and an entry of another type throws
                // InvalidCastException. All three end in the empty catch with nothing recorded.
                ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage loMsg = ISManager.GetMessageObject();
                // Passes the error number, the message text and the method label in that order.
                // The fourth argument is always string.Empty and the fifth is always the fixed
                // string "5".
                loMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
            }
            catch (Exception)
            {                
            }
        }

        #endregion

        #region Method : BeginPerformTask_Start
        /// <summary>
        /// Has no try or catch, so an exception raised here would reach the caller without a
        /// session record. It returns true and ignores the callback and the request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;
        }
        #endregion

        #region Method : BeginPerformTask_End
        /// <summary>
        /// Returns true without using the callback, the request state or the context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;
        }
        #endregion

        #region Method : EndPerformTask_Start
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }
        #endregion

        #region Method : EndPerformTask_End
        /// <summary>
        /// Receives the same runtime references and the service result flag as PerformTask_End.
        /// None is used, and the method returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region Method : BeginPerformTask_After_Context
        /// <summary>
        /// Returns true and leaves every ref reference as passed. The async hooks exist only with
        /// the generic dictionary overload, with no Hashtable version.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        #endregion

        #region Method : BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true, so nothing in this hook stops the asynchronous service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        #endregion

        #region Method : EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region Method : EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true and leaves the passed exception as it is. With no try block, nothing is
        /// recorded here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region Method : EndPerformTask_After_Context
        /// <summary>
        /// Returns true without reading the async result or the runtime references.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        #endregion

        #region Method : BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true after a failure at the start of an asynchronous task and leaves ex
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region Method : BeginExecuteService_Start
        /// <summary>
        /// Takes no context items. It returns true and ignores the callback and the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }
        #endregion

        #region Method : EndExecuteService_End
        /// <summary>
        /// Takes the async result by ref but neither reads nor replaces it, and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }
        #endregion

        #region Method : BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region Method : EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true, leaving both the async result and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region Method : BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true whatever bServiceResult holds and changes none of the references.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Parameterless and empty, because the class has no fields to set up. Every member works
        /// straight after construction.
        /// </summary>
        public recmodstkadl()
        {
            
        }

        #endregion
    }
}
