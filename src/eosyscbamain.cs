/*
 * Implements the screen and callout interfaces with bodies that do no work: apart from
 * FillMessageObject, each method returns a fixed value (null, "", true or 1) or returns nothing,
 * and leaves its ref arguments as they came in. The class has no fields, so calls share no state
 * and their order does not matter to it. Most members come in pairs that differ only in taking a
 * Dictionary<string, object> or a Hashtable of context items. The ones with a try block catch any
 * failure inside it, pass a call description and an error number to FillMessageObject, then
 * rethrow a wrapped exception or, in the PerformTask hooks, return false. FillMessageObject
 * reaches the session's message object through HttpContext.Current and swallows its own failures,
 * so reporting never stops the rethrow that follows it.
 */
using Ramco.VW.RT.Web.Core;
using System;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;

namespace eosyscba_
{
    /// <summary>
    /// Holds no fields and keeps nothing between calls, so two calls with the same arguments give
    /// the same result. Every hook stage (_Start, _End, _ErrHdlr and the others) is a separate
    /// public method; which stages run, and in what order, is up to the caller.
    /// </summary>
    public class eosyscbamain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control id, including null or empty ids, so a caller gets no
        /// control object from this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The first argument names the call and its inputs for the message list. For
                // sControlID = "btnSave" it becomes: ep_ui_prf : GetControl(sControlID =
                // "btnSave"). A null id concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the original exception as the inner exception of a new Exception with the
                // same message text. Callers therefore see the base Exception type, and the
                // original type and stack survive only through InnerException.
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns "" for any link, item name and instance number, so every data item reads as
        /// empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is an Int64 and is concatenated as its decimal text. For ("lnk1",
                // "qty", 3) the text is: ep_ui_prf : GetDataItem(sLinkID = "lnk1", sDataItemName =
                // "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Discards sValue. Nothing is stored, so a later GetDataItem on the same link and item
        /// still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being written is embedded in the message between quotes, so whatever
                // sValue holds appears verbatim in the message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged; the node is passed by value here, and this method
        /// neither reads nor edits its children.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception ex)
            {
                // OuterXml embeds the full markup of the node in the message text, so a large
                // screen node makes an equally large message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is resolved here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for every control, event and details string; the result does not depend on
        /// the arguments.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns, so it is
            // set to "" ahead of the try. Both the return and the throw path then leave sTargetURL
            // as "".
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks further down, this one rethrows after recording
                // the message rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and item, whatever GetDataItem returns for them.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true; this method and the two that follow differ only in their name and in the
        /// error number they pass on failure.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Each PreProcess method uses its own error number (ILBO0011, ILBO0012, ILBO0013),
                // so the number alone tells which one failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for every call; see PreProcess1 for the shared shape.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for every call; see PreProcess1 for the shared shape.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does no work; there is no control state in this class to reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                // ResetControls and its ResetControls_* hooks all pass the same error number,
                // ILBO0002, so the number does not tell them apart; only the prefix differs
                // (ep_ui_prf here, eosyscbamain in the hooks).
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo and reads nothing from sTabName.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The description includes both the tab and the task name, then the full node
                // markup, so the message shows which task on which tab was being read.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Drops the name and value; no context entry is stored, so GetContextValue does not
        /// reflect anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object; string concatenation calls its ToString, and a null
                // value adds an empty string. An int 42 renders as sContextValue = 42, with no
                // quotes, unlike the string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the boxed bool true for every name. This differs from GetContextValue_Start,
        /// _End and _ErrHdlr, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context dictionary as it was passed in; ref would let a hook
        /// replace the caller's dictionary, but this body does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // here would add no entry to the message list.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above; same result, true.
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
        /// Returns true and leaves the context dictionary untouched.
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
        /// Hashtable twin of the overload above; returns true.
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
        /// Returns true and leaves the context dictionary untouched.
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
        /// Hashtable twin of the overload above; returns true.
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
        /// Returns true and leaves the context dictionary untouched.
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
        /// Hashtable twin of the overload above; returns true.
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
        /// Does no work on the context dictionary. The void return means this stage gives the
        /// caller no success flag.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The _Start, _End and _ErrHdlr stages of InitializeControls all report the same
                // label and the number ILBO0001, so a message does not show which stage failed.
                FillMessageObject("eosyscbamain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does no work and leaves htContextItems unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// exx arrives by ref but is not read or replaced, so the caller's exception reference is
        /// left exactly as it came in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; exx is left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does no work on the context items; ResetControls on the main interface is also empty.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Does no work and leaves htContextItems unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// exx is passed by ref and left as received, so the caller keeps its own exception
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Hashtable twin of the overload above; exx is left as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Does no work; the AddViewInfo stages share error number ILBO0003 and one label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives the session manager and context by ref; a hook could swap the caller's
        /// references here, but this body leaves all three arguments as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; all ref arguments stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves htContextItems, ISManager and ISMContext unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; no argument is changed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Takes the failing exception as exx alongside the session objects; none of them is read
        /// or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; nothing is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null whatever sControlID holds; sControlID is ref, so a hook could rewrite the
        /// id the caller goes on to use, but this body does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The prefix here is the class name, eosyscbamain, where the interface method uses
                // ep_ui_prf, so the prefix of a message shows whether the main method or a hook
                // reported it.
                FillMessageObject("eosyscbamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null for every control id.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null and ignores exx; the caller's exception reference is not replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns "" for any link, item and instance. In the hook overloads the context items come
        /// after the data-item arguments, not first as in the lifecycle hooks.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a ref Int64 and prints as decimal text, for example nInstance = 0
                // for the first instance index.
                FillMessageObject("eosyscbamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns "" and leaves every ref argument as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns "" and ignores exx, which is passed by ref.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns "".
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Reports 1 for every link and item, matching GetDataItemInstances on the interface.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // All GetDataItemInstances stages share ILBO0006 and print the link and item name
                // but no instance, since the method takes none.
                FillMessageObject("eosyscbamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns 1 and leaves the ref arguments as passed.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns 1 and ignores exx.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Does no work; sValue is ref, so a hook could change the value the caller goes on to
        /// write, but this body leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves sValue, nInstance and the names as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The failing exception parameter is named ex, so the catch variable has to be ex1 to
        /// avoid a name clash in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Records ex1, the exception raised inside this handler, not the ex that the
                // caller passed in.
                FillMessageObject("eosyscbamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; same naming of ex and ex1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus context items; it returns null
        /// like the one-argument version.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Unlike the one-argument version, this label uses the class-name prefix, so the
                // message shows which overload reported it.
                FillMessageObject("eosyscbamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Assigns sTargetURL before the try for the same out-parameter reason as PerformTask, then
        /// returns true.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records the message as the other hooks do.
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of rethrowing turns a failure here into a result value,
                // so the exception does not travel past this method.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; true on success, false after recording a failure.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is used or replaced, and the method returns true.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameter set as After_Context and the same outcome: sTargetURL is "" and the
        /// result is true.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref; it is neither read nor changed, so the caller's service
        /// result passes through as is.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; bServiceResult is left unchanged.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every other ref argument as passed.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is given a failing exception; ex is not inspected, so the
        /// result does not depend on it.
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
                // Catches as ex1 because ex is the parameter name, then returns false like the
                // other PerformTask hooks.
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; true unless its own body fails.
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
                FillMessageObject("eosyscbamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// nodeScreenInfo is ref, so a hook could give the caller a different node, but this body
        /// keeps the same one.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                // All UpdateScreenData stages share ILBO0010 and embed the node markup.
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Named after a branch on the tab name, but the body does no work and does not read
        /// sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves sTabName, the node and the context items unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Ignores ex; a failure inside this handler would be recorded as ex1 and rethrown.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Returns true for any context items, which it leaves unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true and does not inspect the exception it is given.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Returns true; the PreProcess2 stages share ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Takes only the context items, with no service result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Returns true; the PreProcess3 stages share ILBO0013 and mirror the PreProcess2 set.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Returns null for every name, where GetContextValue on the interface returns true, so the
        /// two report different values for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Stores nothing; the value is ref, so a hook could replace it before it is used, but this
        /// body leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value prints unquoted through ToString, so a string value "A" shows as
                // sContextValue = A, next to the quoted name.
                FillMessageObject("eosyscbamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves the name and value as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores ex; a failure here would be recorded as ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Adds nothing to the screen node for any tab name.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // GetScreenData stages share ILBO0016 and embed the full node markup in the
                // message.
                FillMessageObject("eosyscbamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name and node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Ignores ex and leaves the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; does no work.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData stages take no context items and have no Hashtable
        /// twin; each exists once.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0017 and prints tab, task and node markup.
                FillMessageObject("eosyscbamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores ex; any failure inside would be recorded as ex1 and rethrown.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns "" for every tab; this stage and the two that follow take only the tab name,
        /// with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The GetDisplayURL stages use ILBO0018 with the tab name as the only detail.
                FillMessageObject("eosyscbamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns "" for every tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns "" and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Returns true for any service name; the name is ref, so a hook could change which service
        /// the caller goes on to run, but this body keeps it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 appears only in the ExecuteService stages, since no interface method of
                // that name is in this class.
                FillMessageObject("eosyscbamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyscbamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and ignores ex; a failure inside would be recorded as ex1.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eosyscbamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The one member that does real work: it hands the error number, message and call
        /// description to the session's message object. Each catch block above calls it before
        /// rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in the lookup or the add, such as a missing session or a wrong entry
            // type, is swallowed by the empty catch, so the caller's rethrow or return false
            // always follows.
            try
            {
                // HttpContext.Current is bound to the request thread. It may be null when a hook
                // runs off that thread, and the empty catch below absorbs that case.
                // The cast assumes the session entry holds an ISessionManager. Any other value, or
                // a missing entry, ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // GetMessageObject is called on every report, so no message object is cached in
                // this class.
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order is number, text, method description, an empty string and the
                // fixed "5". For GetVariable failing with "boom", the call is
                // AddMessage("ILBO0008", "boom", "ep_ui_prf : GetVariable(sVariable = \"x\")", "",
                // "5").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous PerformTask and ExecuteService hooks from here on return true at once,
        /// with no try block, so no message is ever recorded for them.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Returns true without reading the async result, so ar may be null here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception is passed, so the caller gets the same flag as on
        /// success.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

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
        /// ar is ref and left as received; the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed, like the synchronous
        /// After_ExecuteService hooks.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
