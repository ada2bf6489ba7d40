/*
 * Every method except FillMessageObject either does nothing or returns a fixed value: empty
 * strings, null controls and variables, one data instance, and true for success flags. A failing
 * body is handled by its catch, which passes a labelled message and an ILBO error code to
 * FillMessageObject and then rethrows a new Exception that keeps the original as its inner
 * exception. FillMessageObject queues that message on the message object of the current HTTP
 * session. Most hooks come in pairs, one taking a Dictionary<String, object> of context items and
 * one a Hashtable, and each pair behaves the same way. The PerformTask_ hooks return false on
 * failure instead of rethrowing, and the asynchronous Begin/End hooks have no error handling at
 * all.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Resources;
using Plf.Ramco.WebCallout.Interface;

namespace smnsyshlp_
{
    /// <summary>
    /// Has no fields, so its members can be called in any order and any number of times with the
    /// same result. Only FillMessageObject touches outside state, and it does so through the
    /// current HTTP session.
    /// </summary>
    public class smnsyshlpinq4 : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs. A caller therefore never
        /// gets a control object from this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                // The plain interface methods label their reports with the prefix ep_ui_prf, while
                // the hooks further down use smnsyshlpinq4. For GetControl("btnOk") the queued
                // label reads ep_ui_prf : GetControl(sControlID = "btnOk"), so a search for this
                // screen's errors has to match both prefixes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new Exception copies exx.Message and keeps exx as its InnerException, so the
                // caller sees the same text and the original stack trace is kept one level down.
                // The report has already been queued, or silently dropped, by the time this throw
                // runs.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number, including zero or
        /// negative instances.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                // nInstance is a long appended without quotes, while the string arguments are
                // quoted. GetDataItem("L1", "code", 2) is labelled ep_ui_prf : GetDataItem(sLinkID
                // = "L1", sDataItemName = "code", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards sValue and stores nothing. A later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            { }
            catch (Exception exx)
            {
                // sValue is embedded in the queued message exactly as passed, so whatever the
                // caller tried to set is shown next to the error code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Neither reads nor changes the tab name or the XML node on the normal path.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This message reads nodeScreenInfo.OuterXml, so the report path needs a non-null
                // node. With a null node the concatenation throws NullReferenceException inside
                // the catch, and that exception, not exx, leaves the method without a queued
                // report.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller that dereferences the result needs its
        /// own null check.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Code ILBO0008 is shared with the two GetVariable overloads that also take
                // context items, so a queued message does not show which overload failed.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details string, and hands back
        /// an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Assigning it
            // ahead of the try means neither the try nor the catch needs its own assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_ hooks, which return false after reporting, this plain
                // method rethrows after reporting.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item. This is consistent with
        /// GetDataItem answering the same empty string for any instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            { return 1; }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true and do no work. Each uses its
        /// own code, ILBO0011, ILBO0012 and ILBO0013 in that order, and its hooks below reuse the
        /// same code.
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

        /// <summary>
        /// Returns true; failures would be reported under ILBO0012 with the ep_ui_prf prefix.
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

        /// <summary>
        /// Returns true; failures would be reported under ILBO0013 with the ep_ui_prf prefix.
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

        /// <summary>
        /// Resets nothing, because the class holds no controls. It shares code ILBO0002 with the
        /// ResetControls_ hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The label carries no arguments, since ResetControls takes none. A report
                // therefore identifies only the operation, not the state it ran in.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so a caller that expects screen data to be written into
        /// the node gets the node back exactly as passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Like UpdateScreenData, this message reads nodeScreenInfo.OuterXml, so reporting
                // needs a non-null node. Code ILBO0016 is shared with the GetScreenData_ hooks.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the tab name, the task name or the node. A caller passing a node to be
        /// filled gets it back as it was.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Code ILBO0017 is used only by GetTaskData and its hooks. The message reads
                // OuterXml here as well, so a null node would replace the original error.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, null included.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Code ILBO0018 is shared with the GetDisplayURL_ hooks, which also return an
                // empty string.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stores nothing. A later GetContextValue for the same name does not return this value; it
        /// returns true.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined with +, which calls its ToString. A null value
                // adds an empty string instead of throwing, so SetContextValue("mode", null) is
                // labelled sContextValue = ) with nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue_ hooks return
        /// null. A caller that casts the result to bool gets true, and a caller that tests for null
        /// never sees null from this method.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Constructor_ hooks return true and rethrow without calling FillMessageObject. Unlike
        /// every other hook, a failure in them leaves no queued message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, object> htContextItems)
        {
            try { return true; }
            catch (Exception exx)
            { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Hashtable overload of the hook above, with the same result. This pairing of a
        /// Dictionary&lt;String, object&gt; overload and a Hashtable overload repeats through most
        /// of the hooks that follow.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, object> htContextItems)
        {
            try { return true; }
            catch (Exception exx)
            { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Same result as the Dictionary overload above; the Hashtable is not read.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Returns true. The ref modifier would let the hook replace the caller's collection with
        /// another one, but the reference is left as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, object> htContextItems)
        {
            try { return true; }
            catch (Exception exx)
            { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Hashtable overload; returns true and leaves the collection reference unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, object> htContextItems)
        {
            try { return true; }
            catch (Exception exx)
            { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Same as the Dictionary overload; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Every InitializeControls_ hook reports with the label smnsyshlpinq4 :
        /// InitializeControls() and code ILBO0001. A queued message therefore does not say whether
        /// the Start, End or ErrHdlr stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                // The label names InitializeControls, not InitializeControls_Start, so the report
                // reads as if the whole operation failed.
                FillMessageObject("smnsyshlpinq4 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing and reports ILBO0001 on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing; shares label and code with the Start hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End; does nothing.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The catch variable is ex because exx is already a parameter name, and C# rejects a catch
        /// variable that reuses a parameter name in the same method.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception ex)
            {
                // Reports the exception caught here, not the one passed in as exx.
                FillMessageObject("smnsyshlpinq4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing and leaves the passed exception as it is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. It reports like the plain ResetControls, with code ILBO0002 but under the
        /// class-name prefix instead of ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing; reports with ResetControls() and ILBO0002 on failure.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End; does nothing.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports the exception caught locally as ex, not the exx passed in. A failure here would
        /// queue a second ILBO0002 entry on top of any earlier one.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The AddViewInfo_ hooks report with code ILBO0003. The _After_Context, _End and _ErrHdlr
        /// forms also receive the session manager and context by ref.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref, so the hook could swap the caller's
        /// references. This one leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; the session manager and context are left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing; ILBO0003 on failure.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End; does nothing.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Besides the context items, receives the session manager, the context and the earlier
        /// exception, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; does nothing with the passed exception.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID. The ref on sControlID would let the hook rewrite the
        /// ID the caller holds, but it is left unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref string sControlID)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null as well, so a caller has no non-null control to take from either the Start
        /// or the End stage.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref string sControlID)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null whatever exception is passed in, so a caller falling back to this hook
        /// after an error still gets no control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; returns null and reports ILBO0004 only if its own body fails.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The GetDataItem_ hooks return an empty string and leave the link, item name, instance
        /// and context items as they were passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string, the same value as the Start hook and the plain method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any passed exception, so an error path yields the same value
        /// as a normal one.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { return ""; }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { return ""; }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The GetDataItemInstances_ hooks report one instance, the same as the plain
        /// GetDataItemInstances, for any link or item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            { return 1; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            { return 1; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1; ILBO0006 on failure.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            { return 1; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            { return 1; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 even after an error is passed in, so a caller sizing a loop from it still runs
        /// one iteration.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            //To accept error from earlier methods.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("smnsyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The SetDataItem_ hooks leave sValue and the other ref arguments unchanged and store
        /// nothing. They report with code ILBO0007 on failure.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing; sValue reaches the caller unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the parameter is named ex, so the catch variable is exx, the reverse of the earlier
        /// error hooks. The report still uses the locally caught exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// An overload of GetVariable that also takes context items; returns null for every name
        /// and reports ILBO0008 like the plain method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, object> htContextItems)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PerformTask_ hooks return false after reporting instead of rethrowing. A failure
        /// inside them reaches the caller only as a false result plus a queued ILBO0009 message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems)
        {
            // Assigned before the try because the catch also returns normally, and an out
            // parameter must be set on that path too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload; returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context; same result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true, so nothing here stops the step that follows from going ahead.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is taken by ref and left unchanged, so the caller reads back the value it
        /// passed. Returning true does not depend on that value: a false service result still
        /// yields true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload; bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and the target URL is empty.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End; same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever exception ex holds, so the caller sees success even after an error
        /// has been handed in.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            // Set first because the catch returns false normally and needs the out value assigned
            // as well.
            sTargetURL = "";
            //To accept error from earlier methods.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            //To accept error from earlier methods.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData_ hooks leave nodeScreenInfo unchanged. All of them share code
        /// ILBO0010 and the same OuterXml-based message, so they too need a non-null node to
        /// report.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing for any tab name; no tab is matched or handled differently from another.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing for any tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing; the node and the tab name are returned as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the passed exception; ILBO0010 if this body itself fails.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess1_ hooks return true and report with code ILBO0011, the same code as the
        /// plain PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the context items are not read.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess2_ hooks return true and report with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Runs after the PreProcess2 service call. It reports with the PreProcess2 label and code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the hook above; returns true with the same label and code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the context items are left unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after any passed exception.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess3_ hooks return true and report with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Runs after the PreProcess3 service call. It reports with the PreProcess3 label and code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the hook above; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; nothing is read from the context items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetContextValue_ hooks return null, unlike the plain GetContextValue, which returns
        /// true. A caller combining the two sees different values for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null after any passed exception.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return null; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The SetContextValue_ hooks take the value by ref and leave it unchanged. They report
        /// with code ILBO0015, where a null value appears as nothing after the equals sign.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing; the value reaches the caller unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the passed exception.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetScreenData_ hooks leave the node unchanged and report with code ILBO0016. Their
        /// message reads OuterXml, so reporting needs a non-null node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing; the node is returned as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the passed exception.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload; does nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetTaskData_ hooks take no context items, so each has one overload instead of a
        /// Dictionary/Hashtable pair. They do nothing and report with code ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Does nothing; the tab name, task name and node are left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing with the passed exception; the OuterXml read in the catch needs a non-null
        /// node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetDisplayURL_ hooks return an empty string for every tab and report with code
        /// ILBO0018. Like the GetTaskData_ hooks, each has a single overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            { return ""; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string after any passed exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return ""; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The ExecuteService_ hooks return true for every service name and report with code
        /// ILBO0019, which no method outside this group uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; sServiceName is left as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //To accept error from earlier methods.
            try
            { return true; }
            catch (Exception exx)
            {
                FillMessageObject("smnsyshlpinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Queues an error on the message object held by the current HTTP session, under the
        /// session key SessionManager. The number, text and method label go in as passed, followed
        /// by an empty string and the literal 5.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Declared separately and assigned on the next line; its only use is to reach the
                // message object.
                ISessionManager ism;
                // HttpContext.Current is null outside an HTTP request, and Session is null when
                // session state is unavailable. Either case, a missing key, or a stored object of
                // another type throws within this try and ends up in the empty catch.
                ism = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Each report goes to whichever message object the session manager hands back at
                // this moment.
                IMessage imsg = ism.GetMessageObject();
                // Any exception from this block is discarded, so reporting never throws and the
                // caller's own rethrow or return false still runs. A report lost this way leaves
                // no trace.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// The asynchronous Begin/End hooks take only Dictionary context items and return true with
        /// no try block. An exception in one of them would reach the caller with nothing queued.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither the callback nor the request state is used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result, null included.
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

        /// <summary>
        /// Returns true; the context, session manager and other services are passed by ref and left
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here stops the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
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
        /// Returns true after any passed exception.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            return true;
        }
        /// <summary>
        /// Returns true; the async result and the ref arguments are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            //To accept error from earlier methods.
            return true;
        }


        /// <summary>
        /// Returns true without invoking cb or reading the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref and left unchanged; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true after any passed exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //To accept error from earlier methods.
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //To accept error from earlier methods.
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed, whatever its value.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
