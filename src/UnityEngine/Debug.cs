namespace UnityEngine
{
    using UnityEngineProxy;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;
    using WinRTBridge;

    /// <summary>
    /// An empty shell here; the debug drawing members live in other parts of the program.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
	/// <summary>
    ///   <para>Class containing methods to draw simple debug primitives.</para>
    /// </summary>
    public sealed class Debug
    {
    }
}
