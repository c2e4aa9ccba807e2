namespace UnityEngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;
    using WinRTBridge;

    /// <summary>
    /// Declared sealed with no members of its own; it relies on the native object base for its
    /// handle.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
	/// <summary>
	///   <para>Skin used for GUI controls.</para>
	/// </summary>
	public sealed class GUISkin : UnityEngine.Object
    {
    }
}
