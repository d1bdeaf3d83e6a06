/*
 * Checks, by reflection over each callout class that Host.Load returns, that related hook methods
 * give the same answers. Each public instance method that takes a Hashtable by reference is paired
 * with the overload that takes a Dictionary<string, object> by reference in that slot. Each method
 * ending in _ErrHdlr is paired with the _Start or _End hook of its stage. Both methods in a pair
 * get arguments built by Arguments from the same shared values, and their outcomes and leftover
 * arguments are compared as text from Show.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acmodcompinfo_.Tests
{
    public class HookTests
    {
        /// <summary>
        /// Each class name is wrapped in a one-element row, the shape MemberData expects; HostTests
        /// reuses these rows.
        /// </summary>
        public static IEnumerable<object[]> Classes = new[] { "acmodcompinfomn", "acmodcompinfoent", "acmodcmpinfnotes", "EpUiPrfIlbo", "ProfileUiBusinessObject" }.Select(c => new object[] { c });

        // One value of each parameter type, shared by both calls so that a hook that keeps its arguments is seen to.
        static readonly XmlNode Node = new XmlDocument().CreateElement("screen");
        static readonly Dictionary<Type, object> Values = new Dictionary<Type, object>
        {
            { typeof(string), "ctl" }, { typeof(long), 2L }, { typeof(bool), true }, { typeof(object), "value" },
            { typeof(XmlNode), Node }, { typeof(ISessionManager), new SessionManager() }, { typeof(IMessage), new Message() },
            { typeof(AsyncCallback), (AsyncCallback)(ar => { }) }, { typeof(VWRequestState), new VWRequestState() },
            { typeof(IAsyncResult), Task.FromResult(true) },
        };

        /// <summary>
        /// Picks an argument for each parameter by its type, with by-ref types unwrapped to their
        /// element type. Out parameters get null because the callee must assign them. Each call
        /// gets its own Hashtable or Dictionary holding ctl=value, so one hook's changes cannot
        /// reach the other's argument. Types not handled here and not in Values get null.
        /// </summary>
        static object[] Arguments(MethodInfo method, object target, Exception ex)
        {
            return method.GetParameters().Select(p =>
            {
                Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                if (p.IsOut) return null;
                if (t == typeof(Hashtable)) return new Hashtable { { "ctl", "value" } };
                if (t == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ctl", "value" } };
                if (t == typeof(Exception)) return ex;
                // The callout is passed as its own context, so context reads and writes inside the
                // hook go back to the same object.
                if (t == typeof(IContext)) return target;
                object v;
                return Values.TryGetValue(t, out v) ? v : null;
            }).ToArray();
        }

        /// <summary>
        /// When the hook throws, Invoke wraps the error, and this returns its type and message as
        /// text instead. For example, InvalidOperationException("x") gives
        /// "System.InvalidOperationException: x", so a throwing pair compares like any other
        /// result. Other exceptions from Invoke escape and fail the test.
        /// </summary>
        static object Outcome(MethodInfo method, object target, object[] args)
        {
            try { return method.Invoke(target, args); }
            catch (TargetInvocationException e) { return e.InnerException.GetType() + ": " + e.InnerException.Message; }
        }

        /// <summary>
        /// Dictionaries become sorted "key=value" entries joined by ';', so a Hashtable and a
        /// Dictionary with equal content give the same text in any enumeration order; {ctl: value}
        /// gives "ctl=value". Anything else goes through Convert.ToString, where null gives "".
        /// </summary>
        static string Show(object o)
        {
            IDictionary d = o as IDictionary;
            return d == null ? Convert.ToString(o) : string.Join(";", d.Keys.Cast<object>().Select(k => k + "=" + d[k]).OrderBy(s => s));
        }

        static void AssertSame(MethodInfo hook, object expected, object actual)
        {
            Assert.True(Show(expected) == Show(actual), hook + " gave " + Show(actual) + ", expected " + Show(expected));
        }

        [Theory, MemberData(nameof(Classes))]
        public void HashtableHookActsAsItsDictionaryTwin(string name)
        {
            object callout = example.Host.Load(name);
            var methods = callout.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance);
            // Only by-ref Hashtable parameters count; a Hashtable passed by value is not paired.
            var hashtableHooks = methods.Where(m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())).ToList();
            // Every class must have at least one such hook, so an empty match fails instead of
            // passing with nothing checked.
            Assert.NotEmpty(hashtableHooks);
            foreach (MethodInfo hook in hashtableHooks)
            {
                // Keeps the parameter order and swaps only the ref Hashtable slots, so GetMethod
                // must find an exact overload and argument positions line up for the check below.
                Type[] twinTypes = hook.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
                MethodInfo twin = callout.GetType().GetMethod(hook.Name, twinTypes);
                Assert.True(twin != null, hook.Name + " has no Dictionary twin");
                Exception ex = new Exception("failed");
                // Both argument sets share one exception and the values in Values, so
                // non-dictionary arguments can be compared by Equals afterwards.
                object[] hashtableArgs = Arguments(hook, callout, ex), twinArgs = Arguments(twin, callout, ex);
                AssertSame(hook, Outcome(twin, callout, twinArgs), Outcome(hook, callout, hashtableArgs));
                // Dictionaries must match by content only; every other argument must also still be
                // Equal, so a twin that assigns a different value to a ref argument fails.
                for (int i = 0; i < twinArgs.Length; i++)
                    Assert.True(Show(twinArgs[i]) == Show(hashtableArgs[i]) && (twinArgs[i] is IDictionary || Equals(twinArgs[i], hashtableArgs[i])), hook + " argument " + i);
            }
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorHookAnswersAsItsStageAndKeepsTheException(string name)
        {
            object callout = example.Host.Load(name);
            var methods = callout.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance);
            var errorHooks = methods.Where(m => m.Name.EndsWith("_ErrHdlr")).ToList();
            Assert.NotEmpty(errorHooks);
            foreach (MethodInfo hook in errorHooks)
            {
                // For example, "GetControl_ErrHdlr" gives the stage "GetControl".
                string stage = hook.Name.Substring(0, hook.Name.Length - "_ErrHdlr".Length);
                var types = hook.GetParameters().Select(p => p.ParameterType).ToList();
                // Matches a method of that name whose parameter types all appear in the error
                // hook's parameters. The stage hook may therefore take fewer parameters, such as
                // no exception, and the first match wins.
                Func<string, MethodInfo> find = n => methods.FirstOrDefault(m => m.Name == n && m.GetParameters().All(p => types.Contains(p.ParameterType)));
                // _Start is preferred, and _End is used for stages that have no start hook.
                MethodInfo start = find(stage + "_Start") ?? find(stage + "_End");
                Assert.True(start != null, hook + " has no stage hook");
                Exception ex = new Exception("failed");
                object[] args = Arguments(hook, callout, ex);
                AssertSame(hook, Outcome(start, callout, Arguments(start, callout, ex)), Outcome(hook, callout, args));
                // Finds the ref Exception slot and requires it to still hold the same exception
                // object after the error hook returns.
                Assert.Same(ex, args[types.IndexOf(typeof(Exception).MakeByRefType())]);
            }
        }
    }
}
