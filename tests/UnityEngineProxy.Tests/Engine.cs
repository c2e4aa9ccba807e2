using System.Linq;
using UnityEngineDelegates;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    /// <summary>Starts the proxy over the stand-in engine's table and reads what it received.</summary>
    static class Engine
    {
        /// <summary>Stands for the address of a struct that the engine receives.</summary>
        public static readonly object AnAddress = new object();

        public static void Start()
        {
            InternalCalls.SetupDelegates();
        }

        public static int Slot(string wrapper)
        {
            return (int)System.Enum.Parse<InternalCalls.FunctionDefs>("k" + wrapper + "Func");
        }

        public static EngineCall Last
        {
            get { return FunctionDefsDictionary.Calls.Last(); }
        }

        public static UnityEngine.Object Object(int handle)
        {
            return new UnityEngine.Object { m_CachedPtr = handle };
        }

        /// <summary>The whole address of a string's characters, as a wrapper hands it to the engine.</summary>
        public static unsafe System.IntPtr Characters(string text)
        {
            fixed (char* characters = text) return (System.IntPtr)characters;
        }

        /// <summary>
        /// The engine's work on a call that returns a struct by writing it through the address it
        /// got as this argument.
        /// </summary>
        public static unsafe System.Func<object[], object> WritesAt<T>(int argument, T result) where T : unmanaged
        {
            return arguments => { *(T*)(System.IntPtr)arguments[argument] = result; return null; };
        }

        /// <summary>
        /// Checks the engine's last call: its slot is the wrapper's own, and each argument is the
        /// one given, an array inside its pinned wrapper.
        /// </summary>
        public static void Received(string wrapper, params object[] arguments)
        {
            EngineCall call = Last;
            Assert.Equal(Slot(wrapper), call.Slot);
            Assert.Equal(arguments.Length, call.Arguments.Length);
            for (int i = 0; i < arguments.Length; i++)
            {
                if (arguments[i] == AnAddress) Assert.IsType<System.IntPtr>(call.Arguments[i]);
                else if (arguments[i] is System.Array) Assert.Same(arguments[i], Assert.IsType<ScriptingPinnedArray>(call.Arguments[i]).ArrayObject);
                else Assert.Equal(arguments[i], call.Arguments[i]);
            }
        }
    }
}
