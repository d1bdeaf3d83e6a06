// Stand-in for the web runtime that loads these callouts: it starts a request with a session, loads
// a screen's callout class by name and runs one event's execution sequence through its interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    public class Host
    {
        /// <summary>
        /// Stage list shared by the MessageBoxTabClick, FileOpen and FileBack entries below. As
        /// with every sequence, Run splits it on "--&gt;" and passes each name to Step, so each
        /// name must match one of Step's cases or Step throws ArgumentException.
        /// </summary>
        const string ShortTask = "PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->PerformTask_End";

        /// <summary>The execution sequences written at the top of src/acmodcompinfomn.cs, by event.</summary>
        public static readonly Dictionary<string, string> Sequences = new Dictionary<string, string>
        {
            { "LoadPage", "Page_Load-->Constructor_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->Constructor_After_AddViewInfo-->InitializeControls-->ResetControls-->Constructor_After_InitializeControls-->GetControl-->SetContextValue-->GetContextValue-->GetDisplayURL-->GetVariable-->GetDataItemInstances-->GetDataItem-->SetDataItem-->GetScreenData-->GetTaskData-->PreProcess1-->PreProcess2-->UpdateScreenData-->PreProcess3-->AddViewInfo_End-->Constructor_End-->Page_PreRender" },
            { "ButtonClick", "PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->InitializeControls-->ResetControls-->GetControl-->SetContextValue-->GetContextValue-->GetDisplayURL-->GetVariable-->GetDataItemInstances-->GetDataItem-->SetDataItem-->GetScreenData-->GetTaskData-->PreProcess1-->Process-->PreProcess2-->UpdateScreenData-->PreProcess3-->AddViewInfo_End-->PerformTask_After_Context-->PerformTask_Before_ExecuteService-->PerformTask_After_ExecuteService-->PerformTask_End" },
            { "DropdownOnselect", "PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->InitializeControls-->ResetControls-->GetControl-->SetContextValue-->GetContextValue-->GetDisplayURL-->GetVariable-->GetDataItemInstances-->GetDataItem-->SetDataItem-->GetScreenData-->GetTaskData-->PreProcess1-->Process-->PreProcess2-->UpdateScreenData-->PreProcess3-->AddViewInfo_End-->PerformTask_After_Context-->SetContextValue-->GetContextValue-->PreProcess1-->PreProcess2-->PreProcess3-->PerformTask_End" },
            { "TabClick", "PerformTask_Start-->AddViewInfo_Start-->AddViewInfo_After_Context-->SetContextValue-->GetContextValue-->GetDisplayURL-->AddViewInfo_End-->PerformTask_After_Context-->SetContextValue-->GetContextValue-->PerformTask_End" },
            { "MessageBoxTabClick", ShortTask },
            { "FileOpen", ShortTask },
            { "FileBack", ShortTask },
            { "AsyncTask", "BeginPerformTask_Start-->BeginPerformTask_After_Context-->BeginPerformTask_Before_ExecuteService-->BeginExecuteService_Start-->BeginPerformTask_After_ExecuteService-->BeginPerformTask_End-->EndPerformTask_Start-->EndPerformTask_After_Context-->EndExecuteService_End-->EndPerformTask_After_ExecuteService-->EndPerformTask_End" },
        };

        /// <summary>What a hook without a return value gives back in the trace.</summary>
        public static readonly object Void = new object();

        /// <summary>
        /// One line of the trace: a hook or interface call, the argument text as it was formatted
        /// when the call was made, and what came back.
        /// </summary>
        public class Call
        {
            /// <summary>
            /// Arguments holds preformatted text from Args rather than the values themselves, so
            /// later changes to the fields do not alter an entry already recorded.
            /// </summary>
            public string Hook, Arguments, TargetURL;
            public object Result;
            /// <summary>
            /// Null when the stage has no service flag, which keeps it out of the printed line;
            /// otherwise the flag as it stood after the hook returned.
            /// </summary>
            public bool? ServiceResult;

            public override string ToString()
            {
                // Result is compared by reference with Void, so only Done's marker prints "void",
                // while a hook that really returns null prints "null". For example, a
                // GetDisplayURL_Start that returns null for an empty tab name prints
                // GetDisplayURL_Start(sTabName = "") -> null. A PerformTask stage whose hook
                // leaves sTargetURL null also drops the URL part, since TargetURL is then null as
                // well.
                return Hook + "(" + Arguments + ") -> " + (Result == Void ? "void" : Show(Result))
                    + (TargetURL == null ? "" : ", sTargetURL = " + Show(TargetURL))
                    + (ServiceResult == null ? "" : ", bServiceResult = " + ServiceResult);
            }
        }

        /// <summary>
        /// Filled in call order by Record; Run(string[]) prints it after the sequence ends.
        /// </summary>
        public readonly List<Call> Calls = new List<Call>();
        /// <summary>
        /// The one session manager of the run: the constructor puts it in the session under
        /// "SessionManager" and gives it to the hooks as ISManager, and Messages reads the entries
        /// its message object collected.
        /// </summary>
        public readonly ISessionManager SessionManager = new SessionManager();
        /// <summary>
        /// The same loaded object is held through three interfaces. Load checks only IIlboCallOut,
        /// so a class lacking IILBO or IContext fails with InvalidCastException in the constructor.
        /// </summary>
        readonly IIlboCallOut callout;
        readonly IILBO ilbo;
        readonly IContext context;

        // The request's values, one set for the whole run, as the runtime hands them to the hooks.
        Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        /// <summary>
        /// These fields go to the hooks by ref, so a value a hook writes is what every later stage
        /// and interface call sees. sControlID serves as control ID, context name, variable name
        /// and data item name. sTabName, sLinkID and sEventDetails start empty and only hooks
        /// change them, and sTargetURL is written only through the PerformTask hooks' out
        /// parameter.
        /// </summary>
        string sControlID, sEventName, sEventDetails = "", sTargetURL, sTabName = "", sLinkID = "", sTaskName, sServiceName;
        /// <summary>
        /// Typed object because the context hooks take it as ref object. Run and the SetDataItem
        /// stage cast it back to string, which throws InvalidCastException if a SetContextValue
        /// hook has stored a value of another type.
        /// </summary>
        object sValue;
        /// <summary>
        /// Instance number given to the data item calls; it starts at 1 and only the GetDataItem
        /// and SetDataItem hooks can change it.
        /// </summary>
        long nInstance = 1;
        XmlNode nodeScreenInfo;
        /// <summary>
        /// bServiceResult starts true and changes only through ref hooks and the
        /// EndExecuteService_End stage. serviceRan becomes true at the first Process stage and is
        /// never reset, so every later PreProcess2 or PreProcess3 stage of the run also calls its
        /// _After_ExecuteService hook. LoadPage has no Process stage and never does.
        /// </summary>
        bool bServiceResult = true, serviceRan;
        /// <summary>
        /// ISManager and IMsg begin as the session manager and its message object. ISMContext,
        /// IHandler and IDBroker start null and get a value only if a hook assigns one through its
        /// ref parameter.
        /// </summary>
        ISessionManager ISManager;
        IMessage IMsg;
        IContext ISMContext;
        IScreenObjectLauncher IHandler;
        IDataBroker IDBroker;
        /// <summary>
        /// Completion callback for the asynchronous stages; it ignores the result it is given.
        /// </summary>
        AsyncCallback cb = ar => { };
        VWRequestState reqState = new VWRequestState();
        /// <summary>
        /// Set by the BeginExecuteService_Start stage and read by the End stages after it; an End
        /// stage placed before that point would pass null.
        /// </summary>
        IAsyncResult ar;

        /// <summary>
        /// The exit code is Run's: 2 for bad arguments, 0 after the trace is printed.
        /// </summary>
        public static int Main(string[] args)
        {
            return Run(args, Console.Out, Console.Error);
        }

        /// <summary>
        /// Arguments are the class name, the event name and, optionally, a control ID and a value.
        /// The trace goes to output one call per line, followed by the message count and each
        /// message.
        /// </summary>
        public static int Run(string[] args, TextWriter output, TextWriter error)
        {
            // The event is checked first, so an unknown event never loads the assembly. Load
            // returns null for an unknown class, but Assembly.Load throws when acmodcompinfo
            // cannot be found, so that case ends in an exception rather than the usage text.
            object callout = args.Length >= 2 && Sequences.ContainsKey(args[1]) ? Load(args[0]) : null;
            if (callout == null)
            {
                error.WriteLine("usage: example.exe <class> <event> [<control id> [<value>]]  events: " + string.Join(", ", Sequences.Keys));
                return 2;
            }
            // A missing control ID or value becomes an empty string rather than null.
            Host host = new Host(callout, args.Length > 2 ? args[2] : "", args.Length > 3 ? args[3] : "");
            host.Run(args[1]);
            foreach (Call call in host.Calls)
                output.WriteLine(call);
            output.WriteLine("messages: " + host.Messages.Count);
            // Each message is printed as its five values joined by " | ".
            foreach (string[] entry in host.Messages)
                output.WriteLine("  " + string.Join(" | ", entry));
            return 0;
        }

        /// <summary>Creates a screen's callout class by name from the acmodcompinfo assembly; null if there is none.</summary>
        public static object Load(string className)
        {
            // The name is looked up in the acmodcompinfo_ namespace, so "Foo" becomes
            // "acmodcompinfo_.Foo"; GetType gives null when no such type exists.
            Type type = Assembly.Load("acmodcompinfo").GetType("acmodcompinfo_." + className);
            // Activator.CreateInstance needs a public parameterless constructor. The callout's own
            // constructor runs here, before any Host constructor has set up the request context
            // for it.
            return type != null && typeof(IIlboCallOut).IsAssignableFrom(type) ? Activator.CreateInstance(type) : null;
        }

        /// <summary>Starts a request whose session holds the session manager, for one callout object.</summary>
        public Host(object callout, string controlID, string value)
        {
            this.callout = (IIlboCallOut)callout;
            ilbo = (IILBO)callout;
            context = (IContext)callout;
            sControlID = controlID;
            sValue = value;
            ISManager = SessionManager;
            IMsg = SessionManager.GetMessageObject();
            HttpContext http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Attaches an in-process session (20-minute timeout, marked new, cookie mode) so that
            // http.Session works outside the ASP.NET pipeline.
            SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The key under which code reached from the hooks can find the same SessionManager
            // instance that Messages reads.
            http.Session["SessionManager"] = SessionManager;
            // Makes this the current context, so code run by the hooks can reach http.Session
            // through HttpContext.Current.
            HttpContext.Current = http;
        }

        /// <summary>
        /// Casts the session manager's message object to Message to read its entries. The list is
        /// live and is the same object as IMsg, so it grows whenever hooks add messages through
        /// either.
        /// </summary>
        public List<string[]> Messages
        {
            get { return ((Message)SessionManager.GetMessageObject()).Entries; }
        }

        /// <summary>Runs one event's execution sequence.</summary>
        public void Run(string eventName)
        {
            // The event name doubles as the task name for GetTaskData and the service name for
            // ExecuteService.
            sEventName = sTaskName = sServiceName = eventName;
            XmlDocument screen = new XmlDocument();
            // For event ButtonClick, control btn1 and value 7, the root becomes <ScreenInfo
            // Event="ButtonClick"><Control ID="btn1">7</Control></ScreenInfo>, and that root
            // element is what nodeScreenInfo holds for every screen hook.
            screen.LoadXml("<ScreenInfo Event=\"\"><Control ID=\"\"/></ScreenInfo>");
            screen.DocumentElement.SetAttribute("Event", eventName);
            ((XmlElement)screen.DocumentElement.FirstChild).SetAttribute("ID", sControlID);
            screen.DocumentElement.FirstChild.InnerText = (string)sValue;
            nodeScreenInfo = screen.DocumentElement;
            // Sequences[eventName] throws KeyNotFoundException for an event with no sequence; the
            // static Run checks this first. Stages run strictly in the listed order. A name listed
            // twice, such as SetContextValue in DropdownOnselect, runs its hooks again with the
            // fields as the earlier stages left them.
            foreach (string stage in Sequences[eventName].Split(new[] { "-->" }, StringSplitOptions.None))
                Step(stage);
        }

        /// <summary>
        /// Translates one stage name into its calls. Most stages bracket one IILBO or IContext call
        /// between the callout's _Start and _End hooks, each recorded separately. The service,
        /// PerformTask and asynchronous stages call only callout hooks.
        /// </summary>
        void Step(string stage)
        {
            // These argument texts are built once, before any hook of the stage runs. Entries for
            // an _End hook therefore still show the values from before the _Start hook, even if a
            // ref hook changed them.
            string items = "htContextItems";
            string data = Args("sLinkID", sLinkID, "sDataItemName", sControlID);
            string task = Args("sControlID", sControlID, "sEventName", sEventName, "sEventDetails", sEventDetails);
            string screen = Args("sTabName", sTabName, "nodeScreenInfo", nodeScreenInfo);
            switch (stage)
            {
                case "Page_Load":
                case "Page_PreRender":
                    return; // the runtime's own steps
                // Hooks that return bool are recorded with the boxed value, printed as True or
                // False.
                case "Constructor_Start": Record(stage, items, callout.Constructor_Start(ref htContextItems)); return;
                case "Constructor_After_AddViewInfo": Record(stage, items, callout.Constructor_After_AddViewInfo(ref htContextItems)); return;
                case "Constructor_After_InitializeControls": Record(stage, items, callout.Constructor_After_InitializeControls(ref htContextItems)); return;
                case "Constructor_End": Record(stage, items, callout.Constructor_End(ref htContextItems)); return;
                // Done runs the void hook and records Void in its place.
                case "AddViewInfo_Start": Record(stage, items, Done(() => callout.AddViewInfo_Start(ref htContextItems))); return;
                // ISManager and ISMContext go by ref, so a replacement assigned here is what the
                // PerformTask and asynchronous hooks receive later.
                case "AddViewInfo_After_Context": Record(stage, items + ", ISManager, ISMContext", Done(() => callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext))); return;
                case "AddViewInfo_End": Record(stage, items + ", ISManager, ISMContext", Done(() => callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext))); return;
                case "InitializeControls":
                    Record("InitializeControls_Start", items, Done(() => callout.InitializeControls_Start(ref htContextItems)));
                    Record("InitializeControls_End", items, Done(() => callout.InitializeControls_End(ref htContextItems)));
                    return;
                case "ResetControls":
                    Record("ResetControls_Start", items, Done(() => callout.ResetControls_Start(ref htContextItems)));
                    // ResetControls takes no arguments, so the method group serves directly as the
                    // Action.
                    Record("IILBO.ResetControls", "", Done(ilbo.ResetControls));
                    Record("ResetControls_End", items, Done(() => callout.ResetControls_End(ref htContextItems)));
                    return;
                case "GetControl":
                    // Args is called inline here, so each entry shows sControlID as it is just
                    // before its own call. If GetControl_Start changes it, IILBO.GetControl and
                    // GetControl_End show and use the new ID.
                    Record("GetControl_Start", items + ", " + Args("sControlID", sControlID), callout.GetControl_Start(ref htContextItems, ref sControlID));
                    Record("IILBO.GetControl", Args("sControlID", sControlID), ilbo.GetControl(sControlID));
                    Record("GetControl_End", items + ", " + Args("sControlID", sControlID), callout.GetControl_End(ref htContextItems, ref sControlID));
                    return;
                case "SetContextValue":
                    // The lambdas below read sControlID and sValue when they run, so a change made
                    // by SetContextValue_Start reaches IContext.SetContextValue, though set still
                    // shows the old values.
                    string set = Args("sContextName", sControlID, "sContextValue", sValue);
                    Record("SetContextValue_Start", set, Done(() => callout.SetContextValue_Start(ref sControlID, ref sValue, ref htContextItems)));
                    Record("IContext.SetContextValue", set, Done(() => context.SetContextValue(sControlID, sValue)));
                    Record("SetContextValue_End", set, Done(() => callout.SetContextValue_End(ref sControlID, ref sValue, ref htContextItems)));
                    return;
                case "GetContextValue":
                    // The name in get is fixed before the hooks run; a rename by
                    // GetContextValue_Start is used by the later calls but not shown.
                    string get = Args("sContextName", sControlID);
                    Record("GetContextValue_Start", get, callout.GetContextValue_Start(ref sControlID, ref htContextItems));
                    Record("IContext.GetContextValue", get, context.GetContextValue(sControlID));
                    Record("GetContextValue_End", get, callout.GetContextValue_End(ref sControlID, ref htContextItems));
                    return;
                case "GetDisplayURL":
                    string tab = Args("sTabName", sTabName);
                    Record("GetDisplayURL_Start", tab, callout.GetDisplayURL_Start(ref sTabName));
                    Record("IILBO.GetDisplayURL", tab, ilbo.GetDisplayURL(sTabName));
                    Record("GetDisplayURL_End", tab, callout.GetDisplayURL_End(ref sTabName));
                    return;
                case "GetVariable":
                    string variable = Args("sVariable", sControlID);
                    // Unlike the other pairs, there is no _End hook here: the callout hook runs
                    // first, then the interface call.
                    Record("GetVariable", variable + ", " + items, callout.GetVariable(ref sControlID, ref htContextItems));
                    Record("IILBO.GetVariable", variable, ilbo.GetVariable(sControlID));
                    return;
                case "GetDataItemInstances":
                    // sControlID is passed as the data item name.
                    Record("GetDataItemInstances_Start", data, callout.GetDataItemInstances_Start(ref sLinkID, ref sControlID, ref htContextItems));
                    Record("IILBO.GetDataItemInstances", data, ilbo.GetDataItemInstances(sLinkID, sControlID));
                    Record("GetDataItemInstances_End", data, callout.GetDataItemInstances_End(ref sLinkID, ref sControlID, ref htContextItems));
                    return;
                case "GetDataItem":
                    // data already holds sLinkID and sDataItemName from the top of Step.
                    data += ", " + Args("nInstance", nInstance);
                    Record("GetDataItem_Start", data, callout.GetDataItem_Start(ref sLinkID, ref sControlID, ref nInstance, ref htContextItems));
                    Record("IILBO.GetDataItem", data, ilbo.GetDataItem(sLinkID, sControlID, nInstance));
                    Record("GetDataItem_End", data, callout.GetDataItem_End(ref sLinkID, ref sControlID, ref nInstance, ref htContextItems));
                    return;
                case "SetDataItem":
                    // A local copy: the three calls below share any change a hook makes to value,
                    // but sValue keeps its old value for later stages.
                    string value = (string)sValue;
                    data += ", " + Args("nInstance", nInstance, "sValue", value);
                    Record("SetDataItem_Start", data, Done(() => callout.SetDataItem_Start(ref sLinkID, ref sControlID, ref nInstance, ref value, ref htContextItems)));
                    Record("IILBO.SetDataItem", data, Done(() => ilbo.SetDataItem(sLinkID, sControlID, nInstance, value)));
                    Record("SetDataItem_End", data, Done(() => callout.SetDataItem_End(ref sLinkID, ref sControlID, ref nInstance, ref value, ref htContextItems)));
                    return;
                case "GetScreenData":
                    // The same XmlNode goes to every screen hook. Edits a hook makes inside the
                    // document are seen by the later calls even when it does not replace the
                    // reference.
                    Record("GetScreenData_Start", screen, Done(() => callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems)));
                    Record("IILBO.GetScreenData", screen, Done(() => ilbo.GetScreenData(sTabName, nodeScreenInfo)));
                    Record("GetScreenData_End", screen, Done(() => callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems)));
                    return;
                case "GetTaskData":
                    // The GetTaskData hooks take no context items.
                    string taskData = Args("sTabName", sTabName, "sTaskName", sTaskName, "nodeScreenInfo", nodeScreenInfo);
                    Record("GetTaskData_Start", taskData, Done(() => callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo)));
                    Record("IILBO.GetTaskData", taskData, Done(() => ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo)));
                    Record("GetTaskData_End", taskData, Done(() => callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo)));
                    return;
                case "PreProcess1":
                    // PreProcess1 has no _After_ExecuteService hook, so it calls the same three
                    // methods before and after the service stage.
                    Record("PreProcess1_Start", items, callout.PreProcess1_Start(ref htContextItems));
                    Record("IILBO.PreProcess1", "", ilbo.PreProcess1());
                    Record("PreProcess1_End", items, callout.PreProcess1_End(ref htContextItems));
                    return;
                // Only the two ExecuteService hooks run; no service is called and bServiceResult
                // is left as it is. Setting serviceRan afterwards turns on the
                // _After_ExecuteService hooks of later PreProcess stages.
                case "Process": // the service call
                    string service = Args("sServiceName", sServiceName);
                    Record("ExecuteService_Start", service, callout.ExecuteService_Start(ref sServiceName));
                    Record("ExecuteService_End", service, callout.ExecuteService_End(ref sServiceName));
                    serviceRan = true;
                    return;
                // The callout's methods match ContextHook's single ref parameter and
                // ilbo.PreProcess2 matches Func<bool>, so they pass as method groups.
                case "PreProcess2": PreProcess(stage, callout.PreProcess2_Start, callout.PreProcess2_After_ExecuteService, ilbo.PreProcess2, callout.PreProcess2_End); return;
                case "UpdateScreenData":
                    Record("UpdateScreenData_Start", screen, Done(() => callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems)));
                    Record("UpdateScreenData_Inside_SelectCase_TabName", screen, Done(() => callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems)));
                    Record("IILBO.UpdateScreenData", screen, Done(() => ilbo.UpdateScreenData(sTabName, nodeScreenInfo)));
                    Record("UpdateScreenData_End", screen, Done(() => callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems)));
                    return;
                case "PreProcess3": PreProcess(stage, callout.PreProcess3_Start, callout.PreProcess3_After_ExecuteService, ilbo.PreProcess3, callout.PreProcess3_End); return;
                // Only the callout hook runs. sTargetURL is written through its out parameter
                // before Record reads it, so the entry shows the URL this hook set.
                case "PerformTask_Start": Record(stage, task, callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), true); return;
                case "PerformTask_After_Context": Record(stage, task, callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), true); return;
                case "PerformTask_Before_ExecuteService": Record(stage, task, callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), true); return;
                // These two also pass bServiceResult by ref and record it after the hook. A hook
                // that sets it to false shows bServiceResult = False in its entry and hands false
                // to the next hook.
                case "PerformTask_After_ExecuteService": Record(stage, task, callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), true, true); return;
                case "PerformTask_End": Record(stage, task, callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), true, true); return;
                // cb and reqState are the same objects for every asynchronous stage.
                case "BeginPerformTask_Start": Record(stage, "cb, reqState", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems)); return;
                case "BeginPerformTask_After_Context": Record(stage, "cb, reqState", callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); return;
                case "BeginPerformTask_Before_ExecuteService": Record(stage, "cb, reqState", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); return;
                case "BeginExecuteService_Start":
                    Record(stage, "cb, reqState", callout.BeginExecuteService_Start(cb, reqState));
                    // Task<bool> implements IAsyncResult, so the task itself becomes ar. It
                    // completes with true, and the continuation hands the finished task to cb.
                    Task<bool> call = Task.Run(() => true); // the service call step, run asynchronously; cb is told when it ends
                    call.ContinueWith(done => cb(done));
                    ar = call;
                    return;
                // Records the service flag but no target URL, since the asynchronous hooks have no
                // sTargetURL.
                case "BeginPerformTask_After_ExecuteService": Record(stage, "cb, reqState", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), false, true); return;
                case "BeginPerformTask_End": Record(stage, "cb, reqState", callout.BeginPerformTask_End(cb, reqState, ref htContextItems)); return;
                case "EndPerformTask_Start": Record(stage, "ar", callout.EndPerformTask_Start(ar)); return;
                case "EndPerformTask_After_Context": Record(stage, "ar", callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); return;
                case "EndExecuteService_End":
                    // Result blocks until the task has finished, then overwrites bServiceResult
                    // with true, replacing any value a Begin hook stored. The cast runs before the
                    // hook, which gets ar by ref; any IAsyncResult it puts in its place is what
                    // the remaining End stages receive.
                    bServiceResult = ((Task<bool>)ar).Result;
                    Record(stage, "ar", callout.EndExecuteService_End(ref ar));
                    return;
                case "EndPerformTask_After_ExecuteService": Record(stage, "ar", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), false, true); return;
                case "EndPerformTask_End": Record(stage, "ar", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), false, true); return;
            }
            // Reached only by a name that matches no case above.
            throw new ArgumentException("no such stage: " + stage);
        }

        /// <summary>
        /// The arguments are evaluated before this body runs, so sTargetURL and bServiceResult are
        /// read after the hook has returned; the two flags decide whether they are stored at all.
        /// </summary>
        void Record(string hook, string arguments, object result, bool hasTargetURL = false, bool hasServiceResult = false)
        {
            Calls.Add(new Call { Hook = hook, Arguments = arguments, Result = result, TargetURL = hasTargetURL ? sTargetURL : null, ServiceResult = hasServiceResult ? bServiceResult : (bool?)null });
        }

        /// <summary>
        /// Shape of every hook that takes only the context items by ref, so PreProcess can accept
        /// them as one parameter type.
        /// </summary>
        delegate bool ContextHook(ref Dictionary<string, object> htContextItems);

        /// <summary>A PreProcess2 or PreProcess3 stage, with its _After_ExecuteService hook once the service call has run.</summary>
        void PreProcess(string stage, ContextHook start, ContextHook afterService, Func<bool> process, ContextHook end)
        {
            // The order is _Start, then _After_ExecuteService only after a Process stage, then the
            // IILBO method, then _End. In ButtonClick this adds PreProcess2_After_ExecuteService
            // and PreProcess3_After_ExecuteService.
            Record(stage + "_Start", "htContextItems", start(ref htContextItems));
            if (serviceRan)
                Record(stage + "_After_ExecuteService", "htContextItems", afterService(ref htContextItems));
            Record("IILBO." + stage, "", process());
            Record(stage + "_End", "htContextItems", end(ref htContextItems));
        }

        /// <summary>
        /// Lets void hooks supply Record's object result; the shared Void marker is what ToString
        /// prints as "void".
        /// </summary>
        static object Done(Action hook)
        {
            hook();
            return Void;
        }

        static string Args(params object[] namesAndValues)
        {
            // Pairs each even-position name with the value after it. The count is halved with
            // integer division, so a trailing name without a value is dropped. Args("sTabName",
            // "", "nInstance", 1L) gives sTabName = "", nInstance = 1.
            return string.Join(", ", Enumerable.Range(0, namesAndValues.Length / 2).Select(i => namesAndValues[2 * i] + " = " + Show(namesAndValues[2 * i + 1])));
        }

        static string Show(object value)
        {
            // Strings are quoted, so an empty string shows as "" and stays distinct from null; a
            // node shows its whole OuterXml.
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value is XmlNode ? ((XmlNode)value).OuterXml : value.ToString();
        }
    }
}
