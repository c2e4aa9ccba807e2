namespace UnityEngine
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.WindowsRuntime;
	using WinRTBridge;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	/// <summary>
	///   <para>Utility class for making new GUILayouts.</para>
	/// </summary>
	public sealed partial class GUILayoutUtility
	{
	}
}
