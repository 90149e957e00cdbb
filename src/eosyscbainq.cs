/*
 * Provides one screen class that answers the framework's interface calls and its extension hooks
 * with fixed default values, and carries no screen logic of its own. The plain interface methods,
 * and the hook families named Start, After_..., Inside_..., End and ErrHdlr, each return a
 * constant such as null, an empty string, 1 or true. Every ref argument comes back exactly as it
 * was passed. Most synchronous methods record a failure through FillMessageObject, which writes to
 * the message object of the session manager in the current HTTP session, and then rethrow. The
 * class declares no fields, so no state carries from one call to the next.
 */
namespace eosyscba_
{
	using System;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	using Plf.Ramco.WebCallout.Interface;

	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut together, so the same instance can be passed
	/// wherever any of the three is expected. Every member of all three contracts is satisfied with
	/// a constant result. The class is not declared partial, so the members below are all it has.
	/// </summary>
	public class eosyscbainq:IILBO,IContext,IIlboCallOut
	{
			/// <summary>
			/// Resolves no control: the try body returns null for every sControlID, including null
			/// or empty ids. Code that dereferences the result must check it for null first.
			/// </summary>
			public IControl GetControl(string sControlID)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					// Records the failure under code ILBO0004, with the quoted control id as
					// context, and then rethrows. The new Exception keeps only the message and
					// carries the original as InnerException, so a caller catching a more specific
					// exception type sees a plain System.Exception instead.
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}
				
