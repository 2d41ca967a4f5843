/*
 * Implements a screen object and its full set of call-out hooks as pass-throughs that return fixed
 * neutral results. Each IILBO member and each hook either does nothing or returns null, an empty
 * string, true or 1, so a caller sees no change to its data and gets no veto. The class declares
 * no fields, so nothing carries over between calls; the only shared state is the session's message
 * object, which FillMessageObject reaches from the catch blocks. Most hooks come in two overloads
 * that differ only in whether the context items arrive as a generic Dictionary or a Hashtable.
 * Code added to a try body uses the error path already there: the IILBO members and most hooks
 * report through FillMessageObject and then rethrow wrapped, the PerformTask_ hooks report and
 * return false, the Constructor_ hooks rethrow without reporting, and the asynchronous hooks have
 * no handler.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace recmodstk_
{
    /// <summary>
    /// Declares no fields and no explicit constructor, so an instance holds no state of its own and
    /// gives the same result whatever order or number of calls it receives. The members fall into
    /// two regions: the IILBO region, whose methods take plain value parameters, and the
    /// IIlboCallOut region, whose hooks take most of their arguments by ref.
    /// </summary>
    public class recmodstktc : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
            /// <summary>
            /// Returns null for every control ID, including null or empty IDs. A caller that
            /// dereferences the result without a null check gets a NullReferenceException.
            /// </summary>
            public IControl GetControl(string sControlID)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
	            return null;
                }
                catch (Exception ex)
                {
                    // The label passed as the method argument starts with ep_ui_prf, while the
                    // hook methods below use recmodstktc, so that prefix tells the IILBO members'
                    // messages apart from the hooks' messages. The control ID goes between quotes
                    // exactly as received, with no escaping.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    // The message is recorded before the rethrow, so it stays in the session even
                    // if the exception is later caught. The new Exception copies only the message
                    // text; callers catching a specific exception type see System.Exception and
                    // must read InnerException for the original type and stack trace.
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Answers every lookup with an empty string whatever the link, item name or instance
            /// number, so a caller cannot tell an unset item from one that holds empty text.
            /// </summary>
            public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
			return "";
		}
                catch (Exception ex)
                {
                    // nInstance is a long joined by string concatenation, so it appears as decimal
                    // text; for instance 3 the method text ends with nInstance = 3).
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message,ex);
		}
            }

            /// <summary>
            /// Accepts and discards the value without storing anything, so a later GetDataItem for
            /// the same link, item and instance still returns an empty string.
            /// </summary>
            public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
                }
                catch (Exception ex)
                {
		    // sValue is copied whole into the method text, so whatever value was being set ends up
		    // in the session's message list when this path runs.
		    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Leaves nodeScreenInfo as received for every tab name; neither the node nor its
            /// children are changed.
            /// </summary>
            public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
                }
                catch (Exception ex)
                {
                    // Building this text reads nodeScreenInfo.OuterXml, so if the node is null a
                    // NullReferenceException is thrown inside the catch block before
                    // FillMessageObject runs, and that exception replaces the one being handled.
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns null for every variable name, so no global variable is resolved through this
            /// object.
            /// </summary>
            public IGlobalVariable GetVariable(string sVariable)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Gives true together with an empty target URL for every control, event name and event
            /// details string.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
            {
		//BO: Do not remove/add or modify the following statements 
		sTargetURL = "";

                // sTargetURL is assigned before the try block because C# requires an out parameter
                // to be set on every path that returns normally; putting it first keeps that rule
                // true however the try body is later extended.
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    // sEventDetails is embedded whole, so the logged method text grows with the details
		    // string.
		    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Reports a count of exactly one for any link and item name, whether or not such an
            /// item exists, and does not check either argument.
            /// </summary>
            public long GetDataItemInstances(string sLinkID, string sDataItemName)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
                    // The result is a long; the literal 1 widens to it.
                    return 1;
                }
                catch (Exception ex)
                {
		    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns true without doing any work; an exception from code added here is reported
            /// under PreProcess1() with ILBO0011 and then rethrown wrapped.
            /// </summary>
            public bool PreProcess1()
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
			return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Same shape as PreProcess1, but its messages carry the PreProcess2() label and
            /// ILBO0012.
            /// </summary>
            public bool PreProcess2()
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
			return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Same shape again, reporting under PreProcess3() with ILBO0013; all three PreProcess
            /// methods return true as things stand.
            /// </summary>
            public bool PreProcess3()
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
			return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Does nothing, since the class holds no controls or other state to reset.
            /// </summary>
            public void ResetControls()
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// nodeScreenInfo is passed by value here, unlike in the GetScreenData_ hooks, so this
            /// method could change the node's content but not swap in a different node for the
            /// caller; as written it does neither.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
                }
                catch (Exception ex)
                {
                    // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                    // inside this catch block.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Ignores the tab name, task name and node alike; the task name appears only in the
            /// message text built on failure.
            /// </summary>
            public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns an empty string for every tab name, so no display URL is produced.
            /// </summary>
            public string GetDisplayURL(string sTabName)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
			return "";
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Discards the named value; because nothing is stored, GetContextValue returns null
            /// for the same name afterwards.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
                }
                catch (Exception ex)
                {
                    // sContextValue is an object joined with +, so its ToString text is embedded,
                    // and a null value adds an empty string instead of throwing.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            public object GetContextValue(string sContextName)
            {
		//BO: Do not remove/add or modify the following statements 
                try
                {
			// The pass-through returns null, no value, as the
			// GetContextValue_Start/_End/_ErrHdlr hooks below do.
			return null;
                }
                catch (Exception ex)
                {
                    // A null sContextName concatenates as an empty string, giving a pair of empty
                    // quotes in the method text rather than an error.
                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            #endregion
            #region IIlboCallOut Members

            /// <summary>
            /// Returns true without reading the context items. Because the dictionary is passed by
            /// ref, a body here could give the caller a different dictionary instance, not just
            /// change its entries.
            /// </summary>
            public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    // The Constructor_ hooks rethrow without calling FillMessageObject, so a
                    // failure in them leaves no entry in the session's message object, only the
                    // wrapped exception.
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Hashtable counterpart of the overload above, with the same result. A change meant
            /// for both kinds of caller has to be made in both overloads.
            /// </summary>
            public bool Constructor_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns true without touching the context items; it is one of the four Constructor_
            /// stage hooks, each with a Dictionary and a Hashtable overload.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Hashtable counterpart of Constructor_After_AddViewInfo, returning true in the same
            /// way.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns true and leaves the dictionary reference and its entries as received.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Hashtable counterpart, identical in result and in its report-free rethrow.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Last of the Constructor_ stage hooks by name; returns true without reading or
            /// changing anything.
            /// </summary>
            public bool Constructor_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Hashtable counterpart of Constructor_End.
            /// </summary>
            public bool Constructor_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Does nothing with the context items. All six InitializeControls_ hooks, the start,
            /// end and error handler in both overloads, report under the same InitializeControls()
            /// label and ILBO0001, so a message alone does not show which stage or overload failed.
            /// </summary>
            public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    // The label names InitializeControls(), not this hook, so the message reads the same
		    // as one from any of the other five InitializeControls_ hooks.
		    FillMessageObject("recmodstktc : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of InitializeControls_Start, with the same empty body.
            /// </summary>
            public void InitializeControls_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Empty body; the context items pass through unchanged.
            /// </summary>
            public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of InitializeControls_End.
            /// </summary>
            public void InitializeControls_End(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Receives the failing exception by ref as exx and leaves it untouched, so the
            /// caller's variable still holds the same exception object afterwards. The catch
            /// variable can be called ex because that name differs from the parameter exx.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    // A failure while handling an error is reported and rethrown wrapped, and the
		    // exception passed in as exx is not part of the new one.
		    FillMessageObject("recmodstktc : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of InitializeControls_ErrHdlr, also leaving exx unchanged.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Does nothing. The ResetControls_ hooks report as ResetControls() with ILBO0002, the
            /// same number the IILBO ResetControls uses, and only the recmodstktc or ep_ui_prf
            /// prefix of the label tells them apart.
            /// </summary>
            public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of ResetControls_Start.
            /// </summary>
            public void ResetControls_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Empty body, so the context items are unchanged when it returns.
            /// </summary>
            public void ResetControls_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of ResetControls_End.
            /// </summary>
            public void ResetControls_End(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Leaves both the context items and the incoming exception exx as received.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of ResetControls_ErrHdlr.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }
            /// <summary>
            /// Does nothing. The AddViewInfo_ hooks share the AddViewInfo() label and ILBO0003
            /// across all their stages and overloads.
            /// </summary>
            public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of AddViewInfo_Start.
            /// </summary>
            public void AddViewInfo_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Besides the context items, it receives the session manager and a context object by
            /// ref; it reads and replaces none of them, so the caller keeps the same references.
            /// </summary>
            public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of AddViewInfo_After_Context, with the same three ref
            /// parameters left as received.
            /// </summary>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Same parameters as the After_Context stage and the same empty body.
            /// </summary>
            public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of AddViewInfo_End.
            /// </summary>
            public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Receives the session manager, context and failing exception by ref and changes none
            /// of them.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of AddViewInfo_ErrHdlr.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns null for every control ID. sControlID is passed by ref, so a body here could
            /// rewrite the caller's ID variable; this one leaves it unchanged.
            /// </summary>
            public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    // All six GetControl_ hooks share this label and ILBO0004, which the IILBO
                    // GetControl also uses under its own prefix.
                    FillMessageObject("recmodstktc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetControl_Start, also returning null.
            /// </summary>
            public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns null and leaves sControlID as received.
            /// </summary>
            public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetControl_End.
            /// </summary>
            public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Even the error-handler stage returns null, so no substitute control is offered when
            /// a lookup has failed.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetControl_ErrHdlr.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// The data item hooks take the context items after the link, item name and instance
            /// rather than first. Returns an empty string for every item, and leaves all four ref
            /// arguments as received.
            /// </summary>
            public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                try
                {
			return "";
		}
                catch (Exception ex)
                {
                    // The instance number goes into the message as decimal text, for example
                    // nInstance = 0 for instance zero.
                    FillMessageObject("recmodstktc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message,ex);
		}
            }

		
            /// <summary>
            /// Hashtable counterpart of GetDataItem_Start.
            /// </summary>
            public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
			return "";
		}
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message,ex);
		}
            }

            /// <summary>
            /// Returns an empty string without reading the link, item or instance.
            /// </summary>
            public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                try
                {
			return "";
		}
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message,ex);
		}
            }

		
            /// <summary>
            /// Hashtable counterpart of GetDataItem_End.
            /// </summary>
            public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
			return "";
		}
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message,ex);
		}
            }

            /// <summary>
            /// Returns an empty string as the value to use after a failed lookup and leaves exx
            /// unchanged.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
			return "";
		}
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message,ex);
		}
            }

		
            /// <summary>
            /// Hashtable counterpart of GetDataItem_ErrHdlr.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
			return "";
		}
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message,ex);
		}
            }

            /// <summary>
            /// Returns one instance for any link and item; the link and item name are by ref but
            /// not rewritten.
            /// </summary>
            public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart, also returning 1.
            /// </summary>
            public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns 1 whatever the link or item name.
            /// </summary>
            public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetDataItemInstances_End.
            /// </summary>
            public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// The error-handler stage also returns 1, not 0, so the count given after a failure
            /// matches the normal path.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                    return 1;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                    return 1;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// sValue arrives by ref, so a body here could replace the value the caller holds
            /// before storing it; this body passes it through untouched.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    // The full value being set is written into the message text, and a null sValue shows
		    // as empty quotes.
		    FillMessageObject("recmodstktc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of SetDataItem_Start.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Empty body; none of the five ref arguments are changed.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of SetDataItem_End.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// The incoming exception parameter is named ex here, so the catch uses exc; C# does
            /// not allow a catch variable to reuse the name of a parameter in scope.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exc)
                {
		    // Only exc, the failure inside this handler, is reported; the original exception ex is
		    // not mentioned.
		    FillMessageObject("recmodstktc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                    throw new Exception(exc.Message, exc);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of SetDataItem_ErrHdlr, with the same ex and exc naming.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exc)
                {
		    FillMessageObject("recmodstktc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                    throw new Exception(exc.Message, exc);
                }
            }

            /// <summary>
            /// GetVariable has three overloads in this class: the IILBO one takes the name by
            /// value, and these two take it by ref along with a context table, so a call reaches
            /// them only with ref arguments. It returns null.
            /// </summary>
            public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart, also returning null.
            /// </summary>
            public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns true with an empty target URL. Unlike the IILBO members, this and every
            /// other PerformTask_ hook turns a failure into a false result instead of an exception,
            /// so an error reaches the caller only as false plus a session message.
            /// </summary>
            public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
            {
                // Set before the try block because the catch path returns false normally, and C#
                // needs the out parameter assigned there too.
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    // The three event arguments are quoted in the label so the failing event can be
		    // identified from the message alone.
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    // The exception is not rethrown here, so its type and stack trace are lost;
                    // only its message text survives, inside the session message object.
                    return false;
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PerformTask_Start, with the same report-and-return-false
            /// handling.
            /// </summary>
            public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }
            /// <summary>
            /// Receives the context, session manager, message object, screen object launcher and
            /// data broker by ref in addition to the event arguments, and returns true without
            /// reading or replacing any of them.
            /// </summary>
            public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PerformTask_After_Context.
            /// </summary>
            public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }
            /// <summary>
            /// Takes the same parameters as the After_Context stage and likewise returns true with
            /// an empty URL.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PerformTask_Before_ExecuteService.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }
            /// <summary>
            /// Adds bServiceResult by ref; it is neither read nor changed, so the caller's service
            /// result passes through as it was, and the hook returns true.
            /// </summary>
            public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PerformTask_After_ExecuteService.
            /// </summary>
            public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }
            /// <summary>
            /// Same parameter list as the After_ExecuteService stage; returns true with an empty
            /// URL and leaves bServiceResult alone.
            /// </summary>
            public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PerformTask_End.
            /// </summary>
            public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception ex)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false;
                }
            }

            /// <summary>
            /// The error-handler stage also returns true and leaves the exception ex unchanged; the
            /// parameter name ex is why the catch variable is exc.
            /// </summary>
            public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                // As in the other PerformTask_ hooks, the out URL is set before the try block so
                // the return-false path is valid.
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception exc)
                {
		    // Reports exc, the failure inside this handler, and not the exception that caused the
		    // handler to be called.
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                    return false;
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PerformTask_ErrHdlr.
            /// </summary>
            public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
            {
                sTargetURL = "";

                try
                {
		    return true;
                }
                catch (Exception exc)
                {
		    FillMessageObject("recmodstktc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                    return false;
                }
            }

            /// <summary>
            /// Here nodeScreenInfo is passed by ref, so a body could give the caller a different
            /// node and not just edit it; this one does nothing.
            /// </summary>
            public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    // All the UpdateScreenData_ hooks share this label and ILBO0010, and all of
                    // them read OuterXml here, so a null node throws inside the catch.
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of UpdateScreenData_Start.
            /// </summary>
            public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

	    /// <summary>
	    /// Does nothing for any tab name. It shares the UpdateScreenData() label and ILBO0010 with
	    /// the start, end and error hooks, so its failures read the same as theirs.
	    /// </summary>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	    {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
	    }

		
	    /// <summary>
	    /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
	    /// </summary>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	    {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
	    }

            /// <summary>
            /// Empty body; tab name, node and context items all come back as received.
            /// </summary>
            public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of UpdateScreenData_End.
            /// </summary>
            public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// The parameter is ex and the catch variable exx, the reverse of the naming in the
            /// InitializeControls_ error hooks.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }
            /// <summary>
            /// Returns true without reading the context items.
            /// </summary>
            public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess1_Start.
            /// </summary>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns true; the PreProcess1_ hooks all use the PreProcess1() label and ILBO0011.
            /// </summary>
            public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess1_End.
            /// </summary>
            public bool PreProcess1_End(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// The error-handler stage returns true too, and leaves the incoming exception ex
            /// unchanged.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
		    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess1_ErrHdlr.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
		    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// Returns true; the PreProcess2_ start, end and error hooks report under PreProcess2()
            /// with ILBO0012.
            /// </summary>
            public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess2_Start.
            /// </summary>
            public bool PreProcess2_Start(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

	    /// <summary>
	    /// Returns true. Its catch block reports under the PreProcess1() label with ILBO0011, while
	    /// the other PreProcess2_ hooks use PreProcess2() and ILBO0012, so a search for this
	    /// stage's messages has to cover both.
	    /// </summary>
	    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }
		
	    /// <summary>
	    /// Hashtable counterpart, with the same PreProcess1() label and ILBO0011.
	    /// </summary>
	    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }
            /// <summary>
            /// Returns true without touching the context items.
            /// </summary>
            public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess2_End.
            /// </summary>
            public bool PreProcess2_End(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns true and leaves ex as received.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
		    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess2_ErrHdlr.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
		    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// Returns true; the start, end and error stages of PreProcess3_ report under
            /// PreProcess3() with ILBO0013.
            /// </summary>
            public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess3_Start.
            /// </summary>
            public bool PreProcess3_Start(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

	    /// <summary>
	    /// Returns true. Like its PreProcess2_ counterpart, its catch block uses the PreProcess1()
	    /// label and ILBO0011 rather than PreProcess3() and ILBO0013.
	    /// </summary>
	    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
	    /// <summary>
	    /// Hashtable counterpart, with the same PreProcess1() label.
	    /// </summary>
	    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }
            /// <summary>
            /// Returns true without reading anything.
            /// </summary>
            public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess3_End.
            /// </summary>
            public bool PreProcess3_End(ref Hashtable htContextItems)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns true and leaves the incoming exception as received.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
		    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of PreProcess3_ErrHdlr.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
		    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// sContextName is by ref, so a body here could change the name the caller holds; this
            /// one leaves it and the context items as received.
            /// </summary>
            public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetContextValue_Start.
            /// </summary>
            public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// The name is not looked up in the context items, even though they are passed in.
            /// </summary>
            public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetContextValue_End.
            /// </summary>
            public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
            {
                try
                {
			return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns null after a failure as well, and leaves ex unchanged.
            /// </summary>
            public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
			return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetContextValue_ErrHdlr.
            /// </summary>
            public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
			return null;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// Both the name and the value arrive by ref, the value as object, so a body could
            /// replace either before the caller stores it; nothing is changed or stored here.
            /// </summary>
            public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    // A null value adds nothing to the text, and any other value adds its ToString
                    // result.
                    FillMessageObject("recmodstktc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of SetContextValue_Start.
            /// </summary>
            public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Empty body; the value is not written into the context items even though they are
            /// passed in.
            /// </summary>
            public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of SetContextValue_End.
            /// </summary>
            public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Leaves the name, value and exception ex unchanged.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of SetContextValue_ErrHdlr.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// Leaves the node as received. Because it is by ref, a body here could substitute a
            /// different node for the caller.
            /// </summary>
            public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetScreenData_Start.
            /// </summary>
            public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Empty body; all three ref arguments come back as passed.
            /// </summary>
            public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetScreenData_End.
            /// </summary>
            public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Leaves ex unchanged; failures inside are reported under GetScreenData() with
            /// ILBO0016.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

		
            /// <summary>
            /// Hashtable counterpart of GetScreenData_ErrHdlr.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// The GetTaskData_ hooks have a single version each and receive no context items, only
            /// the tab name, task name and node by ref.
            /// </summary>
            public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Empty body; tab, task and node are returned to the caller as received.
            /// </summary>
            public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

		
            /// <summary>
            /// Leaves ex unchanged; inner failures report under GetTaskData() with ILBO0017.
            /// </summary>
            public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

            /// <summary>
            /// Like the GetTaskData_ hooks, the GetDisplayURL_ hooks have one version each and no
            /// context items; returns an empty string for every tab.
            /// </summary>
            public string GetDisplayURL_Start(ref string sTabName)
            {
                try
                {
			return "";
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns an empty string and leaves the tab name unchanged.
            /// </summary>
            public string GetDisplayURL_End(ref string sTabName)
            {
                try
                {
			return "";
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

            /// <summary>
            /// Returns an empty string after a failure as well, and leaves ex as received.
            /// </summary>
            public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
            {
                try
                {
			return "";
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

	    /// <summary>
	    /// Returns true for every service name; the name is by ref, so a body could redirect the
	    /// call to another service, but this one does not.
	    /// </summary>
	    public bool ExecuteService_Start(ref string sServiceName)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    // The ExecuteService_ hooks report under ExecuteService() with ILBO0019, a
                    // number no IILBO member here uses.
                    FillMessageObject("recmodstktc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

	    /// <summary>
	    /// Returns true without reading the service name.
	    /// </summary>
	    public bool ExecuteService_End(ref string sServiceName)
            {
                try
                {
		    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("recmodstktc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                    throw new Exception(ex.Message,ex);
                }
            }

	    /// <summary>
	    /// Returns true after a failure too, and leaves ex unchanged.
	    /// </summary>
	    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
            {
                try
                {
		    return true;
                }
                catch (Exception exx)
                {
                    FillMessageObject("recmodstktc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message,exx);
                }
            }

	    /// <summary>
	    /// Shared reporting helper for every catch block that reports: it finds the session's
	    /// message object and appends one message made of the error number, error text and method
	    /// label. It is public, so other code holding an instance can report through it as well.
	    /// </summary>
	    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	    {
		// Any failure inside, whether a missing HttpContext, a missing session, a missing
		// SessionManager entry or a failing AddMessage, is swallowed by the empty catch, so
		// reporting never raises an exception of its own and a lost message leaves no trace.
		try
		{
		    ISessionManager ISManager;
            	    IMessage IMsg;
                
		    // HttpContext.Current is null outside a request, and a missing session key makes the
		    // indexer return null, so the cast gives null and the next call throws; both cases end
		    // in the empty catch.
		    ISManager  = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                    // The message object comes from the session manager on each call and is not
                    // cached, so messages always go to the current session's object.
                    IMsg =  ISManager.GetMessageObject();
                    // Arguments go in the order error number, message text, method label, an empty
                    // string and the fixed text 5, and that last value is the same for every
                    // message from this class.
                    IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
		}
		catch(Exception)
		{
		}
	    }
            /// <summary>
            /// The asynchronous hooks have no try/catch and no call to FillMessageObject, and
            /// return true unconditionally; an exception from code added here would reach the
            /// caller unwrapped and unreported. Only a Dictionary version exists.
            /// </summary>
            public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }

		
            /// <summary>
            /// Ignores the callback, request state and context items and returns true.
            /// </summary>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }


		
            /// <summary>
            /// Takes only the async result, with no context items, and returns true.
            /// </summary>
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                return true;
            }


		
            /// <summary>
            /// Receives the async result plus the context, session manager, message object,
            /// launcher, data broker and service result by ref; it changes none of them and returns
            /// true.
            /// </summary>
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
            /// <summary>
            /// Returns true without calling the callback or touching the request state.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Same parameters as the After_Context stage; returns true and leaves all references
            /// as received.
            /// </summary>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// bServiceResult is by ref and left alone, so the caller's service result is
            /// unchanged; returns true.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
		
            /// <summary>
            /// Returns true and leaves ex unchanged; with no catch block, nothing here reports.
            /// </summary>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true without reading the async result or the ref arguments.
            /// </summary>
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }
		
            /// <summary>
            /// Error-handler stage for the begin side; returns true and leaves ex unchanged.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

	    /// <summary>
	    /// Takes only the callback and request state, with no context items, and returns true.
	    /// </summary>
	    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                return true;
            }
		
	    /// <summary>
	    /// The async result is by ref, so a body could replace it for the caller; this one returns
	    /// true and leaves it alone.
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
            /// Returns true; both the async result and ex stay as received.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
