/*
 * Implements the screen-object and context interfaces of the Ramco web runtime, plus a call-out
 * contract made of many hook methods. Each operation appears in several forms: a main method, then
 * _Start, _End and _ErrHdlr hooks, and for some operations _After_Context, _Before_ExecuteService
 * or _After_ExecuteService hooks. Most hooks have two overloads, one taking the context items as
 * Dictionary<string, object> and one as Hashtable. Every body either returns a fixed value (true,
 * null, "" or 1) or does nothing. Most synchronous methods use one error pattern: log through
 * FillMessageObject into the session's message object, then rethrow a wrapped exception. The class
 * holds no fields, so results never depend on earlier calls or on their order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.SessionState;

namespace eosyscba_
{
/// <summary>
/// Declares no fields and no constructor, so any instance behaves the same. The only state it
/// touches is the "SessionManager" entry of the current ASP.NET session, read inside
/// FillMessageObject.
/// </summary>
public class eosyscbaadviceadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
 
	
	/// <summary>
	/// Returns null for every sControlID, so a caller that looks up a control here gets none back.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			// The description names the method and puts the argument in quotes, so the logged text
			// shows the exact id. A null sControlID concatenates as empty text, giving sControlID
			// = "".
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message );
			// Wrapping in a new System.Exception keeps the caught exception as InnerException, but
			// callers see the plain Exception type. A catch for a narrower type such as
			// ArgumentException will no longer match, and the original stack trace survives only
			// on the inner exception.
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
	/// <summary>
	/// Returns the empty string, never null, for any link, item name and instance. Callers can
	/// therefore test Length without a null check.
	/// </summary>
	public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
	{
		try
		{

			return "";
		}
		catch( System.Exception exx)
		{
            // nInstance is a long and is written as decimal text, so instance 3 logs as nInstance
            // = 3, without quotes, unlike the two string arguments.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
	/// <summary>
	/// The try block is empty, so the value is not stored anywhere. A following GetDataItem for the
	/// same link, item and instance still returns "".
	/// </summary>
	public void SetDataItem(string sLinkID,string sDataItemName,long nInstance, string sValue)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			// sValue is copied verbatim into the message text, so whatever the caller tried to set
			// appears in the logged entry.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
	/// <summary>
	/// Neither sTabName nor nodeScreenInfo is read or changed here. The node the caller passes in
	/// comes back exactly as it went in.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			// The message reads nodeScreenInfo.OuterXml. If the node is null, that read throws a
			// NullReferenceException inside the catch, and that exception leaves the method in
			// place of the wrapped one.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
	/// <summary>
	/// Returns null for every variable name, so a caller gets no global variable object from this
	/// method.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
	/// <summary>
	/// Reports success, true, with an empty target URL for any control, event name and event
	/// details. A caller that navigates on a non-empty URL therefore stays where it is.
	/// </summary>
	public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
	{
		// C# requires an out parameter to be assigned before the method returns normally. Setting
		// sTargetURL ahead of the try meets that rule on the return inside the try, before the
		// catch is ever considered.
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			// Only the three input arguments go into the message. sTargetURL is output-only, so it
			// is left out of the logged text.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
	/// <summary>
	/// Reports a count of 1 for every link and item-name pair, whether or not the item exists. A
	/// caller that loops over instances runs its body once.
	/// </summary>
	public long GetDataItemInstances(string sLinkID,string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
	/// <summary>
	/// Returns true, so a caller that checks this result continues. Its error path logs under
	/// "ILBO0011", the same code the PreProcess1_* hooks use.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}

	/// <summary>
	/// Same shape as PreProcess1, but any logged error carries "ILBO0012", which matches the
	/// PreProcess2_* hooks.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}

	/// <summary>
	/// Same shape again, with code "ILBO0013", shared with the PreProcess3_* hooks. The three codes
	/// let the message list tell the steps apart.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}

	/// <summary>
	/// The try block is empty, so no control state is cleared. Its code "ILBO0002" is also used by
	/// the ResetControls_* hooks.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}

	/// <summary>
	/// Writes nothing into nodeScreenInfo, so the XML the caller supplies is returned unchanged.
	/// The caller sees no screen data added.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}

	/// <summary>
	/// Reads neither the tab name nor the task name and adds nothing to nodeScreenInfo.
	/// </summary>
	public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			// The logged text lists tab, task and the node's full OuterXml. A large node therefore
			// produces a long message, and a null node hits the same OuterXml read described for
			// UpdateScreenData.
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}

	/// <summary>
	/// Returns "" for every tab name. A caller that builds a URL from this result gets an empty
	/// one.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}

	/// <summary>
	/// The value is neither stored nor checked. A later GetContextValue for the same name does not
	/// see it.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			// sContextValue is an object, so concatenation calls its ToString, and null becomes
			// empty text. Unlike the string arguments it is not wrapped in quotes, so a value of 5
			// logs as sContextValue = 5.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}

	/// <summary>
	/// Returns a boxed true for every name, whatever was set. A caller that casts the result to
	/// bool gets true, while a cast to string throws InvalidCastException. The _Start, _End and
	/// _ErrHdlr hooks return null instead.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}


	/// <summary>
	/// Both overloads return true. Their catch wraps and rethrows without calling
	/// FillMessageObject, so a failure in a Constructor_* hook adds nothing to the session message
	/// list.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(System.Exception exx)
		{
			// Only the wrap happens here. The original exception stays reachable through
			// InnerException.
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Hashtable overload with the same behaviour. The two overloads let a caller holding either
	/// collection type reach the hook without converting.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(System.Exception exx)
		{
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Returns true and does not read or replace htContextItems. Because the parameter is ref, an
	/// assignment here would replace the caller's own variable.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
	    catch(System.Exception exx)
		{
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
	    catch(System.Exception exx)
		{
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Returns true. The collection passed by ref comes back to the caller unchanged.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
	    catch(System.Exception exx)
		{
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
	    catch(System.Exception exx)
		{
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Returns true. Its catch, like the other Constructor_* hooks, only wraps and rethrows.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
	    catch(System.Exception exx)
		{
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
	    catch(System.Exception exx)
		{
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// The try is empty, so the caller's context collection is neither read nor changed. Failures
	/// would log under "ILBO0001" with method text InitializeControls(), shared by every
	/// InitializeControls_* hook.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			// The method text names the whole InitializeControls operation rather than this hook.
			// Logged entries from _Start, _End and _ErrHdlr therefore look the same.
			FillMessageObject("eosyscbaadviceadl : InitializeControls()", "ILBO0001", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Hashtable overload with the same empty body and the same logged text.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : InitializeControls()", "ILBO0001", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body. Leaves both the collection and the caller's reference to it as they were.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : InitializeControls()", "ILBO0001", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : InitializeControls()", "ILBO0001", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Receives the failing exception by ref and leaves it as passed. The catch variable is named
	/// exx1 because the parameter exx is already in scope, and C# rejects a catch variable that
	/// reuses a parameter's name.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception exx1)
		{
			// Logs the message of the exception caught here (exx1), not the one the caller handed
			// in through exx.
			FillMessageObject("eosyscbaadviceadl : InitializeControls()", "ILBO0001", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// Hashtable overload. It has the same exx and exx1 naming, for the same reason.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : InitializeControls()", "ILBO0001", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// Empty body, so no reset work is added before the reset. Errors would log under "ILBO0002".
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : ResetControls()", "ILBO0002", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : ResetControls()", "ILBO0002", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body, so nothing is done after the reset either.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : ResetControls()", "ILBO0002", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : ResetControls()", "ILBO0002", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Accepts the exception by ref and returns without reading or replacing it. The caller keeps
	/// the exception it passed in.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : ResetControls()", "ILBO0002", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : ResetControls()", "ILBO0002", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// Empty body. Errors would log under "ILBO0003" with method text AddViewInfo(), shared by
	/// every AddViewInfo_* hook.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Gets the session manager and the context object by ref, alongside the collection, and uses
	/// none of them. Since all three are ref, assigning any of them here would change the caller's
	/// variables.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Hashtable overload, otherwise the same as the Dictionary form.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body. The caller's session manager, context and collection come back unchanged.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{

		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{

		}
		catch(System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Takes the same three references plus the exception, all by ref, and returns without touching
	/// any of them.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
	{
		try
		{
		}
		catch(System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : AddViewInfo()", "ILBO0003", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// Returns null, so this hook supplies no control for sControlID. sControlID is ref, yet it is
	/// not reassigned.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",  exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Hashtable overload. It also returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",  exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Returns null after the lookup, whatever control id it is given.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",  exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",  exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Returns null whatever exception it receives. The catch uses exx1 because exx names the ref
	/// parameter.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",  exx1.Message);
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",  exx1.Message);
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// All three identifiers are passed by ref and none is reassigned. The result is always "",
	/// matching the main GetDataItem.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return "";
		}
		catch( System.Exception exx)
		{
            FillMessageObject("eosyscbaadviceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{

			return "";
		}
		catch( System.Exception exx)
		{
            FillMessageObject("eosyscbaadviceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Returns "" for any link, item and instance.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return "";
		}
		catch( System.Exception exx)
		{
            FillMessageObject("eosyscbaadviceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{

			return "";
		}
		catch( System.Exception exx)
		{
            FillMessageObject("eosyscbaadviceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Returns "" regardless of the exception passed in.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
		try
		{
			return "";
		}
		catch( System.Exception exx1)
		{
            FillMessageObject("eosyscbaadviceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
			return "";
		}
		catch( System.Exception exx1)
		{
            FillMessageObject("eosyscbaadviceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// Returns 1 for any pair, the same count the main GetDataItemInstances gives.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
 
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
 
	/// <summary>
	/// Returns 1. The ref arguments are left as passed.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
 
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
 
	/// <summary>
	/// Returns 1 even though it is handed an exception. A caller using this value gets a count of
	/// 1.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
		try
		{
			return 1;
		}
		catch( System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",exx1.Message );
			throw new System.Exception( exx1.Message, exx1 );
		}
	}
 
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
			return 1;
		}
		catch( System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",exx1.Message );
			throw new System.Exception( exx1.Message, exx1 );
		}
	}
 
	/// <summary>
	/// Empty body, so sValue is not checked or changed before the set. Any logged error includes
	/// the value text.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Hashtable overload. Its empty body leaves sValue and the collection unchanged.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body after the set. The ref arguments are returned unchanged.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Here the exception parameter is called ex, so there is no name clash with the catch variable
	/// exx1.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// Hashtable overload with the same empty body and logging.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx1)
		{
			FillMessageObject("eosyscbaadviceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message );
			throw new System.Exception( exx1.Message , exx1 ) ;
		}
	}
 
	/// <summary>
	/// Overloads the parameterless-context GetVariable through its ref string and ref context
	/// arguments, so both can exist. It returns null for every name.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Hashtable overload. It also returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{

			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Unlike most hooks, its catch logs and then returns false instead of rethrowing. A failure
	/// here reaches the caller as a false result plus a session message, not as an exception.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		// Assigned before the try so that both returns below, true and false, leave the out
		// parameter set.
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			// Returning false keeps the exception from propagating. Only the message text and code
			// survive, in the session message list.
			return false;
		}
	}
 
	/// <summary>
	/// Hashtable overload with the same return-false error path.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Receives the context, session manager, message object, launcher and data broker by ref, and
	/// uses none of them. It returns true with an empty URL.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Hashtable overload with the same five ref runtime objects.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Returns true, so nothing in this hook stops the step that follows it. The ref runtime
	/// objects are left untouched.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Hashtable overload. Its catch also returns false rather than throwing.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Also receives bServiceResult by ref. It neither reads nor changes it, so the service outcome
	/// the caller holds is kept.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Hashtable overload. bServiceResult passes through unchanged here as well.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Returns true with an empty target URL. bServiceResult and the runtime objects are left as
	/// passed.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Returns true whatever exception ex holds. Only a failure inside this hook itself would turn
	/// the result into false.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Hashtable overload with the same result.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PerformTask(sControlID = \"" + sControlID +
				"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message );
			return false;
		}
	}
 
	/// <summary>
	/// Empty body. The tab name, node and collection are all ref and all come back unchanged.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Empty body for the per-tab branch. Any tab name passes through with nothing done.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Empty body after the screen update.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Leaves the exception and every ref argument as passed. A null node would again fail when its
	/// OuterXml is read in the catch.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Returns true, so this hook does not stop PreProcess1.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess1()", "ILBO0011", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess1()", "ILBO0011", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true once PreProcess1 has finished.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess1()", "ILBO0011", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess1()", "ILBO0011", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true even though it is handed an exception, so this handler reports no failure of
	/// its own.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess1()", "ILBO0011", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess1()", "ILBO0011", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true, so this hook does not stop PreProcess2.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Runs for PreProcess2 around a service call, gets only the context collection, and returns
	/// true.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true at the end of PreProcess2.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true whatever ex holds.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess2()", "ILBO0012", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true, so this hook does not stop PreProcess3.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true after the service step of PreProcess3.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true at the end of PreProcess3.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true regardless of the exception passed in.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : PreProcess3()", "ILBO0013", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns null for every name, unlike the main GetContextValue, which returns a boxed true. A
	/// caller that unboxes this result as bool throws a NullReferenceException.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Returns null after the lookup, for every context name.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Returns null whatever exception it is handed.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return null;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body. sContextValue is a ref object, and the caller's reference is left pointing at
	/// the same value.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body after the value is set.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body. The exception and the value pass back unchanged.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
			throw new System.Exception( exx.Message , exx ) ;
		}
	}
 
	/// <summary>
	/// Empty body. Nothing is added to nodeScreenInfo before the screen data is gathered.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Empty body after gathering, so the node is unchanged.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Leaves ex and the node as passed. Logging uses the node's OuterXml, just as the main method
	/// does.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Unlike most hooks it takes no context collection, so it has only this one overload. The body
	/// is empty.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Empty body after the task data. Tab, task and node come back unchanged.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Empty body. The exception passed by ref is kept as is.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
	{
		try
		{
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
			throw new System.Exception( exx.Message , exx );
		}
	}
 
	/// <summary>
	/// Takes no context collection and has a single overload. It returns "" for every tab.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
 
	/// <summary>
	/// Returns "" for every tab.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
 
	/// <summary>
	/// Returns "" whatever exception it is handed.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
	{
		try
		{
			return "";
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message );
			throw new System.Exception( exx.Message, exx );
		}
	}
 
	/// <summary>
	/// Returns true for any service name. Code "ILBO0019" appears only in the three
	/// ExecuteService_* hooks.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true after the service, whatever its name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 
	/// <summary>
	/// Returns true even though it receives an exception.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch( System.Exception exx)
		{
			FillMessageObject("eosyscbaadviceadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message );
			throw new System.Exception( exx.Message, exx ) ;
		}
	}
 	/// <summary>
 	/// Shared error logger. It takes (method text, error code, message), and every logging catch in
 	/// this class calls it before it rethrows or returns false. All exceptions raised inside it are
 	/// swallowed by the empty catch, so a failure to log never replaces the exception the caller is
 	/// handling.
 	/// </summary>
 	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage )
	{
		try
		{
			// HttpContext.Current is null outside a request, and Session can be null, so either
			// case throws a NullReferenceException here. If the "SessionManager" entry holds some
			// other type, the cast throws InvalidCastException. The empty catch below absorbs each
			// of these.
			Ramco.VW.RT.Web.Core.ISessionManager oSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session[ "SessionManager" ] ;
			// If the session entry is missing, oSessionManager is null and this call throws a
			// NullReferenceException, which is also absorbed silently.
			Ramco.VW.RT.Web.Core.IMessage oMessage = oSessionManager.GetMessageObject() ;
			// The arguments reach AddMessage in a different order from this method's parameters:
			// code first, then message, then method text. The fourth argument is string.Empty and
			// the fifth is "5".
			oMessage.AddMessage( sErrNumber, sErrMessage, sMethod, string.Empty, "5" );
		}
		catch(System.Exception)
		{

		}

    }

 	/// <summary>
 	/// The asynchronous PerformTask hooks have no try or catch and return true straight away.
 	/// Unlike the synchronous hooks, they add nothing to the session message list.
 	/// </summary>
 	public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true. The callback, request state and collection are not read.
	/// </summary>
	public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true without reading the async result.
	/// </summary>
	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true. bServiceResult and the runtime objects it receives by ref are left unchanged.
	/// </summary>
	public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true without reading the callback, the request state or any of the ref runtime
	/// objects.
	/// </summary>
	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true, so nothing here stops the service call that follows.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true after the service, and bServiceResult is not changed.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true whatever exception it is handed, since it has no error path of its own.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true without reading the async result or the ref objects.
	/// </summary>
	public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true regardless of ex.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true for the async service start. The callback and request state are not read.
	/// </summary>
	public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true. The async result passed by ref is not replaced.
	/// </summary>
	public bool EndExecuteService_End(ref System.IAsyncResult ar)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true regardless of the exception passed in.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true. The ref result and the exception are both left as passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
	{
		return true;
	}
 
	/// <summary>
	/// Returns true after the async service, and bServiceResult comes back unchanged.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
}

}
