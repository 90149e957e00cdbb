using System;
using System.Collections.Generic;
using System.Collections;

using System.Web;


using System.Xml;  

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface; 


namespace eosyscba_
{
    /// <summary>
    /// Has no fields, so no result depends on an earlier call, and one instance can answer any
    /// sequence of calls; the only outside state it touches is the HTTP session, read while logging
    /// an error.
    /// </summary>
    public class eosyscbapartadl : IILBO , IContext , IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller that dereferences the result must check
        /// for null; sControlID is used only to build the failure text.
        /// </summary>
        public IControl GetControl(string sControlID)//Get controls
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                // Records the method label, the code ILBO0004 and the original message in the
                // session's message list before rethrowing, so the failure leaves a trace there
                // even if an outer handler later swallows the wrapped exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a plain Exception keeps the original as InnerException with its
                // stack trace, but changes the thrown type, so callers can only catch Exception,
                // not the original type.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item name and instance; nInstance is not
        /// range-checked, so 0, negative and very large values all give the same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)//Get data item value
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {

                // nInstance is concatenated as a number, so for instance 3 of item qty on link L1
                // the label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);

            }
        }



        /// <summary>
        /// Accepts the value and discards it, so a later GetDataItem call for the same link, item
        /// and instance still returns an empty string; a null sValue is accepted because it is
        /// never dereferenced.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)//Set data item value
        {
            try
            {



            }
            catch (Exception e)
            {

                // sValue goes into the log text inside quotes; string concatenation treats null as
                // empty, so a null value shows as a pair of empty quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the XML the caller passed is neither read nor
        /// changed, whatever tab name is given.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)//ILBO replacement
        {
            try
            {









            }
            catch (Exception e)
            {
                // The whole node is serialised through OuterXml into the method label, so a large
                // screen document makes the logged label just as large.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for any variable name, including empty and unknown names, so a caller that
        /// uses the result must check for null first.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {


                return null;
            }
            catch (Exception e)
            {
                // A failure here is reported under ILBO0008, the same code that the two by-ref
                // GetVariable overloads further down use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }





        /// <summary>
        /// Reports success for every control and event, and because the target URL is always empty,
        /// no navigation follows from the call.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)//Action will be step in here 
        {

            // Assigned before the try because C# requires an out parameter to be set on every path
            // that returns or throws; the caller always receives an empty string.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {

                // Unlike the PerformTask_* hooks, which return false on an exception, this method
                // rethrows, so the caller gets an exception instead of a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item; together with GetDataItem's empty
        /// string, a caller that iterates over the count makes a single read and gets an empty
        /// value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)//Get instance count
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {

                // Logged under ILBO0006, which the six GetDataItemInstances_* hooks share.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        

        /// <summary>
        /// Returns true without touching any state; the three PreProcess methods differ only in
        /// their log label and error code (ILBO0011, ILBO0012 and ILBO0013).
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Behaves like PreProcess1, and a failure here is reported under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Behaves like the other two PreProcess methods, and a failure here is reported under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Clears no control values; a failure would be logged under ILBO0002, the same code that
        /// the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()//Reset controls while click ILBO header
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it was
        /// passed; a failure is logged under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds no task data to the node for any tab or task name; sTaskName appears only in the
        /// failure text, under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)//DTD generate
        {
            try
            {

                

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns an empty string for every tab name, so a caller that builds a redirect from the
        /// result gets no URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)//Return DisplayURL for UI update
        {
            try
            {



                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards the value, so GetContextValue does not return what was set here; it returns
        /// true for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)//Set value in context variable
        {
            try
            {

            }
            catch (Exception e)
            {
                // sContextValue is an object, so the concatenation calls its ToString(); a null
                // value adds nothing to the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, while the GetContextValue_* hooks return
        /// null, so a caller that casts the object must expect a bool.
        /// </summary>
        public object GetContextValue(string sContextName)//Get context variable value
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
       
        /// <summary>
        /// Returns true and leaves the table as passed; because the table is by ref, assigning
        /// htContextItems here would replace the caller's variable, while edits to its entries
        /// would be seen through the shared object either way.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so their
                // failures add no entry to the session message list and carry no ILBO code.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable version of the overload above, with the same behaviour, so the host can
        /// pass either table type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for any table, including an empty or null one, because the table is never
        /// read.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable version of the hook above; it also returns true without reading the table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; like the other Constructor hooks, it has no error code and would rethrow a
        /// wrapped exception without logging.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable version; it also returns true and leaves the table unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, and the return value is the only signal this hook gives the host.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable version of Constructor_End, with the same fixed true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Creates and configures no controls; all six InitializeControls hooks log failures with
        /// code ILBO0001 and the same label.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)//Initialize controls
        {
            try
            {


            }
            catch (Exception e)
            {
                // The label names the plain operation rather than this hook, so log entries from
                // the Start, End and ErrHdlr hooks cannot be told apart.
                FillMessageObject("eosyscbapartadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable version of InitializeControls_Start; it does nothing with the table.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)//Initialize controls
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Does nothing after initialisation; the table is neither read nor changed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)//Initialize controls
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable version of InitializeControls_End, with the same empty behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)//Initialize controls
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the caller's exception by ref but neither reads, clears nor replaces it, so
        /// afterwards the caller still holds the exception it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable version; exx is passed back unchanged here as well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }






        /// <summary>
        /// Resets no controls; all six ResetControls hooks log under ILBO0002 with the same label,
        /// matching the plain ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)//Reset controls while click ILBO header
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of ResetControls_Start, with the same empty behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)//Reset controls while click ILBO header
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Does nothing after the reset, and the table is left as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)//Reset controls while click ILBO header
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)//Reset controls while click ILBO header
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves exx untouched, so no error is swallowed or replaced here; the caller decides what
        /// to do with it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of the error hook, which also passes exx through unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Adds no view information; all eight AddViewInfo hooks share the label AddViewInfo() and
        /// the code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)//Can add custom link to page 
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)//Can add custom link to page 
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        /// <summary>
        /// Receives the session manager and the context by ref along with the table but uses none
        /// of them, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version; ISManager and ISMContext are likewise left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Adds nothing at the end of view setup, and all three by-ref arguments stay as they were
        /// passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)//Can add custom link to page 
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)//Can add custom link to page 
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Leaves exx and the session objects untouched, so no recovery takes place for a failed
        /// view setup.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of AddViewInfo_ErrHdlr, with the same pass-through behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any ID; sControlID is by ref, so assigning it here would change the ID
        /// the caller goes on with, but the body leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)//Get controls
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version, which also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)//Get controls
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Also returns null for every ID, so no control is offered at this stage either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null and leaves exx untouched, so no replacement control is offered after an
        /// error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of GetControl_ErrHdlr, which also returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns an empty string; the link, item and instance are all by ref, and each stays as
        /// the caller passed it.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)//Get data item value
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);

            }
        }


        /// <summary>
        /// The Hashtable version of GetDataItem_Start, which also returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)//Get data item value
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);

            }
        }



        /// <summary>
        /// Returns an empty string for any data item at this stage too.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)//Get data item value
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);

            }
        }


        /// <summary>
        /// The Hashtable version of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)//Get data item value
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);

            }
        }




        /// <summary>
        /// Gives an empty string as the value after an error and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)//Get data item value
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);

            }
        }


        /// <summary>
        /// The Hashtable version of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)//Get data item value
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);

            }
        }



        /// <summary>
        /// Returns 1 for any link and item, the same count that the plain GetDataItemInstances
        /// reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)//Get instance count
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The Hashtable version, which also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)//Get instance count
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns 1 regardless of the table's contents.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)//Get instance count
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The Hashtable version of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)//Get instance count
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reports one instance even after an error; exx is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)//Get instance count
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The Hashtable version of the error hook, which also returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)//Get instance count
        {
            try
            {

                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }







        /// <summary>
        /// Drops sValue; because it is by ref, the caller's variable is left as passed as well.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)//Set data item value
        {
            try
            {



            }
            catch (Exception e)
            {

                // For instance 2 of item qty with value 5, the label ends nInstance = 2, sValue =
                // "5", and the code is ILBO0007.
                FillMessageObject("eosyscbapartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The Hashtable version of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)//Set data item value
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Stores nothing after the set, and the table is unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)//Set data item value
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// The Hashtable version of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)//Set data item value
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is passed through
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)//Set data item value
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// The Hashtable version of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)//Set data item value
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }




        /// <summary>
        /// Overloads GetVariable by adding a by-ref table, so the call is resolved by its ref
        /// arguments; like the one-argument form, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version, which also returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }







        /// <summary>
        /// Returns true with an empty target URL; on an exception it logs ILBO0009 and returns
        /// false instead of throwing, so the host must check the result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)//Action will be step in here 
        {


            // Set before the try because the catch also returns, and an out parameter must be
            // assigned on that path too.
            sTargetURL = "";

            try
            {

               
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false turns a failure into a status the caller reads; the exception is
                // not propagated, and only its message survives, in the session message list.
                return false;
            }


        }


        /// <summary>
        /// The Hashtable version, with the same return-false-on-error contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

               
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }


        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them; it returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

              return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// The Hashtable version of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

               
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }


        /// <summary>
        /// Returns true with an empty URL; none of the service-related objects passed in are used.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

                
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// The Hashtable version of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

               
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, so the caller's service
        /// outcome stays as it was, and this hook returns true whatever that outcome is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

               
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }


        /// <summary>
        /// The Hashtable version; bServiceResult is likewise passed back untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

              
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }


        /// <summary>
        /// Returns true and an empty URL regardless of bServiceResult, so the final stage never
        /// redirects.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

                
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// The Hashtable version of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

                

                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }




        /// <summary>
        /// Returns true after an error and leaves ex unchanged; only if this body itself threw
        /// would it log ILBO0009 and return false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

                
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// The Hashtable version of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)//Action will be step in here 
        {


            sTargetURL = "";

            try
            {

               
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("eosyscbapartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// nodeScreenInfo is by ref, so replacing it here would hand the caller a different node;
        /// the body leaves it as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//ILBO replacement
        {
            try
            {
                

               


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)//ILBO replacement
        {
            try
            {
                

               


            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing for any tab name, so no tab-specific screen data is applied to the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//ILBO replacement
        {
            try
            {












            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)//ILBO replacement
        {
            try
            {












            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Leaves the node and the table unchanged at the end of the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//ILBO replacement
        {
            try
            {






            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)//ILBO replacement
        {
            try
            {






            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Passes ex back unchanged and applies no fallback screen data.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)//ILBO replacement
        {
            try
            {






            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)//ILBO replacement
        {
            try
            {






            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }





        /// <summary>
        /// Returns true; all PreProcess1 hooks log under ILBO0011 with the same label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

               
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true, and the table is not read.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after an error and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }







        /// <summary>
        /// Returns true; the PreProcess2 hooks log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// PreProcess2 and PreProcess3 have an After_ExecuteService hook, which PreProcess1 lacks;
        /// this one returns true and reads nothing.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, and the table is left unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after an error and does not touch ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        /// <summary>
        /// Returns true; the PreProcess3 hooks log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true without reading the table after the service step its name refers to.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, and the table is left as passed.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after an error, and ex is left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }







        /// <summary>
        /// Returns null for any context name and does not consult the table, even if it holds an
        /// entry with that name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)//Get context variable value
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version, which also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)//Get context variable value
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null at this stage too, for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)//Get context variable value
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)//Get context variable value
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null after an error and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)//Get context variable value
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)//Get context variable value
        {
            try
            {


                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Discards the value and leaves the table unchanged, so nothing set here can later be
        /// found in htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)//Set value in context variable
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)//Set value in context variable
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Stores nothing at the end of the set; sContextValue stays as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)//Set value in context variable
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)//Set value in context variable
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves ex and the value unchanged after an error.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)//Set value in context variable
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)//Set value in context variable
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }







        /// <summary>
        /// Adds nothing to nodeScreenInfo; all six GetScreenData hooks log under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The Hashtable version of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Leaves the node exactly as passed at the end of screen data generation.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }





        /// <summary>
        /// Leaves ex and the node unchanged after an error.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Hashtable version of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }











        /// <summary>
        /// Unlike most hooks, it takes no context table and has no Hashtable version; it adds no
        /// task data to the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }



        /// <summary>
        /// Leaves the node unchanged at the end; failures share ILBO0017 with GetTaskData.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)//DTD generate
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Leaves ex and the node as passed after an error.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)//DTD generate
        {
            try
            {

               

            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty string for every tab and takes only the tab name, with no table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)//Return DisplayURL for UI update
        {
            try
            {



                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns an empty string, so no display URL is produced at any stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)//Return DisplayURL for UI update
        {
            try
            {



                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string after an error, and ex is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)//Return DisplayURL for UI update
        {
            try
            {



                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }










        /// <summary>
        /// Returns true for any service name; ExecuteService failures use code ILBO0019, which no
        /// method without a suffix in this class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {



                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true for any service name once the service step is over.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {



                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns true after an error and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eosyscbapartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Adds one error entry to the message object of the current session; every catch block
        /// that logs in this class routes its failures here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Any failure inside, including a missing HTTP context or session, is swallowed, so
            // reporting an error never raises a second exception on top of the one being reported.
            try
            {
                // The session key SessionManager must hold an ISessionManager: a missing entry
                // gives null and the next call throws, and an entry of another type makes the cast
                // throw; both cases end in the empty catch, and the message is lost.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = iSManager.GetMessageObject();
                // Passes the error number, the message text, the method label, an empty string and
                // the literal "5"; for example, a GetVariable failure adds ILBO0008 with the label
                // ep_ui_prf : GetVariable(sVariable = "x").
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                
            }
            catch (Exception)
            {
            }
        }










        /// <summary>
        /// The asynchronous hooks exist only with a Dictionary table, have no try/catch and never
        /// call FillMessageObject; this one returns true without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Returns true and leaves the table unchanged; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;

        }
        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and every by-ref argument comes back
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true without using the context or any of the service objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        /// <summary>
        /// Returns true and does not read bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true, and none of the by-ref objects are used.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the async result and the service outcome.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }



        /// <summary>
        /// Returns true after an error and leaves ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        /// <summary>
        /// Returns true without reading ar or the context objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        /// <summary>
        /// Returns true after an error in the async start; ex stays as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }


        /// <summary>
        /// Returns true without using cb or reqState, and starts no service.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;

        }

        /// <summary>
        /// Takes ar by ref but leaves it unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// Returns true after an error in the async service start and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;

        }

        /// <summary>
        /// Returns true, and neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;

        }

    }

}
