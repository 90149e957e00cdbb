/*
 * Supplies a screen-object class whose interface members and hook methods answer with fixed
 * results: true (false only on a caught failure), null, an empty string or an instance count of 1,
 * while void members do nothing. Most methods share one error pattern: the catch block records the
 * method name, its arguments and an error code through FillMessageObject, then rethrows the
 * exception wrapped in a new Exception. The PerformTask hook variants return false instead of
 * rethrowing, the Constructor hooks rethrow without recording, and the asynchronous hooks have no
 * try/catch. The class holds no fields, so calls share no state and need no particular order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
//Service Specification Namespaces  - Start
using System.Xml.Xsl;
//Service Specification Namespaces  - End

using Plf.Ramco.WebCallout.Interface;

namespace eosyscba_
{
	/// <summary>
	/// The class declares no fields. Every member works only from its own parameters, except
	/// FillMessageObject, which reads the current HTTP session. Instances can therefore be called
	/// in any order, and no result depends on an earlier call.
	/// </summary>
	public class eosyscbaserialadl : IILBO, IContext, IIlboCallOut
	{
		#region IControl Members

		/// <summary>
		/// Returns null for every control id, including null or empty ids. On a caught exception,
		/// the id is quoted inside the message text: for example, sControlID = "btn1" is recorded
		/// as ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004.
		/// </summary>
		public IControl GetControl (string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				// Wrapping copies the original Message and keeps the original as InnerException.
				// The thrown type is plain Exception, so a caller catching a more specific
				// exception type will not match it. The same wrapping recurs in every rethrowing
				// catch block below.
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region IDataItems Members

		/// <summary>
		/// Returns an empty string for any link id, data item name and instance. The message puts
		/// nInstance in without quotes, so instance 2 shows as nInstance = 2) while the string
		/// arguments appear inside quotes.
		/// </summary>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The value is accepted and discarded, and nothing is stored. If a failure is recorded,
		/// sValue is copied whole into the message between quotes, so a long value makes an equally
		/// long message.
		/// </summary>
		public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region IMetaDataTable Implementation
		/// <summary>
		/// Leaves the screen node untouched. The catch block reads nodeScreenInfo.OuterXml, so a
		/// message can only be built when the node is non-null; with a null node, the catch itself
		/// raises a NullReferenceException before FillMessageObject runs.
		/// </summary>
		public void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region IGlobalVariables Members

		/// <summary>
		/// Returns null for every variable name, so a caller receives no global variable object
		/// from this member.
		/// </summary>
		public IGlobalVariable GetVariable (string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region IScreenObjectLauncher Members

		/// <summary>
		/// sTargetURL is assigned before the try because C# requires an out parameter to be set
		/// before any normal return. The method then reports success with an empty target URL,
		/// whatever the control, event name or event details.
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		/// <summary>
		/// Reports a count of 1 for every link and data item name, whether or not such an item
		/// exists. This matches the value returned by the GetDataItemInstances hook methods further
		/// down.
		/// </summary>
		public long GetDataItemInstances (string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
        #region IExecuteMethod Members


        /// <summary>
        /// Returns true. Failures here are recorded under code ILBO0011; PreProcess2 and
        /// PreProcess3 use ILBO0012 and ILBO0013, which lets the recorded code tell the three steps
        /// apart.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true with no work done; a recorded failure carries ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true with no work done; a recorded failure carries ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Performs no reset. Its error code ILBO0002 is the same one the ResetControls_Start, _End
        /// and _ErrHdlr hooks use, so a recorded message tells which member failed only through its
        /// method text.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Adds nothing to nodeScreenInfo. Because XmlNode is a reference type, any change made
		/// here would be visible to the caller; as written, the node comes back exactly as it was
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves the task data node unchanged for every tab and task name. The catch block builds
		/// its message from nodeScreenInfo.OuterXml, so the same non-null requirement as
		/// UpdateScreenData applies when a failure is recorded.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name, including null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Discards the name and value. The message adds sContextValue without quotes through
		/// string concatenation, which uses the object's ToString; a null value adds nothing,
		/// giving sContextValue = ) in the text.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null, so callers see different results depending on which member
		/// they use.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion


		#region	ILBOStart_EventInfo
		/// <summary>
		/// Returns true and never reassigns the ref dictionary, so the caller's reference stays the
		/// same object. Unlike most catch blocks here, this one rethrows without calling
		/// FillMessageObject, so no message is recorded for a Constructor hook failure.
		/// </summary>
		public bool Constructor_Start(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with a body identical to the Dictionary version above; both return
		/// true and leave the collection reference as passed.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves the context dictionary untouched; a failure is rethrown with no
		/// message recorded.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the method above, with the same true result and the same
		/// unrecorded rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form; returns true and records nothing on failure.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true. None of the four Constructor stages in this class changes the context
		/// items, so the collection reaches the end stage unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form of the end stage, identical in result.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}


		/// <summary>
		/// Does nothing. All six InitializeControls hooks record the same text, eosyscbaserialadl :
		/// InitializeControls(), and the same code ILBO0001, so a recorded message does not show
		/// whether the start, end or error stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject
					("eosyscbaserialadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body and the same message text and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject
					("eosyscbaserialadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage; the dictionary reference and its contents are left as received.
		/// </summary>
		public void InitializeControls_End(ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject
					("eosyscbaserialadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form of the empty end stage.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject
					("eosyscbaserialadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// exx is received by ref but never reassigned, so after the call the caller still holds
		/// the same exception object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary <string, object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject
					("eosyscbaserialadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload; exx is likewise returned unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject
					("eosyscbaserialadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Performs no reset work. It shares the message text eosyscbaserialadl : ResetControls()
		/// and code ILBO0002 with the other ResetControls hooks.
		/// </summary>
		public void ResetControls_Start(ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with an identical empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage for ResetControls; the context items come back unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form of the empty end stage.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves both the context dictionary and exx as passed in, so the incoming exception is
		/// neither replaced nor cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary <string, object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form; exx is returned unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Adds no view information. All AddViewInfo hooks record code ILBO0003 with the text
		/// eosyscbaserialadl : AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// ISManager and ISMContext arrive by ref and are neither read nor reassigned, so the
		/// caller keeps the same session manager and context references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary <string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form; the session manager and context references are passed through untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage; every ref argument keeps the value it had on entry.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary <string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form of the empty end stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The exception exx and the session objects are all left as received.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary <string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form of the error stage with the same pass-through behavior.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null for any id and never reassigns the ref sControlID, so the caller's id
		/// string is unchanged after the call.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary <string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null; the end stage supplies no control either.
		/// </summary>
		public IControl GetControl_End(ref Dictionary <string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage, also returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null and leaves exx unchanged, so this error stage neither supplies a control
		/// nor replaces the exception.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary <string, object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region	ILBO_Event_Info


		/// <summary>
		/// Returns an empty string. The ref arguments sLinkID, sDataItemName and nInstance are not
		/// reassigned, so the caller sees the values it passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form returning an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary <string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns 1, the same count the non-hook GetDataItemInstances gives, for any link id and
		/// data item name.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns 1 regardless of the context items.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Even the error stage returns a count of 1, and exx is not altered.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary <string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Stores nothing. sValue is by ref but never reassigned, so a caller cannot get a
		/// rewritten value back from this stage.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage; the link id, item name, instance and value are left unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the empty end stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This overload names its exception parameter ex rather than exx. It is left unchanged,
		/// just as in the other error stages.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form; ex is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Overloads the single-argument GetVariable by taking sVariable by ref together with a
		/// context collection. It returns null just as that member does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// sTargetURL is set to an empty string before the try so the out parameter is assigned on
		/// both return paths: true from the try, and false from the catch. Without that assignment,
		/// the catch's return false would not compile.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary <string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				// Returning false instead of rethrowing means a failure reaches the caller only
				// through the false result and the recorded ILBO0009 message.
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload with the same empty URL, true on success and false after recording a
		/// failure.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true without touching any of the injected objects: ISMContext, ISManager, IMsg,
		/// IHandler and IDBroker are neither read nor reassigned.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the After_Context stage, with identical results.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true for every control and event, so this stage never reports a reason to stop.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the Before_ExecuteService stage.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is neither read nor changed, so this stage returns true even when the
		/// service result is false; for example, bServiceResult = false still yields true with an
		/// empty URL.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form; it likewise ignores bServiceResult and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed, so the incoming exception is neither cleared nor
		/// replaced here.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the error stage, also returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}


		/// <summary>
		/// Leaves the tab name, the screen node and the context items unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload with an identical empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Despite taking the tab name, this method does not branch on it. Every tab, including a
		/// null or empty one, gets the same empty behavior.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form; no tab-specific work is done.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage for UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the empty end stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves ex unchanged. If a failure is recorded, the message still reads
		/// nodeScreenInfo.OuterXml, so it needs a non-null node.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}


		/// <summary>
		/// Returns true; recorded failures share code ILBO0011 with the non-hook PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}


		/// <summary>
		/// Returns true. PreProcess2 and PreProcess3 each have an After_ExecuteService stage that
		/// PreProcess1 lacks.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the After_ExecuteService stage.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}


		/// <summary>
		/// Returns true; recorded failures carry ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload returning true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Hashtable form of the After_ExecuteService stage.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null for every context name, in contrast to the boxed true returned by the
		/// non-hook GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null at the end stage as well.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary <string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Stores nothing. The ref sContextValue is not reassigned, so the caller keeps its own
		/// value.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage; the name and value come back unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the empty end stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves ex unchanged. The message formats a null sContextValue as empty text, just as in
		/// SetContextValue.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Adds nothing to the screen node for any tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable overload with an identical empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage for GetScreenData.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary <string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the empty end stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves ex and the node unchanged; recorded failures use code ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData stages take no context collection, so each has a
		/// single overload rather than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Empty end stage; the tab name, task name and node are left as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; recorded failures use code ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab. Like GetTaskData, the GetDisplayURL stages have no
		/// context-collection overloads.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns an empty URL at the end stage.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns an empty URL and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true for any service name, including null. Code ILBO0019 appears only in the
		/// three ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true at the end stage; sServiceName is not reassigned.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged, so this stage reports success even while handling
		/// an error.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eosyscbaserialadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region Error Message
		/// <summary>
		/// Records one error message in the message object of the current session's SessionManager.
		/// The catch blocks above pass the method text first, then the code, then the exception
		/// message.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below means this method never throws. The caller's rethrow or return
			// false therefore always runs, but a failed recording leaves no trace.
			try
			{
				// If HttpContext.Current is null, or the session has no SessionManager entry, a
				// NullReferenceException follows at this or the next line. An entry of another
				// type raises InvalidCastException; both are swallowed below.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// AddMessage receives its arguments in a different order from this method's own
				// parameters: code, message, method text, an empty string, then "5".
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{

			}
		}
		#endregion
#region ILBO_Async_EventInfo
		/// <summary>
		/// The asynchronous hooks have no try/catch. They return true without reading cb, reqState
		/// or the context items, and they record nothing through FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,ref Dictionary <string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true; the callback is not invoked here.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref Dictionary <string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the async result and returns true without inspecting it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds. None of the ref session objects is
		/// reassigned.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the injected context, session, message, handler and broker
		/// references unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true before the service runs, so this stage never signals a stop.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading bServiceResult, so a false service result still gives true
		/// here.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the async result or any injected object.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Dictionary <string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without invoking cb or reading reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is taken by ref but not reassigned, so the caller's async result reference is
		/// unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; neither ar nor ex is reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of bServiceResult, matching the synchronous
		/// PerformTask_After_ExecuteService hook.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary <string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
