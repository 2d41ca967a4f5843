/*
 * Gives the framework a screen class, recmodstkent, reached through IILBO, IContext and
 * IIlboCallOut, plus many _Start, _End, _After_*, _Before_* and _ErrHdlr hooks, most in both a
 * Dictionary and a Hashtable overload. Apart from FillMessageObject, each method returns a fixed
 * value (null, "", true or 1) or does nothing. As a result, data items, controls, variables and
 * context values read as empty, and every bool method returns true on its normal path. No fields
 * are shared; FillMessageObject reads the session's "SessionManager" entry to log errors. Most
 * wrapped methods log through it and rethrow, PerformTask hooks log and return false, Constructor
 * hooks rethrow without logging, and the callout methods have no handler.
 */
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Handler;
using Ramco.VW.RT.Web.Core;
using System.Collections.Generic;
using System;




namespace recmodstk_
{
	/// <summary>
	/// Declares no fields, so instances carry nothing from one framework call to the next. Whatever
	/// a method needs must arrive through its parameters, or, for logging, through the session read
	/// in FillMessageObject. Because the class also implements IContext, an instance can be passed
	/// wherever an IContext is expected.
	/// </summary>
	public class recmodstkent: IILBO,
						IContext,
						Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region Implementation of IILBO
		//Comments:This method is called when any insert/update/delete operation is being carried out.It accepts the Control ID "sControlID" as parameter and returns that control object that has this particular ID(Either what he have set the control id/Whatever id this control gets while generating the code).This is especially useful,when developer wants to access any control that is not data bound.
        public IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, so no control, bound or unbound, is handed back.
            // A caller must check for null before using the result.
            try
            {
                //default return
                return null;
            }
            catch (Exception ex)
            {
                // Logs under the "ep_ui_prf" label with code ILBO0004. String concatenation turns
                // a null sControlID into empty text, so a null ID yields GetControl(sControlID =
                // "") instead of a second exception inside this handler.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // A new Exception is built from the message, with the original as InnerException.
                // Code above that catches a specific exception type sees only System.Exception and
                // must inspect InnerException to find the real type and stack trace.
                throw new Exception(ex.Message, ex);
            }

        }//GetControl(sControlID)

         //Comments: This method is called by the framework,at the time of preparing for Insert/Update/Delete transactions.This method accepts the following parameters:LinkID-which represents the link id of the databound control,dataitem-name(column name)of the control,instance-instance number(which corresponds to the current row of the column/dataitem)and return the dataitem value.Note:LinkID is enter at time of creating Form.

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // No lookup is done: every link, data item and instance yields the same value. An item
            // that was never set therefore cannot be told apart from one set to empty text.
            try
            {
                // Returning empty text rather than null means a caller can use string members such
                // as Length or Trim on the result without a NullReferenceException.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance, a long, is turned into decimal text by concatenation. For example,
                // link "L1", item "qty" and instance 3 give GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Logging first and then rethrowing means the message object gets an entry and the
                // caller still sees the failure; dropping either step would lose one of them.
                throw new Exception(ex.Message, ex);
            }

        }//GetDataItem(sLinkID,sDataItemName,nInstance)

         //Comments:This method is called by the framework,to set the dataitem values for the corresponding form.Accepts the following parameters:LinkID-which represents the link id of the databound control, dataitem-name(column name)of the control,instance-instance number(which corresponds to the current row of the column/dataitem) and value-which is the value for the corresponding control(out of which this method is being called)


        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is accepted and discarded. Nothing is stored, so a later GetDataItem with
            // the same link, item and instance still returns empty text; a SetDataItem followed by
            // a GetDataItem does not round-trip.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is written into the log text as given, so the value that was being set
                // appears in full in the ILBO0007 entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // Same wrap-and-rethrow as the other IILBO members: the caller receives
                // System.Exception with the original inside.
                throw new Exception(ex.Message, ex);
            }
        }//SetDataItem(sLinkID,sDataItemName,nInstance,sValue)


        //Comments:This method pulls the information needed to fill the designer screen(XML structure) and be populated into the respective controls(like Combo,List,Radiobutton etc,.,).Based on the tabname(TAB1,TAB2,TAB3....TAB100 etc.,)we can pull the information.
        public void UpdateScreenData(string sTabName,
            XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor changed for any tab name, so the XML node leaves
            // this method exactly as it arrived, whatever sTabName holds.
            try
            {
            }
            catch (Exception ex)
            {
                // Building this message reads nodeScreenInfo.OuterXml, the whole node serialized,
                // so this path needs a non-null node. For a large screen description, the ILBO0010
                // entry grows to the full XML size.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }//UpdateScreenData(sTabName,nodeScreenInfo)

         //Comments:This method is being invoked based on the different variables set in the sample form's interface portion (Which is being set by developer).Accepts the variable name as parameter and based on it returns its values.


        public IGlobalVariable GetVariable(string sVariable)
        {
            // No variable table is consulted: every name, including null or empty, gets the same
            // result.
            try
            {
                // A null IGlobalVariable means a caller must test the result before reading from
                // it; no default object is supplied.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0008, with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }//GetVariable(sVariable)

        /// <summary>
        /// Accepts the control, event name and event details and, for every combination, reports
        /// success with no target URL. No event is dispatched on sEventName.
        /// </summary>
        public bool PerformTask(string sControlID,
                                                string sEventName,
                                                string sEventDetails,
                                                out string sTargetURL)
        {
            // sTargetURL is set before the try so the out parameter is definitely assigned, as C#
            // requires, before the method returns. A caller that gets true also gets empty text,
            // never an unassigned value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs the three inputs under ILBO0009; sTargetURL is not part of the message.
                // Unlike the PerformTask_* hooks below, this method rethrows instead of returning
                // false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }//PerformTask(sControlID,sEventName,sEventDetails,sTargetURL)



        /// <summary>
        /// Reports the same count for every link and data item, whatever their names, including
        /// names no screen defines.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A count of 1 means a caller sizing a loop by this value makes exactly one pass.
                // Any instance number it then passes to GetDataItem returns empty text anyway.
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 with both names.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }//GetDataItemInstances(sLinkID,sDataItemName)
        #endregion

        #region Framework Independent Methods

        /// <summary>
        /// Preprocess1 method
        /// </summary>
        public bool PreProcess1()
        {
            // The three PreProcess methods share one shape: a try that returns true and a catch
            // that logs and rethrows. They differ only in the label and in the codes ILBO0011,
            // ILBO0012 and ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label carries no arguments because the method takes none, so the entry
                // records only the method name and the exception message.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }//Preprocess1


        /// <summary>
        /// Preprocess2 method
        /// </summary>
        public bool PreProcess2()
        {
            // Like PreProcess1, returns true with no checks; code ILBO0012 identifies it in the
            // log.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows after logging, so a false result never stands in for a failure here.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }//Preprocess2

        /// <summary>
        /// Preprocess3 method
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true on the same terms as PreProcess1 and PreProcess2, logging under
            // ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }//Preprocess3
        #endregion

        #region Framework Dependent Methods

        /// <summary>
        /// This method is used to initialize controls.
        /// It cannot return value and takes no parameters.
        /// </summary>
        public void ResetControls()
        {
            // Does nothing, so calling it leaves every control as it was. Failures are logged
            // under ILBO0002, the code the ResetControls_* hooks also use, so entries from both
            // differ only in the label prefix.
            try
            {
            }
            catch (Exception ex)
            {
                // Uses the "ep_ui_prf" label prefix, while the hook methods below use
                // "recmodstkent"; the prefix is how the two sources are told apart in the log.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }//ResetControls


        //Comments:This method is invoked based on the TABNAME & GP name parameters and returns the value based on the designer item that has id "TabName" and return the same as xml structure.

        #region Not active methodsd

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is written into nodeScreenInfo for any tab, so a caller that passes an empty
            // node gets it back empty.
            try
            {
            }
            catch (Exception ex)
            {
                // The message dereferences nodeScreenInfo to read OuterXml, so this path requires
                // a non-null node. It logs under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a tab name and a task name, but neither selects a branch: the same empty body runs
        /// for every pair, and nodeScreenInfo is left unchanged.
        /// </summary>
        public void GetTaskData(string sTabName,
                                            string sTaskName,
                                            XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the tab, the task and the node's XML under ILBO0017. The node must be
                // non-null for this text to be built and reach FillMessageObject.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion
        /// <summary>
        /// Maps no tab to a page: every tab name, including null, receives empty text.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0018 with the tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }//GetDisplayURL(string sTabName)


        //This method is used to set context values at the time of performtask.
        //Context are used only while coding for the child screens..
        //User can set any variables based on the flow he needs.
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is stored, because the name and value are dropped. A later GetContextValue
            // for the same name still returns null, so no value passes between the two calls.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // leaves nothing after the equals sign, for example SetContextValue(sContextName =
                // "mode", sContextValue = ), logged under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }//SetContextValue


        //This method is used to get context values at called execution time.
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name: no value is supplied, as in
                // GetContextValue_Start and GetContextValue_End.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the requested context name.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }//GetContextValue

        #endregion

        #region Supernumerary constructors of IILBO

        /******************************* Constructor_Start() **************************/
        //Fires at the beginning 
        //Returns a boolean, if true then the execution fires the common code and then the ILBO code else just the ILBO code will be executed
        //Hence it is necessary to call the Constructor_end() at the end
        //Receives HashTable in which new values will be uploaded.

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed. The ref parameter would let the
            // hook hand the caller a different dictionary; this body keeps the caller's own.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject. A failure here
                // reaches the caller but adds nothing to the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_Start with the same body. The two overloads need matching
        /// edits so that both context types behave the same.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same unlogged wrap-and-rethrow as the Dictionary form.
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* Constructor_After_AddViewInfo() **************************/
        //Fires after the view-info is added 
        //Returns a boolean, if true then the execution fires the common code and then the ILBO code else just the ILBO code will be executed
        //Hence it is necessary to call the Constructor_end() at the end
        //Receives Context and HashTable in which new values will be uploaded.

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true regardless of what htContextItems holds, including when it is empty.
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
        /// Hashtable form of Constructor_After_AddViewInfo, identical in effect to the Dictionary
        /// form above.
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

        /******************************* Constructor_After_InitializeControls() **************************/
        //Fires after the controls are initialized 
        //Returns a boolean, if true then the execution fires the common code and then the ILBO code else just the ILBO code will be executed
        //Hence it is necessary to call the Constructor_end() at the end
        //Receives Context and HashTable in which new values will be uploaded.

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items unchanged. A thrown error skips logging,
            // as in the other Constructor hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

            
        }//Constructor_After_InitializeControls
        /// <summary>
        /// Hashtable twin of the method above, with the same constant result.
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

        /******************************* Constructor_End() **************************/
        //Fires after the context,manager,handler,broker are exposed
        //Returns a boolean, if true then the execution fires the common code and then the ILBO code else just the ILBO code will be executed and then exits
        //Receives Context and HashTable in which new values will be uploaded.

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and touches no context items. Like the other Constructor hooks, it has
            // no FillMessageObject call in its catch.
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
        /// Hashtable form of Constructor_End with the same body.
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

        #endregion
		
		#region Supernumerary methods of IILBO

        /******************************* InitializeControls_Start() **************************/
        //Fires at the beginning of the execution
        //Has no return type

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body: no control is initialised, and htContextItems is left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks log with the same label, InitializeControls(),
                // and code ILBO0001, so the entry alone does not say which hook or overload
                // failed.
                FillMessageObject("recmodstkent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* InitializeControls_End() **************************/
        //Fires at the end of the execution
        //Has no return type

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing; the context items pass through unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload matching the one above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* InitializeControls_ErrHdlr() **************************/
        //Fires at the time of Exception
        //Has no return type

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx, passed by ref, is the exception being handled. The body neither reads nor
            // replaces it, so the caller's exception stays as it was.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //*******************************************************//
        /******************************* ResetControls_Start() **************************/
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body: no control is reset, and the context items stay as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0002 with the ResetControls() label, which all six
                // ResetControls hooks share.
                FillMessageObject("recmodstkent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, equally empty.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of a reset; the context items are unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is the exception being handled and is left as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; exx is likewise left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* AddViewInfo_Start() **************************/
        //Fires at the beginning of the execution
        //Has no return type

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Adds no view information; the context items pass through unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // All AddViewInfo hooks log with code ILBO0003 and the AddViewInfo() label.
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* AddViewInfo_After_Context() **************************/
        //Fires after the context,manager.handler,broker are exposed
        //Has no return type

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
                ref ISessionManager ISManager,
                ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref but are not used. FillMessageObject fetches
            // its own session manager from HttpContext, so a failure here is logged through the
            // session's manager, not through the ISManager passed in.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with the same parameters and effect.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                ref ISessionManager ISManager,
                ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* AddViewInfo_End() **************************/
        //Fires at the end of the execution
        //Has no return type

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
                ref ISessionManager ISManager,
                ref IContext ISMContext)
        {
            // Takes the same session manager and context as the After_Context hook and leaves all
            // three references unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
                ref ISessionManager ISManager,
                ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* AddViewInfo_ErrHdlr() **************************/
        //Fires at the time of Exception
        //Has no return type

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
                ref ISessionManager ISManager,
            ref IContext ISMContext, ref Exception exx)
        {
            // Leaves exx, the manager and the context as passed; the handled exception is neither
            // cleared nor replaced.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with all references likewise unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                ref ISessionManager ISManager,
            ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetControl_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of IControl object
        //Parameter: Control id
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID. sControlID is by ref, so a hook could rewrite the
            // ID the caller continues with; this body does not.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged with the "recmodstkent" label and code ILBO0004, the same code the IILBO
                // GetControl uses.
                FillMessageObject("recmodstkent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID, as the _Start hook does.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves both sControlID and exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetDataItem_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of string (Data)
        //Parameters: LinkID, DataItemName, Instance no.
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The link, item and instance all arrive by ref, so a hook could redirect the lookup
            // by changing any of them. Here they stay as passed, and empty text is returned.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logs the three keys under ILBO0005; the long instance number is appended as
                // decimal text.
                FillMessageObject("recmodstkent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning empty text.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns empty text, the same as the _Start hook and the IILBO GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns empty text and leaves exx untouched, so the handled exception reaches the caller
        /// as it was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, with the same result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetDataItemInstances_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of long (Data)
        //Parameters: LinkID, DataItemName
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns a count of one instance. All three ref parameters are left alone, so the
            // link and item the caller uses are unchanged.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006, the same code as the IILBO GetDataItemInstances.
                FillMessageObject("recmodstkent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also reporting one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance, matching the _Start hook, so both ends of the call agree on the
        /// count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even while an exception is being handled, and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* SetDataItem_Start() **************************/
        //Fires at the beginning of the execution
        //Has no return type
        //Parameters: LinkID, DataItemName, Instance no., Value(data to be set in the desired data item)
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is by ref, so a hook could alter the value before it is applied; this one
            // passes it through untouched.
            try
            {
            }
            catch (Exception ex)
            {
                // The log carries all four inputs, including the full value, under ILBO0007.
                FillMessageObject("recmodstkent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after the value is set; all ref arguments stay as they were.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The handled exception is named ex here, so the catch variable is ex1 to avoid a name
        /// clash in the same scope. The log and the rethrow use ex1, the failure of this hook, not
        /// the incoming exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Reports ex1.Message, so an entry from this path describes the handler's own
                // failure; the incoming ex is not recorded.
                FillMessageObject("recmodstkent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form; ex is likewise left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* GetVariable_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of IGlobalVariable
        //Parameters: Variable name        
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Shares the name GetVariable with the IILBO member but has ref parameters, so C#
            // picks between the two by signature. It too returns null for every name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0008, the code the IILBO GetVariable also uses.
                FillMessageObject("recmodstkent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PerformTask_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of bool
        //Parameters: Control ID, Event name, Event detail, out Target URL
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is set before the try so that every exit, including the catch's return
            // false, leaves the out parameter assigned, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0009 with the control, event name and event details.
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask hooks turn a failure into false after logging instead of
                // throwing, so the caller learns of it only from the result. sTargetURL is still
                // empty text on this path.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form, with the same log-and-return-false handling.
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
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// None of the context, session manager, message, launcher or broker references is used or
        /// replaced; the hook returns true with no target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Although IMsg and ISManager are parameters, the catch logs through
                // FillMessageObject, which fetches its own manager from the session instead of
                // using these.
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves every passed reference as it came; nothing about the service
        /// call is changed here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref but is neither read nor changed. The service outcome passes
        /// through as given, and this hook returns true even when that outcome is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker,
                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker,
                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Like the After_ExecuteService hook, returns true whatever bServiceResult holds and
        /// leaves it unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker,
                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                ref IContext ISMContext,
                ref ISessionManager ISManager,
                ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler,
                ref IDataBroker IDBroker,
                ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the handled exception as ex and leaves it untouched. The catch variable is ex1
        /// to avoid a clash with that name, and a failure in the hook itself becomes false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, with the same result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /******************************* UpdateScreenData_Start() **************************/
        //Fires at the beginning of the execution
        //Has no return type
        //Parameters: Tab name, Screen info
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does not read or change nodeScreenInfo for any tab; the node and the tab name stay
            // as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // Needs a non-null nodeScreenInfo to build its ILBO0010 message, since it reads
                // OuterXml.
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the same tab name and node as the _Start and _End hooks but does not branch on
        /// sTabName, so every tab is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, equally without any per-tab case.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node as the earlier hooks left it.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is left as passed; ex1 names this hook's own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* PreProcess1_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true on every call and leaves the context items untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged with the PreProcess1() label and ILBO0011, the code the IILBO PreProcess1
                // uses.
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess1_End() **************************/
        //Fires at the end of the execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, the same value as the _Start hook.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess1_ErrHdlr() **************************/
        //Fires at the time of Exception
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as passed while an exception is being handled.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //******************************************************/
        //PreProcess2
        /******************************* PreProcess2_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the context items unchanged; failures are logged under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess2_After_ExecuteService() **************************/
        //Fires at the time of service-execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. It receives only the context items, with no service name or result to
            // inspect.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with the same constant result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess2_End() **************************/
        //Fires at the end of the execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of PreProcess2 for any context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess2_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves the handled exception ex unchanged.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* PreProcess3_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures are logged under ILBO0013 with the PreProcess3() label.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess3_After_ExecuteService() **************************/
        //Fires at the time of service-execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with only the context items available, no service result.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with the same constant result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess3_End() **************************/
        //Fires at the end of the execution
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of PreProcess3 for any context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* PreProcess3_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has the return type of bool
        //Return False prevents execution of the common code
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* GetContextValue_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of object
        //Parameter: Context name
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null, as the IILBO GetContextValue does.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the context name.
                FillMessageObject("recmodstkent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every name, like the Dictionary overload.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetContextValue_End() **************************/
        //Fires at the end of the execution
        //Has the return type of object
        //Parameter: Context name
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null whatever the name and whatever htContextItems holds; the dictionary is
            // not searched.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning null without a lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetContextValue_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has the return type of object
        //Parameter: Context name
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null and leaves the handled exception ex as passed.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* SetContextValue_Start() **************************/
        //Fires at the beginning of the execution
        //Has no return type
        //Parameters: Context name, context value
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is an object passed by ref, so a hook could substitute another value
            // or type before it is stored; this body keeps it.
            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0015; a null value shows as nothing after the equals sign.
                FillMessageObject("recmodstkent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* SetContextValue_End() **************************/
        //Fires at the end of the execution
        //Has no return type
        //Parameters: Context name, context value
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the name and value as passed after the set.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* SetContextValue_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has no return type
        //Parameters: Context name, context value
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left as passed; the catch uses ex1 for its own failure.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* GetScreenData_Start() **************************/
        //Fires at the beginning of the execution
        //Has no return type
        //Parameters: Tab name, Screen info
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Writes nothing into nodeScreenInfo; the node stays as passed for every tab.
            try
            {
            }
            catch (Exception ex)
            {
                // Reads OuterXml to build the ILBO0016 message, so this path needs a non-null
                // node.
                FillMessageObject("recmodstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetScreenData_End() **************************/
        //Fires at the end of the execution
        //Has no return type
        //Parameters: Tab name, Screen info
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the node unchanged at the end of the call.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetScreenData_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has no return type
        //Parameters: Tab name, Screen info
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex and the node stay as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* GetTaskData_Start() **************************/
        //Fires at the beginning of the execution
        //Has no return type
        //Parameters: Tab name, Task name, Screen info
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context items, only the tab, the
            // task and the node, all by ref and all left unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the tab, the task and the node's XML under ILBO0017.
                FillMessageObject("recmodstkent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetTaskData_End() **************************/
        //Fires at the end of the execution
        //Has no return type
        //Parameters: Tab name, Task name, Screen info
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Leaves the tab, task and node as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetTaskData_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has no return type
        //Parameters: Tab name, Task name, Screen info
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves ex as passed; ex1 names this hook's own failure.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* GetDisplayURL_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of string
        //Parameter: Tab name
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Takes only the tab name, with no context items, and returns empty text for every
            // tab.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0018 with the tab name.
                FillMessageObject("recmodstkent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetDisplayURL_End() **************************/
        //Fires at the end of the execution
        //Has the return type of string
        //Parameter: Tab name
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns empty text, the same as the _Start hook and the IILBO GetDisplayURL.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* GetDisplayURL_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has the return type of string
        //Parameter: Tab name
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns empty text and leaves ex unchanged.
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /******************************* ExecuteService_Start() **************************/
        //Fires at the beginning of the execution
        //Has the return type of bool
        //Parameter: Service name
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for every service name; the name is by ref and left unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0019 with the service name; no IILBO method in this class uses
                // that code.
                FillMessageObject("recmodstkent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* ExecuteService_End() **************************/
        //Fires at the end of the execution
        //Has the return type of bool
        //Parameter: Service name
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true whatever the service name, after the call as before it.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recmodstkent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************************* ExecuteService_ErrHdlr() **************************/
        //Fires at the time of any Exception
        //Has the return type of bool
        //Parameter: Service name
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true and leaves both the service name and ex as passed.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recmodstkent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region To Write to VL log and Handle Exception
        /// <summary>
        /// Logs one error into the session's message object. Every catch in the IILBO methods, and
        /// in the hooks other than the Constructor ones, calls it before rethrowing or returning
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try with an empty catch, so a logging failure never
            // replaces the exception that the calling catch block is about to rethrow or turn into
            // false.
            try
            {

                // HttpContext.Current is null outside an ASP.NET request, the session can be
                // absent, and a missing "SessionManager" entry casts to null. Each of these throws
                // here or on the next line and is absorbed by the empty catch; an entry of another
                // type throws InvalidCastException.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Messages go to the object the session manager returns, not to anything held by
                // this class, which has no fields.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are passed as error number, message text, method label, an empty
                // string and the literal "5". For example, FillMessageObject("recmodstkent :
                // PreProcess1()", "ILBO0011", "x") adds number ILBO0011 with text "x" under that
                // label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region IIlboCallOut methods
        /// <summary>
        /// The IIlboCallOut members from here on have no try/catch and no logging; each returns
        /// true at once. An exception added to one would reach the caller with no session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,
            Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Neither invokes cb nor reads reqState; the context items stay as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb,
            Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no callback, request state or context items, and
        /// returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult and the other by-ref references are left as passed; true is returned
        /// whatever the service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true with the context, manager, message, launcher and broker untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb,
            Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before any service call and changes none of its by-ref arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,
            Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Does not read ar or bServiceResult, so a failed service outcome still leads to true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {


            return true;
        }

        /// <summary>
        /// Leaves ex as passed and returns true, so the handled exception is neither cleared nor
        /// replaced here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {


            return true;
        }


        /// <summary>
        /// Returns true with ar unread and all references unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {


            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; cb is not invoked.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,
            Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            return true;
        }

        //------------------------------------------------------------

        public bool BeginExecuteService_Start(AsyncCallback cb,
           Ramco.VW.RT.State.VWRequestState reqState)
        {
            // BeginExecuteService_Start neither invokes cb nor reads reqState and takes no context
            // items; it returns true at once.
            return true;
        }
        /// <summary>
        /// ar is by ref, so a hook could hand back a different IAsyncResult; this one leaves it as
        /// passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true with ex unchanged and cb not invoked.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,
            Ramco.VW.RT.State.VWRequestState reqState,
            ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,
            ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving it and every other reference as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,
            Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion


    }
}
