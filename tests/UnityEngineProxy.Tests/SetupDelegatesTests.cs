/*
 * Checks that every InternalCalls wrapper is bound to its own slot in the engine's function table.
 * The reflection test calls each public static wrapper with arguments built by Argument and
 * inspects what FunctionDefsDictionary recorded. The other tests serve a short table, clear a
 * cached delegate or zero a table entry, and restore these in finally blocks so later tests find a
 * bound proxy.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngineDelegates;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    public class SetupDelegatesTests
    {
        public SetupDelegatesTests()
        {
            Engine.Start();
        }

        // The slots that have wrappers: all but 441 and 779, which nothing calls.
        static readonly (int First, int Last)[] Runs = { (0, 440), (442, 778), (780, 2446) };

        [Fact]
        public void EveryWrapperReachesTheEngineAtItsOwnSlot()
        {
            var wrappers = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(method => method.Name != nameof(InternalCalls.SetupDelegates)).ToList();
            // Failures are gathered rather than asserted one by one, so a single run reports every
            // wrapper that went wrong.
            var failures = wrappers.Select(Call).Where(failure => failure != null).ToList();
            Assert.True(failures.Count == 0, string.Join("\n", failures));
            // The wrappers' slots, sorted, must match the runs exactly: 441 + 337 + 1667 = 2445
            // slots, so a missing, extra or shared slot fails.
            var runs = Runs.SelectMany(run => Enumerable.Range(run.First, run.Last - run.First + 1));
            Assert.Equal(runs, wrappers.Select(wrapper => Engine.Slot(wrapper.Name)).OrderBy(slot => slot));
        }

        // Calls one wrapper on arguments made for it; returns what went wrong, else null.
        static string Call(MethodInfo wrapper)
        {
            int slot = Engine.Slot(wrapper.Name);
            var cache = typeof(InternalCalls).GetField(wrapper.Name + "Delegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            // A wrapper whose cached delegate returns object gets an empty pinned array queued as
            // the engine's answer, so unwrapping a result has something to work on.
            if (cache.FieldType.GetMethod("Invoke").ReturnType == typeof(object))
                FunctionDefsDictionary.QueueAnswer(slot, new ScriptingPinnedArray(new object[0]));
            int before = FunctionDefsDictionary.Calls.Count;
            try
            {
                wrapper.Invoke(null, wrapper.GetParameters().Select(p => Argument(p.ParameterType)).ToArray());
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps what the wrapper threw; the inner exception is the real
                // failure.
                return wrapper.Name + ": " + e.InnerException;
            }
            // Exactly one engine call must follow, and it must reach the wrapper's own slot.
            if (FunctionDefsDictionary.Calls.Count != before + 1)
                return wrapper.Name + ": the engine received " + (FunctionDefsDictionary.Calls.Count - before) + " calls";
            if (Engine.Last.Slot != slot)
                return wrapper.Name + ": reached slot " + Engine.Last.Slot + ", not " + slot;
            // Caching_CUSTOM_Authorize feeds the engine's authorization check and is left as it was.
            if (wrapper.GetParameters().Any(p => p.ParameterType == typeof(string)) && wrapper.Name != nameof(InternalCalls.Caching_CUSTOM_Authorize)
                && !Engine.Last.Arguments.Contains(Engine.Characters("text")))
                return wrapper.Name + ": the engine did not get the whole address of the string";
            return null;
        }

        static object Argument(Type type)
        {
            // An object parameter gets an engine object with handle 41; a string parameter gets
            // "text", whose pinned address Call looks for among the arguments.
            if (type == typeof(object)) return Engine.Object(41);
            if (type == typeof(string)) return "text";
            if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 1);
            // Other types get a default instance, so value types arrive as zero.
            return Activator.CreateInstance(type);
        }

        [Fact]
        public void SetupDelegatesRefusesATableOfAnotherSize()
        {
            int count = (int)InternalCalls.FunctionDefs.kFuncDefCount;
            try
            {
                // A table one entry short of kFuncDefCount must be refused.
                FunctionDefsDictionary.ServeTableOfSize(count - 1);
                var refusal = Assert.Throws<Exception>(() => InternalCalls.SetupDelegates());
                Assert.Equal("Function pointer mismatch !!!!", refusal.Message);
            }
            finally
            {
                // Restoring the full table and rebinding keeps the proxy bound for the next test;
                // tests do not run in parallel, so no other test sees the short table.
                FunctionDefsDictionary.ServeTableOfSize(count);
                InternalCalls.SetupDelegates();
            }
        }

        [Fact]
        public unsafe void AWrapperBindsItsSlotOnce()
        {
            int slot = Engine.Slot(nameof(InternalCalls.Projector_Get_Custom_PropFieldOfView));
            long entry = InternalCalls.funcPointers[slot];
            // Clearing the cached delegate makes the next call bind it from the table.
            InternalCalls.Projector_Get_Custom_PropFieldOfViewDelegate = null;
            try
            {
                InternalCalls.Projector_Get_Custom_PropFieldOfView(Engine.Object(5));
                // With the table entry zeroed, the second call can reach the engine only through
                // the delegate that the first call cached.
                InternalCalls.funcPointers[slot] = 0;
                InternalCalls.Projector_Get_Custom_PropFieldOfView(Engine.Object(6));
            }
            finally
            {
                InternalCalls.funcPointers[slot] = entry;
            }
            var calls = FunctionDefsDictionary.Calls.TakeLast(2).ToList();
            Assert.All(calls, call => Assert.Equal(slot, call.Slot));
            Assert.Equal(new object[] { 6 }, calls[1].Arguments);
        }

        [Fact]
        public void ANullEngineObjectGoesToTheEngineAsHandleZero()
        {
            InternalCalls.Projector_Get_Custom_PropAspectRatio(null);
            Assert.Equal(new object[] { 0 }, Engine.Last.Arguments);
            // Null becomes handle 0, while the later arguments pass through unchanged.
            InternalCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(null, 3, 4);
            Assert.Equal(new object[] { 0, 3, 4 }, Engine.Last.Arguments);
        }
    }
}
