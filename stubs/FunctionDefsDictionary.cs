// Stand-in for the engine's native side, a host that cannot run here. It serves the engine's
// function table: one entry per InternalCalls.FunctionDefs member, in that order, each the function
// pointer of a managed delegate of the exact type that the member's wrapper binds, so that
// Marshal.GetDelegateForFunctionPointer hands that same delegate back and nothing is marshalled.
// Each delegate records the call it gets and answers what a caller queued for its slot, else the
// default of its return type; a queued Func<object[], object> is the engine's work on the call's
// arguments (writing a result through an address it got, say), and its result is the answer.
// Table and delegates live as long as the process.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UnityEngineDelegates
{
    /// <summary>
    /// One call the engine received: its slot, the name of its FunctionDefs member without the k
    /// and Func, and its arguments in order.
    /// </summary>
    public sealed class EngineCall
    {
        public EngineCall(int slot, string name, object[] arguments)
        {
            Slot = slot;
            Name = name;
            Arguments = arguments;
        }

        public int Slot { get; }
        public string Name { get; }
        public object[] Arguments { get; }

        public override string ToString()
        {
            return "[" + Slot + "] " + Name + "(" + string.Join(", ", Arguments.Select(Show)) + ")";
        }

        public static string Show(object value)
        {
            if (value == null) return "null";
            if (value is string text) return "\"" + text + "\"";
            if (value is WinRTBridge.ScriptingPinnedArray pinned) return "pinned " + Show(pinned.ArrayObject);
            if (value is Array array) return "[" + string.Join(", ", array.Cast<object>().Select(Show)) + "]";
            Type type = value.GetType();
            FieldInfo handle = type.GetField("m_CachedPtr");
            if (handle != null) return type.Name + "(handle " + handle.GetValue(value) + ")";
            if (type.IsValueType && !type.IsPrimitive && !type.IsEnum)
                return type.Name + "{" + string.Join(", ", type.GetFields().Select(field => field.Name + "=" + Show(field.GetValue(value)))) + "}";
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public static unsafe class FunctionDefsDictionary
    {
        static readonly object sync = new object();
        static readonly List<Delegate> functions = new List<Delegate>();
        static readonly Dictionary<int, Queue<object>> answers = new Dictionary<int, Queue<object>>();
        static readonly Dictionary<Type, Func<int, Delegate>> factories = new Dictionary<Type, Func<int, Delegate>>();
        static string[] names;
        static long[] entries;
        static long* pointers;
        static int count;

        /// <summary>Every call the engine received, oldest first.</summary>
        public static List<EngineCall> Calls { get; } = new List<EngineCall>();

        public static int GetPointersCount()
        {
            lock (sync) { Load(); return count; }
        }

        public static long* GetPointers()
        {
            lock (sync) { Load(); return pointers; }
        }

        /// <summary>
        /// The next call at this slot returns the answer, in the order queued; a Func&lt;object[], object&gt;
        /// is first called with that call's arguments.
        /// </summary>
        public static void QueueAnswer(int slot, object answer)
        {
            lock (sync)
            {
                if (!answers.TryGetValue(slot, out var queue)) answers[slot] = queue = new Queue<object>();
                queue.Enqueue(answer);
            }
        }

        /// <summary>
        /// Serves a table of this many entries from now on, as an engine of another build would:
        /// its own entries first, then empty ones.
        /// </summary>
        public static void ServeTableOfSize(int size)
        {
            lock (sync) { Load(); Serve(size); }
        }

        static void Load()
        {
            if (names != null) return;
            Type calls = Type.GetType("UnityEngineProxy.InternalCalls, UnityEngineProxy", true);
            names = Enum.GetNames(calls.GetNestedType("FunctionDefs"))
                .Where(name => name != "kFuncDefCount")
                .Select(name => name.Substring(1, name.Length - "kFunc".Length))
                .ToArray();
            entries = new long[names.Length];
            for (int slot = 0; slot < names.Length; slot++)
            {
                FieldInfo cache = calls.GetField(names[slot] + "Delegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (cache == null) continue;
                Delegate function = FactoryFor(cache.FieldType)(slot);
                functions.Add(function);
                entries[slot] = (long)Marshal.GetFunctionPointerForDelegate(function);
            }
            Serve(names.Length);
        }

        static void Serve(int size)
        {
            long* table = (long*)Marshal.AllocHGlobal(Math.Max(size, 1) * sizeof(long));
            for (int slot = 0; slot < size; slot++) table[slot] = slot < entries.Length ? entries[slot] : 0;
            pointers = table;
            count = size;
        }

        // Builds, once per delegate type, a maker of delegates of that type that pass their slot
        // and arguments to Receive.
        static Func<int, Delegate> FactoryFor(Type delegateType)
        {
            if (factories.TryGetValue(delegateType, out var factory)) return factory;
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterExpression slot = Expression.Parameter(typeof(int), "slot");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression arguments = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            Type result = invoke.ReturnType == typeof(void) ? typeof(object) : invoke.ReturnType;
            Expression body = Expression.Call(typeof(FunctionDefsDictionary).GetMethod(nameof(Receive), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(result), slot, arguments);
            if (invoke.ReturnType == typeof(void)) body = Expression.Block(typeof(void), body);
            factory = Expression.Lambda<Func<int, Delegate>>(Expression.Lambda(delegateType, body, parameters), slot).Compile();
            factories[delegateType] = factory;
            return factory;
        }

        static T Receive<T>(int slot, object[] arguments)
        {
            lock (sync)
            {
                Calls.Add(new EngineCall(slot, names[slot], arguments));
                if (answers.TryGetValue(slot, out var queue) && queue.Count > 0)
                {
                    object answer = queue.Dequeue();
                    return (T)(answer is Func<object[], object> work ? work(arguments) : answer);
                }
                return default(T);
            }
        }
    }
}
