namespace UnityEngine
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;
    using WinRTBridge;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
	/// <summary>
    ///   <para>Low-level graphics library.</para>
    /// </summary>
    public sealed partial class GL
    {
    }
}
