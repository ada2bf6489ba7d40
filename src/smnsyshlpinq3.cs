/*
 * Implements the screen interface and its callout hooks for one screen, and answers every data,
 * control, context and URL request with a fixed value rather than looking anything up. The IILBO
 * members at the top and the Start, After, End and ErrHdlr hooks below each return a constant
 * (true, 1, an empty string or null) or do nothing. The class declares no fields, so no call
 * leaves state behind for a later call. Most hooks come as a pair, one taking Dictionary<string,
 * object> and one taking Hashtable, with the same body. When an exception reaches a catch, most
 * members record it through FillMessageObject, which takes the message object from the current web
 * session, and then rethrow it wrapped; the PerformTask hooks return false instead, the
 * Constructor hooks rethrow without recording, and the async hooks have no catch.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace smnsyshlp_ 
{
    /// <summary>
    /// Has no fields and no explicit constructor, so every instance behaves the same and the order
    /// of calls on one instance does not change any result; each answer comes from a constant
    /// inside the method.
    /// </summary>
    public class smnsyshlpinq3 : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any sControlID, including null or empty, so a caller asking this screen
        /// for a control gets no control object back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Labels the message with the literal text ep_ui_prf, not the class name, so
                // messages from the interface members at the top read differently from the
                // smnsyshlpinq3 hooks below. For sControlID = "btn1" the label is ep_ui_prf :
                // GetControl(sControlID = "btn1"). A null sControlID concatenates as empty, so
                // building the label cannot fail here.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the caught exception in a plain System.Exception with the same message and
                // the original as InnerException. A caller that catches a specific type such as
                // ArgumentException will no longer match and must look at InnerException, and the
                // original stack trace is kept only there.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for any link, data item name and instance number. A
        /// caller can therefore use the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Builds a label that carries all three arguments. For sLinkID = "L1",
                // sDataItemName = "qty" and nInstance = 3 it reads ep_ui_prf : GetDataItem(sLinkID
                // = "L1", sDataItemName = "qty", nInstance = 3). nInstance is a long, so ToString
                // cannot throw, and ILBO0005 is the code that the GetDataItem hooks below also
                // use.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the value and keeps none of it, so a later GetDataItem for the same link, name and
        /// instance still returns an empty string; set and get do not round-trip through this
        /// class.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue goes into the label inside quotes exactly as passed, so the stored
                // message shows the value that was being set; a null value shows as an empty pair
                // of quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and its children unchanged; the XML node the caller passes in
        /// comes back just as it went in.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml while building the label throws a
                // NullReferenceException inside this catch. FillMessageObject is then skipped and
                // that new exception leaves the method in place of the wrapped original. For a
                // non-null node, the whole serialized XML is embedded in the label.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller that dereferences the result without a
        /// check gets a NullReferenceException.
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
        /// Reports success for any control and event, with an empty target URL, so nothing here
        /// asks the caller to move to another page.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Setting it
            // before the try covers the return inside the try without a second assignment there.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The event details string is embedded in full. For sControlID = "b1", sEventName
                // = "click" and sEventDetails = "" the label reads ep_ui_prf :
                // PerformTask(sControlID = "b1",  sEventName = "click", sEventDetails = ""), with
                // two spaces after the first comma, as the literal is written.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and data item name. Together with GetDataItem returning an empty
        /// string, a caller that loops up to this count sees one instance with an empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Uses ILBO0006, the same code as the GetDataItemInstances hooks, so only the
                // ep_ui_prf or smnsyshlpinq3 prefix in the label tells the interface member apart
                // from the hooks.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, with no input to depend on. PreProcess1, PreProcess2 and PreProcess3
        /// differ only in their labels and in the codes ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but it reports ILBO0012, the code the PreProcess2 hooks
        /// further down also use.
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
        /// Same shape as the other two PreProcess members; a failure would be recorded under
        /// ILBO0013.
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

        #endregion

        #region IILBO add methods

        /// <summary>
        /// Resets no control. ILBO0002 is shared with every ResetControls hook, so the code alone
        /// does not show which of them failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node keeps only what the caller put in it. The
        /// catch has the same null-node behavior as UpdateScreenData, since it also reads OuterXml.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0016, which the GetScreenData hooks share; the label differs from
                // theirs only in the ep_ui_prf prefix.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed, whatever sTaskName is. A failure would be recorded
        /// under ILBO0017 with the task name in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, so a caller building a URL from it gets
        /// nothing to append.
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
        /// Stores nothing, so a later GetContextValue for the same name does not return this value.
        /// </summary>
        public void  SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated without quotes: null adds
                // nothing, and anything else adds its ToString() result. For a value of 42 the
                // label ends sContextValue = 42), unlike the string arguments, which are quoted.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every name, while GetContextValue_Start and GetContextValue_End
        /// below return null. A caller that casts the result to bool gets true; a cast to string
        /// throws InvalidCastException.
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

        #endregion

        #region "Events"

        /// <summary>
        /// Returns true and leaves htContextItems alone. The parameter is ref, so a hook could
        /// replace the whole collection, but this one keeps both the reference and its entries. Any
        /// change made here must also be made in the Hashtable overload, since both forms exist.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here adds nothing to the session message list and reaches the caller only as a
                // wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start with the same body. Keys and values are untyped
        /// here, so any code added later must cast what it reads.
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
        /// Returns true and does not touch htContextItems, whatever it contains, including an empty
        /// collection.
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
        /// Hashtable twin of Constructor_After_AddViewInfo. Like it, it records nothing on failure
        /// and rethrows the wrapped exception.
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
        /// Returns true without reading the context collection. A null collection passed by ref is
        /// also accepted, because the body never dereferences it.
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
        /// Same body as the Dictionary form of Constructor_After_InitializeControls, returning true
        /// for any collection.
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
        /// Returns true and leaves the context collection unchanged.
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
        /// Hashtable form of Constructor_End with the same fixed true result.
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
        /// Does nothing with the context. All six InitializeControls hooks label failures as
        /// smnsyshlpinq3 : InitializeControls() with ILBO0001, so a recorded message does not show
        /// which stage it came from.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start. A failure is recorded under ILBO0001 and
        /// then rethrown wrapped.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the context collection as it is. Its label is the same InitializeControls() text
        /// used by the Start and ErrHdlr hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failing exception as exx by ref and leaves it unchanged, so whatever
        /// exception the caller holds stays the same after this returns. The catch variable is
        /// named ex, which does not clash with exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. Like it, it reads neither exx nor the
        /// context collection.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Resets nothing. Every ResetControls hook reports ILBO0002 with the label smnsyshlpinq3 :
        /// ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the context untouched; a failure would be recorded under ILBO0002.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception passed in by ref as exx is neither changed nor rethrown here, so this hook
        /// adds no handling of its own to that error.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; exx is left as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds no view information. The AddViewInfo hooks report ILBO0003 with the label
        /// smnsyshlpinq3 : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Receives the session manager and context by ref and leaves both references and the
        /// objects behind them untouched. The context type is written fully qualified as
        /// Ramco.VW.RT.Web.Core.IContext here, while the PerformTask hooks use the short name
        /// IContext.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,  ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label carries none of the arguments, so a recorded AddViewInfo failure shows
                // only the method name, the code and the exception message.
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context again pass
        /// through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,  ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Leaves htContextItems, the session manager and the context as received, and returns
        /// nothing.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,  ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End with the same three ref arguments left unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,  ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the exception as the fourth ref argument, exx, and neither records nor alters it.
        /// Only an exception raised inside this method would reach the catch below.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,  ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr; exx and the other ref arguments are left
        /// untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,  ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any control ID and leaves sControlID unchanged, even though it is
        /// passed by ref. The context collection comes first in this signature.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, the same as GetControl, so no stage of the control lookup here produces a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null rather than rethrowing the exx it receives, and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves all four ref arguments as passed. Here the context
        /// collection comes after the link, name and instance, unlike the GetControl hooks, where
        /// it comes first, so argument order must follow each signature.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Uses the same label format as GetDataItem, but prefixed smnsyshlpinq3. For
                // nInstance = 2 the label ends nInstance = 2), and ILBO0005 is shared with the
                // interface member.
                FillMessageObject("smnsyshlpinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string regardless of the value the Start hook returned, since it does
        /// not read that value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string instead of rethrowing exx. A caller that uses this return value
        /// as the data item gets an empty string after an error.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr; exx is left as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1, the same count as GetDataItemInstances, for any link and name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 without reading the context. The long return type keeps it in line with the
        /// interface member's count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 even on the error path, so a caller that takes this result as a count still
        /// sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr with the same result of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the value and the other ref arguments unchanged, so nothing set here reaches
        /// later GetDataItem calls.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing. A failure would be recorded under ILBO0007 with the value quoted in the
        /// label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable must be ex1: C# does
        /// not allow a catch variable to reuse the name of a parameter that is in scope. The same
        /// naming appears in every ErrHdlr hook whose parameter is ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr; ex is left unchanged and only ex1 would be
        /// recorded.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// An overload of the interface GetVariable(string); it takes ref arguments plus the
        /// context collection and also returns null.
        /// </summary>
        public  IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload, returning null for every name.
        /// </summary>
        public  IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for any control and event. Unlike most hooks, its catch returns false
        /// instead of rethrowing, so a failure shows up only in the return value and in the session
        /// message.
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
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here means no exception leaves the method; a caller that ignores
                // the bool will not notice the failure.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start. sTargetURL is again set first, so the false path
        /// also leaves it empty.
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
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// and changes none of them. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Setting the out value before the try is what lets the catch return false: the
            // compiler requires sTargetURL to be assigned on that path too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context, with the same six ref services passed
        /// through unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without looking at any of the services it receives, so nothing here can
        /// stop the step that follows.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds. For example, a service result of false still
        /// produces true here, and bServiceResult itself is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is not read or
        /// changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty URL, with bServiceResult passed through unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Hashtable twin of PerformTask_End with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it receives an exception, and leaves ex unchanged. Only a
        /// failure inside this method makes it return false, through the ex1 catch.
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
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr with the same true result.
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
                FillMessageObject("smnsyshlpinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves the tab name, the XML node and the context as passed. The catch reads
        /// nodeScreenInfo.OuterXml, so a null node makes the catch itself throw.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and does nothing with them,
        /// so the value of sTabName has no effect on the result.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the screen XML, so the node comes back as the caller passed it.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged and adds no message of its own for it. Only a failure inside this
        /// body, caught as ex1, is recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true without reading the context. PreProcess1 hooks are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, the same as the Start hook.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even though it is given an exception, and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. PreProcess2 hooks are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex.Message);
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
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs after the PreProcess2 service call. A failure here reports "PreProcess2()" and
        /// ILBO0012, like the other PreProcess2 stages.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems, so the result does not depend on
                // the collection's contents.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, returning true for any collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context collection unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true rather than rethrowing ex, which is left as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. PreProcess3 hooks are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex.Message);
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
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs after the PreProcess3 service call and reports "PreProcess3()" and ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading the context collection.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; the context collection is untouched.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any name, whereas the interface GetContextValue returns true, so the
        /// two disagree for the same name.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("smnsyshlpinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("smnsyshlpinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, so a caller that uses this hook's result as the context value gets null.
        /// </summary>
        public  object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("smnsyshlpinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public  object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("smnsyshlpinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null rather than rethrowing ex, which is left unchanged.
        /// </summary>
        public  object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
               FillMessageObject("smnsyshlpinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public  object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
               FillMessageObject("smnsyshlpinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// sContextValue is passed by ref but is neither stored nor replaced, so the caller's value
        /// is unchanged afterward.
        /// </summary>
        public  void  SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public  void  SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing. A failure would be recorded under ILBO0015, with the value unquoted in
        /// the label.
        /// </summary>
        public  void  SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public  void  SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex and the value unchanged; only an ex1 raised here would be recorded.
        /// </summary>
        public  void  SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public  void  SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo. A failure would be recorded under ILBO0016.
        /// </summary>
        public  void  GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public  void  GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the XML node as received.
        /// </summary>
        public  void  GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public  void  GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged. Its catch also reads OuterXml, so a null node there would throw
        /// from inside the catch.
        /// </summary>
        public  void  GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public  void  GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Unlike most hooks, it takes no context collection and has a single overload, so there is
        /// no Hashtable twin to keep in step.
        /// </summary>
        public  void  GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the tab name, the task name and the node unchanged.
        /// </summary>
        public  void  GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged. A failure in this body would be recorded under ILBO0017, with both
        /// names quoted in the label.
        /// </summary>
        public  void  GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns an empty string and takes only the tab name, with no context collection.
        /// </summary>
        public  string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string regardless of what the Start hook returned.
        /// </summary>
        public  string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string rather than rethrowing ex, so the error path gives the same URL
        /// as the normal path.
        /// </summary>
        public  string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true for any service name. ILBO0019 appears only in the three ExecuteService
        /// hooks.
        /// </summary>
        public  bool  ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // For sServiceName = "svc1" the label reads smnsyshlpinq3 :
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("smnsyshlpinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public  bool  ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when handed an exception, and leaves ex unchanged.
        /// </summary>
        public  bool  ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnsyshlpinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Every catch that records an error calls this with a label, a code and the exception
        /// message. Its own parameter order is method label, code, message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed by the empty catch below, so no exception
            // leaves this method and the caller's own rethrow or return false still runs.
            try
            {
                // Outside a web request HttpContext.Current is null, and reading Session then
                // throws; that is swallowed below. If the session has no SessionManager entry, the
                // cast gives null and the next line throws instead. An entry of another type
                // throws InvalidCastException.
                ISessionManager _ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage _IMsg = (IMessage)_ISManager.GetMessageObject();
                // Reorders the arguments for AddMessage: code first, then the exception message,
                // then the method label, then an empty string and the fixed "5". Swapping sMethod
                // and sErrNumber here would misfile every recorded error.
                _IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region AsyncWebMethod

        /// <summary>
        /// The async hooks have only Dictionary forms and no try or catch, so any exception raised
        /// in them reaches the caller unwrapped and unrecorded. This one returns true without
        /// calling cb.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb ,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching reqState or the context collection.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb ,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with bServiceResult and every service reference left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context and the services passed by ref are unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading any argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged. With no catch here, there is no second exception
        /// variable and no need for a name like ex1.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar or the services.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true rather than rethrowing ex, which is left as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without calling cb or reading reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but is not replaced, so the caller keeps the same IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            return true;
        }
        #endregion AsyncWebMethod
    }
}