			/// <summary>
			/// Returns an empty string for every link id, data item name and instance number. A
			/// caller therefore cannot tell a missing item from one whose value is empty.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					// The long nInstance is concatenated in its decimal form without quotes, while
					// the two strings are quoted. For link "L1", item "code" and instance 3 the
					// context reads GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance
					// = 3).
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}

			/// <summary>
			/// Accepts the value and discards it, because the try block is empty. Nothing is
			/// stored, so a later GetDataItem for the same link, item and instance still returns an
			/// empty string.
			/// </summary>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{
				try
				{
				}
				catch(Exception ex)
				{
					// sValue is placed in the context text as given. String concatenation turns a
					// null value into an empty string, so building this text does not itself fail
					// on a null value.
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}

			/// <summary>
			/// Takes a tab name and a screen-info node and changes neither. The node the caller
			/// passed keeps its current content.
			/// </summary>
			public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception ex)
				{
					// The context text reads nodeScreenInfo.OuterXml, so it needs a non-null node.
					// With a null node this line throws a NullReferenceException of its own,
					// before FillMessageObject is called and before the wrapping throw on the next
					// line.
					FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +	nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}
				
			/// <summary>
			/// Returns null for every variable name. No global variable object is created or looked
			/// up.
			/// </summary>
			public IGlobalVariable GetVariable(string sVariable)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}

			/// <summary>
			/// Reports success for every control, event name and event details string without
			/// acting on any of them, and leaves the target URL empty.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				// An out parameter must be definitely assigned before the method returns normally.
				// Setting it here, ahead of the try, covers the return inside the block.
				sTargetURL = "";
				
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}

			/// <summary>
			/// Reports exactly one instance for every link id and data item name. This matches
			/// GetDataItem, which answers that single instance with an empty string.
			/// </summary>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}
			
			/// <summary>
			/// Returns true without doing any preprocessing. PreProcess2 and PreProcess3 below
			/// follow the same pattern and report under ILBO0012 and ILBO0013 instead of ILBO0011.
			/// </summary>
			public bool PreProcess1()
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			public bool PreProcess2()
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}
			
			public bool PreProcess3()
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Resets nothing, because the class holds no controls. A failure would be reported
			/// under ILBO0002, the same code the ResetControls hooks use further down.
			/// </summary>
			public void ResetControls()
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

			/// <summary>
			/// Writes no screen data into nodeScreenInfo, so the caller's node is returned
			/// untouched for every tab name.
			/// </summary>
			public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}
			
			/// <summary>
			/// Adds no task data for any tab name or task name, and the node passes through
			/// unchanged. Failures would be reported under ILBO0017.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}
			
			/// <summary>
			/// Returns an empty URL for every tab name, matching the GetDisplayURL hooks further
			/// down.
			/// </summary>
			public string GetDisplayURL(string sTabName)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}

			/// <summary>
			/// Drops both the name and the value, since there is no field to keep them in. A later
			/// GetContextValue therefore cannot return what was set here.
			/// </summary>
			public void SetContextValue( string sContextName, object sContextValue )
			{
				try
				{
				}
				catch(Exception ex)
				{
					// sContextValue is typed object, so concatenation calls its ToString, and a
					// null value yields an empty string. Unlike the string values it is not
					// wrapped in quotes, so a value of 5 appears as sContextValue = 5.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}

			/// <summary>
			/// Returns the boxed bool true for every context name. The GetContextValue hooks
			/// further down return null instead, so a caller casting this result gets a bool, never
			/// a string.
			/// </summary>
			public object GetContextValue( string sContextName )
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +"\")", "ILBO0014", ex.Message);
					throw new Exception( ex.Message, ex);
				}
			}
			
			#region BOMHooks

            /// <summary>
            /// The Constructor hooks return true. Unlike the other hook families, their catch
            /// rethrows without calling FillMessageObject, so a failure here leaves no entry in the
            /// session's message object.
            /// </summary>
            public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable overload with the same body as the Dictionary version above. Which one runs is
        /// decided at compile time by the argument's static type, so any change to one should be
        /// mirrored in the other.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
            {
                try
                {
                   return true;
                }
                catch(Exception ex)
                {
                    throw new Exception( ex.Message, ex);
                }
            } 

          /// <summary>
          /// Returns true and leaves htContextItems as passed. Because the parameter is ref, a hook
          /// could replace the caller's whole collection; this one does not.
          /// </summary>
          public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                   return true;
                }
                catch(Exception ex)
                {
                    throw new Exception( ex.Message, ex);
                }
            }
            
           /// <summary>
           /// Same as the Dictionary overload above, for callers holding a non-generic Hashtable.
           /// </summary>
           public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
            {
                try
                {
                   return true;
                }
                catch(Exception ex)
                {
                    throw new Exception( ex.Message, ex);
                }
            }
           /// <summary>
           /// Returns true at this constructor stage without touching the context items.
           /// </summary>
           public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                   return true;
                }
                catch(Exception ex)
                {
                    throw new Exception( ex.Message, ex);
                }
            }
            
           /// <summary>
           /// Hashtable twin of the hook above, with an identical body.
           /// </summary>
           public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
            {
                try
                {
                   return true;
                }
                catch(Exception ex)
                {
                    throw new Exception( ex.Message, ex);
                }
            }
      /// <summary>
      /// Last constructor stage; it returns true and rethrows only, with no message recorded.
      /// </summary>
      public bool Constructor_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                   return true;
                }
                catch(Exception ex)
                {
                    throw new Exception( ex.Message, ex);
                }
            }
            
           /// <summary>
           /// Hashtable twin of Constructor_End.
           /// </summary>
           public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
            {
                try
                {
                   return true;
                }
                catch(Exception ex)
                {
                    throw new Exception( ex.Message, ex);
                }
            }

		/// <summary>
		/// The initialization hooks are void, so they can signal trouble only by throwing. Start,
		/// End and ErrHdlr all report under ILBO0001 with the method text InitializeControls().
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
        /// <summary>
        /// Same body as the Dictionary overload; both leave the context items unchanged.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage of initialization; it performs no work and changes nothing.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the exception being handled as exx by ref, so a hook could replace it for the
		/// caller. This hook neither reads nor changes it. The catch variable is named ex so that
		/// it stays distinct from exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

       /// <summary>
       /// Same as the Dictionary version; exx passes back as received.
       /// </summary>
       public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The ResetControls hooks share code ILBO0002 with the plain ResetControls method. Their
		/// method text names eosyscbainq rather than ep_ui_prf, which is the only way to tell the
		/// two sources apart in a message.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage of the reset; it has no effect on controls or context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves exx as received and records under ILBO0002 only if the hook itself fails.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

   /// <summary>
   /// Same as the Dictionary version above.
   /// </summary>
   public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks report under ILBO0003. Only the After_Context, End and ErrHdlr
		/// stages receive the session manager and the context.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Gets ISManager and ISMContext by ref, so a hook could swap the session manager or
		/// context in the caller's variables. This one leaves both untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Same as the Dictionary overload; no reference is replaced.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage with the same references as After_Context, all left as they came.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the handled exception last. It changes none of the session manager, context or
		/// exception.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null, like the plain GetControl. sControlID is ref, so a Start hook could
		/// redirect the lookup to another id; this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage of the control lookup; it returns null for every id.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves exx as received. ILBO0004 is recorded only if the hook itself
		/// throws.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// In the data-item hooks the context items come after the lookup keys, whereas the
		/// initialization and control hooks take them first. Keep that parameter order in mind when
		/// calling these hooks. The hook returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string at the end stage, matching the plain GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string even while an exception is being handled, and leaves exx as
		/// received.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns 1, matching the plain GetDataItemInstances, so the start, end and error stages
		/// all agree on a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage; it returns 1 for every link and item name.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 while handling an error as well, so the count seen by a caller does not change
		/// on failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

         /// <summary>
         /// Same as the Dictionary version above.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// sValue is passed by ref, so a Start hook could alter the value the caller goes on to
		/// use. This one passes it through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage of setting a data item; no value is stored or changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The handled exception already occupies the name ex, so the catch uses ex1. The recorded
		/// message and the rethrown exception carry ex1, not the exception being handled.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

         /// <summary>
         /// Same as the Dictionary version, with the same ex and ex1 naming.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Overloads the interface GetVariable by taking the name by ref plus a context-items
		/// collection, which keeps the signatures distinct. It likewise returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable form of the GetVariable overload; it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The PerformTask hooks differ from the rest: their catch returns false instead of
		/// rethrowing, so a failure is reported through FillMessageObject and the boolean result,
		/// not through an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that the out parameter is set both for the true return
			// and for the false return from the catch.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref,
		/// none of which are used here. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true for every control and event, and reads none of the ref references it is
		/// given.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Adds bServiceResult by ref. The hook neither reads nor overwrites it, so the service
		/// result passes back exactly as it came.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// End stage; it returns true and leaves bServiceResult and sTargetURL as shown, with the
		/// URL reset to empty.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

         /// <summary>
         /// Hashtable twin of PerformTask_End.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true from the try and false only if the hook itself fails. The handled exception
		/// ex is left as received, and the catch uses ex1.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		
		/// <summary>
		/// The UpdateScreenData hooks report under ILBO0010. Like the plain method, they need a
		/// non-null nodeScreenInfo for their catch text to be built.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Takes the same arguments as the Start and End stages and, like them, changes none of
		/// them for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage; the node and tab name come back unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the handled exception ex as received; the catch uses ex1 for the hook's own
		/// failure.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

       /// <summary>
       /// Same as the Dictionary version above.
       /// </summary>
       public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// The PreProcess1 hooks return true at every stage and report under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage; it returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true while handling ex, which is left unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

         /// <summary>
         /// Same as the Dictionary version above.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// The PreProcess2 and PreProcess3 hooks add an After_ExecuteService stage that the
		/// PreProcess1 hooks lack. All of them return true, reporting under ILBO0012 and ILBO0013
		/// respectively.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Runs between Start and End for PreProcess2; it returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess2; it returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Start stage of PreProcess3; it returns true and reports under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// PreProcess3 stage after the service; it returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess3; it returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Returns null, not the true returned by the plain GetContextValue. Code that mixes
		/// results from both paths must handle both a null and a boxed bool.
		/// </summary>
		public object GetContextValue_Start( ref string sContextName, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin; it also returns null.
        /// </summary>
        public object GetContextValue_Start( ref string sContextName, ref System.Collections.Hashtable htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage; it returns null for every context name.
		/// </summary>
		public object GetContextValue_End( ref string sContextName, ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End( ref string sContextName, ref System.Collections.Hashtable htContextItems )
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null while handling ex, which stays unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr( ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public object GetContextValue_ErrHdlr( ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Both the name and the value are ref, so a Start hook could rename the key or replace the
		/// value; this one keeps both.
		/// </summary>
		public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage of setting a context value; nothing is stored.
		/// </summary>
		public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems )
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the handled ex as received; ILBO0015 is recorded only for the hook's own failure.
		/// </summary>
		public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

       /// <summary>
       /// Same as the Dictionary version above.
       /// </summary>
       public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// The GetScreenData hooks report under ILBO0016 and leave the node exactly as received.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage; no data is written into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex unchanged and reports its own failure through ex1.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        /// <summary>
        /// Same as the Dictionary version above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
		/// context-items collection, so each has a single overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage of the task-data hook; the node passes through unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex as received; ILBO0017 is recorded only for the hook's own failure.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Returns an empty string, matching the plain GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage; it returns an empty URL for every tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty URL while handling ex, which stays unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Returns true for every service name and reports under ILBO0019, a code none of the plain
		/// interface methods here uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End stage of the service call; it returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eosyscbainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as received; the catch uses ex1.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("eosyscbainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion

			/// <summary>
			/// Adds one message to the message object of the session manager stored in the current
			/// HTTP session under the key SessionManager. The error number, message text and method
			/// text go in as given, followed by an empty string and the fixed argument "5".
			/// </summary>
			public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
			{
				// The empty catch swallows every exception raised while recording. A failed report
				// therefore never replaces the exception its caller is about to rethrow or turn
				// into false.
				try
				{
					// HttpContext.Current is null outside a request, and the session entry may be
					// missing or of another type; in each of these cases the cast or the next call
					// throws inside this try.
					ISessionManager oISessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"] ;
					IMessage oMsg = oISessionManager.GetMessageObject();
					oMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				}
				catch(Exception)
				{
				}
			}
			
			/// <summary>
			/// The asynchronous hooks return true with no try block, and they take only the
			/// Dictionary form of the context items.
			/// </summary>
			public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
			{
				return true;
			}
			
			/// <summary>
			/// Paired with BeginPerformTask_Start; it returns true without reading its arguments.
			/// </summary>
			public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
			{
				return true;
			}
			
			/// <summary>
			/// Receives only the IAsyncResult and returns true without inspecting it.
			/// </summary>
			public bool EndPerformTask_Start(IAsyncResult ar)
			{
				return true;
			}
			
			/// <summary>
			/// Gets bServiceResult by ref along with the other references and leaves all of them
			/// unchanged.
			/// </summary>
			public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}

            /// <summary>
            /// Returns true; none of the context, session manager, message, launcher or broker
            /// references are read or replaced.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
                return true;
			}
			
			/// <summary>
			/// Returns true for the begin phase before the service, leaving every ref argument as
			/// passed.
			/// </summary>
			public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
                return true;
			}
			
			/// <summary>
			/// Returns true and passes bServiceResult back unchanged.
			/// </summary>
			public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}
			
			/// <summary>
			/// Returns true and leaves the handled ex as received.
			/// </summary>
			public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			}
			
			/// <summary>
			/// Returns true for the end phase after the context, with every ref argument untouched.
			/// </summary>
			public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			}
			
			/// <summary>
			/// Returns true and leaves ex unchanged.
			/// </summary>
			public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			}
			
			/// <summary>
			/// Takes only the callback and request state and returns true.
			/// </summary>
			public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
			{
				return true;
			}
			
			/// <summary>
			/// Receives ar by ref, so it could be replaced for the caller; this hook leaves it as
			/// is and returns true.
			/// </summary>
			public bool EndExecuteService_End(ref IAsyncResult ar)
			{
				return true;
			}
			
			/// <summary>
			/// Returns true and leaves the handled ex unchanged.
			/// </summary>
			public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
			{
				return true;
			}
			
			/// <summary>
			/// Returns true; both ar and ex are left as received.
			/// </summary>
			public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
			{
				return true;
			}
			
			/// <summary>
			/// Returns true and passes bServiceResult back unchanged, like its synchronous
			/// counterpart PerformTask_After_ExecuteService.
			/// </summary>
			public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			}
	}
}
