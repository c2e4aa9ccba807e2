using System.Linq;
using UnityEngineDelegates;
using UnityEngineProxy;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    /// <summary>Starts the proxy over the stand-in engine's table and reads what it received.</summary>
    static class Engine
    {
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
    }
}
