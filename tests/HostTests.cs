/*
 * Runs each callout class through a Host for named events, then checks the recorded hook calls
 * against expected sequences and default results. Sequences spells each event as tokens. A token
 * found in Stages expands into the hooks it stands for, and any other token is itself a hook name.
 * Run builds a Host with fixed arguments and runs one event. The tests then read Host.Calls (hook,
 * result, target URL, service result) and Host.Messages. The last two tests call FillMessageObject
 * directly and check Host.Run's exit code and output when the arguments are bad.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using example;
using Xunit;

namespace acmodcompinfo_.Tests
{
    public class HostTests
    {
        public static IEnumerable<object[]> Classes = HookTests.Classes;
        /// <summary>
        /// Pairs every class with every event, 5 × 8 = 40 rows. SelectMany is deferred, so
        /// Sequences, declared below, is already set by the time xUnit enumerates this.
        /// </summary>
        public static IEnumerable<object[]> Events = Classes.SelectMany(c => Sequences.Keys.Select(e => new object[] { c[0], e }));

        // The hooks each stage of the documented sequences stands for; "+Service" marks a stage after the service call.
        static readonly Dictionary<string, string> Stages = new Dictionary<string, string>
        {
            { "InitializeControls", "InitializeControls_Start InitializeControls_End" },
            { "ResetControls", "ResetControls_Start IILBO.ResetControls ResetControls_End" },
            { "GetControl", "GetControl_Start IILBO.GetControl GetControl_End" },
            { "SetContextValue", "SetContextValue_Start IContext.SetContextValue SetContextValue_End" },
            { "GetContextValue", "GetContextValue_Start IContext.GetContextValue GetContextValue_End" },
            { "GetDisplayURL", "GetDisplayURL_Start IILBO.GetDisplayURL GetDisplayURL_End" },
            { "GetVariable", "GetVariable IILBO.GetVariable" },
            { "GetDataItemInstances", "GetDataItemInstances_Start IILBO.GetDataItemInstances GetDataItemInstances_End" },
            { "GetDataItem", "GetDataItem_Start IILBO.GetDataItem GetDataItem_End" },
            { "SetDataItem", "SetDataItem_Start IILBO.SetDataItem SetDataItem_End" },
            { "GetScreenData", "GetScreenData_Start IILBO.GetScreenData GetScreenData_End" },
            { "GetTaskData", "GetTaskData_Start IILBO.GetTaskData GetTaskData_End" },
            { "PreProcess1", "PreProcess1_Start IILBO.PreProcess1 PreProcess1_End" },
            { "Process", "ExecuteService_Start ExecuteService_End" },
            { "PreProcess2", "PreProcess2_Start IILBO.PreProcess2 PreProcess2_End" },
            { "PreProcess2+Service", "PreProcess2_Start PreProcess2_After_ExecuteService IILBO.PreProcess2 PreProcess2_End" },
            { "UpdateScreenData", "UpdateScreenData_Start UpdateScreenData_Inside_SelectCase_TabName IILBO.UpdateScreenData UpdateScreenData_End" },
            { "PreProcess3", "PreProcess3_Start IILBO.PreProcess3 PreProcess3_End" },
            { "PreProcess3+Service", "PreProcess3_Start PreProcess3_After_ExecuteService IILBO.PreProcess3 PreProcess3_End" },
        };

        /// <summary>
        /// The screen-building run of stages, shared by LoadPage, ButtonClick and DropdownOnselect.
        /// </summary>
        const string Screen = "GetControl SetContextValue GetContextValue GetDisplayURL GetVariable GetDataItemInstances GetDataItem SetDataItem GetScreenData GetTaskData PreProcess1";
        /// <summary>
        /// The same short task sequence is shared by MessageBoxTabClick, FileOpen and FileBack.
        /// </summary>
        const string ShortTask = "PerformTask_Start AddViewInfo_Start AddViewInfo_After_Context SetContextValue GetContextValue PerformTask_End";

        static readonly Dictionary<string, string> Sequences = new Dictionary<string, string>
        {
            { "LoadPage", "Constructor_Start AddViewInfo_Start AddViewInfo_After_Context Constructor_After_AddViewInfo InitializeControls ResetControls Constructor_After_InitializeControls " + Screen + " PreProcess2 UpdateScreenData PreProcess3 AddViewInfo_End Constructor_End" },
            { "ButtonClick", "PerformTask_Start AddViewInfo_Start AddViewInfo_After_Context InitializeControls ResetControls " + Screen + " Process PreProcess2+Service UpdateScreenData PreProcess3+Service AddViewInfo_End PerformTask_After_Context PerformTask_Before_ExecuteService PerformTask_After_ExecuteService PerformTask_End" },
            { "DropdownOnselect", "PerformTask_Start AddViewInfo_Start AddViewInfo_After_Context SetContextValue GetContextValue InitializeControls ResetControls " + Screen + " Process PreProcess2+Service UpdateScreenData PreProcess3+Service AddViewInfo_End PerformTask_After_Context SetContextValue GetContextValue PreProcess1 PreProcess2+Service PreProcess3+Service PerformTask_End" },
            { "TabClick", "PerformTask_Start AddViewInfo_Start AddViewInfo_After_Context SetContextValue GetContextValue GetDisplayURL AddViewInfo_End PerformTask_After_Context SetContextValue GetContextValue PerformTask_End" },
            { "MessageBoxTabClick", ShortTask },
            { "FileOpen", ShortTask },
            { "FileBack", ShortTask },
            { "AsyncTask", "BeginPerformTask_Start BeginPerformTask_After_Context BeginPerformTask_Before_ExecuteService BeginExecuteService_Start BeginPerformTask_After_ExecuteService BeginPerformTask_End EndPerformTask_Start EndPerformTask_After_Context EndExecuteService_End EndPerformTask_After_ExecuteService EndPerformTask_End" },
        };

        /// <summary>
        /// Every run uses the same two extra constructor arguments, so results differ only by class
        /// and event.
        /// </summary>
        static Host Run(string className, string eventName)
        {
            Host host = new Host(Host.Load(className), "txt_name", "Pump");
            host.Run(eventName);
            return host;
        }

        /// <summary>
        /// Yields, in call order, the results of calls whose hook name passes the filter.
        /// </summary>
        static IEnumerable<object> Results(Host host, Func<string, bool> hook)
        {
            return host.Calls.Where(c => hook(c.Hook)).Select(c => c.Result);
        }

        [Theory, MemberData(nameof(Events))]
        public void EventRunsItsDocumentedSequence(string className, string eventName)
        {
            // Expands tokens in place. For example, "ResetControls" becomes "ResetControls_Start
            // IILBO.ResetControls ResetControls_End", while "Constructor_Start" stays as it is.
            // Assert.Equal then requires the same hooks in the same order and count.
            string[] expected = Sequences[eventName].Split(' ').SelectMany(s => Stages.ContainsKey(s) ? Stages[s].Split(' ') : new[] { s }).ToArray();
            Assert.Equal(expected, Run(className, eventName).Calls.Select(c => c.Hook));
        }

        [Theory, MemberData(nameof(Classes))]
        public void LoadPageHooksGiveTheirDefaultsAndRecordNoMessage(string className)
        {
            Host host = Run(className, "LoadPage");
            Assert.All(host.Calls.Where(c => c.Result is bool), c => Assert.True((bool)c.Result, c.Hook));
            Assert.All(Results(host, h => h.Contains("GetDataItem") && !h.Contains("Instances")), r => Assert.Equal("", r));
            // The expected value is a boxed long, so a hook returning an int 1 would not be equal.
            Assert.All(Results(host, h => h.Contains("GetDataItemInstances")), r => Assert.Equal(1L, r));
            Assert.All(Results(host, h => h.Contains("GetControl") || h.Contains("GetVariable")), Assert.Null);
            // In LoadPage, GetContextValue appears once, through Screen, which gives exactly three
            // calls: _Start, the context call and _End, in that order.
            Assert.Equal(new object[] { null, true, null }, Results(host, h => h.Contains("GetContextValue")));
            Assert.All(Results(host, h => h.Contains("GetDisplayURL")), r => Assert.Equal("", r));
            Assert.Empty(host.Messages);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ButtonClickTaskAndServiceHooksSucceed(string className)
        {
            Host host = Run(className, "ButtonClick");
            // The PerformTask_ hooks in ButtonClick are _Start, _After_Context,
            // _Before_ExecuteService, _After_ExecuteService and _End, which is five.
            var tasks = host.Calls.Where(c => c.Hook.StartsWith("PerformTask_")).ToList();
            Assert.Equal(5, tasks.Count);
            Assert.All(tasks, c => Assert.True(true.Equals(c.Result) && c.TargetURL == "", c.ToString()));
            // Only calls that recorded a service result are checked.
            Assert.All(tasks.Where(c => c.ServiceResult != null), c => Assert.True(c.ServiceResult.Value));
            // Process expands to ExecuteService_Start and ExecuteService_End, which must both
            // return true.
            Assert.Equal(new object[] { true, true }, Results(host, h => h.StartsWith("ExecuteService_")));
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsyncTaskHooksAreAllTrue(string className)
        {
            Assert.All(Run(className, "AsyncTask").Calls, c => Assert.True(true.Equals(c.Result), c.ToString()));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectRecordsOneEntryOnlyInARequest(string className)
        {
            object callout = Host.Load(className);
            // The Host is built around this callout before FillMessageObject is called, and the
            // messages are read from host.Messages.
            Host host = new Host(callout, "txt_name", "Pump");
            var fill = callout.GetType().GetMethod("FillMessageObject");
            fill.Invoke(callout, new object[] { "screen : Hook()", "ILBO0001", "failed" });
            // The entry holds the id, the text, the location argument, an empty field and "5", in
            // that order.
            Assert.Equal(new[] { "ILBO0001", "failed", "screen : Hook()", "", "5" }, Assert.Single(host.Messages));
            // After HttpContext.Current is cleared, the second call adds nothing, so a message is
            // kept only while a request context exists.
            HttpContext.Current = null;
            fill.Invoke(callout, new object[] { "screen : Hook()", "ILBO0002", "failed" });
            Assert.Single(host.Messages);
        }

        [Theory]
        [InlineData("Nope", "LoadPage")]
        [InlineData("acmodcompinfomn", "Nope")]
        [InlineData("acmodcompinfomn")]
        public void UnknownClassOrEventOrTooFewArgumentsIsAUsageError(params string[] args)
        {
            StringWriter output = new StringWriter(), error = new StringWriter();
            // A class or event that is not known, or a single argument, must return exit code 2,
            // write nothing to output and start the error text with "usage:". The params array
            // lets the one-value InlineData bind.
            Assert.Equal(2, Host.Run(args, output, error));
            Assert.Equal("", output.ToString());
            Assert.StartsWith("usage:", error.ToString());
        }
    }
}
