/*
 * Declares the delegate signatures for calls that cross into native code, so a caller can bind a
 * native function pointer to a typed managed delegate. Managed objects cross as Windows Runtime
 * IInspectable interface pointers, bools as single bytes, and ints and floats as 32-bit values.
 */
namespace UnityEngineProxy {
	using System.Runtime.InteropServices;
	using System.Security;


	public static partial class InternalCalls {
		/// <summary>
		/// The U1 return reads the native result as one byte, where zero means false and any other
		/// value means true, instead of the default four-byte Win32 BOOL.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public delegate bool D_9_delegateType(
			[MarshalAsAttribute(UnmanagedType.IInspectable)] object param_0
		);
		
		[SuppressUnmanagedCodeSecurity]
		public delegate void D_92_delegateType(
			[MarshalAsAttribute(UnmanagedType.IInspectable)] object param_0,
			int param_1,
			int param_2,
			int param_3,
			int param_4,
			[MarshalAsAttribute(UnmanagedType.U1)] bool param_5
		);
		
		[SuppressUnmanagedCodeSecurity]
		public delegate void D_93_delegateType(
			int param_0,
			[MarshalAsAttribute(UnmanagedType.IInspectable)] object param_1
		);
		
		[SuppressUnmanagedCodeSecurity]
		public delegate void D_94_delegateType(
			int param_0,
			[MarshalAsAttribute(UnmanagedType.IInspectable)] object param_1,
			[MarshalAsAttribute(UnmanagedType.U1)] bool param_2,
			[MarshalAsAttribute(UnmanagedType.U1)] bool param_3
		);
		
		/// <summary>
		/// The returned interface pointer is wrapped back into a managed object. Both IntPtr
		/// arguments are passed through unchanged, so the caller must keep them valid for the call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[return: MarshalAsAttribute(UnmanagedType.IInspectable)]
		public delegate object D_95_delegateType(
			int param_0,
			System.IntPtr param_1,
			[MarshalAsAttribute(UnmanagedType.U1)] bool param_2,
			System.IntPtr param_3
		);
		
		[SuppressUnmanagedCodeSecurity]
		public delegate void D_96_delegateType(
			int param_0,
			int param_1,
			int param_2,
			float param_3
		);
		
		[SuppressUnmanagedCodeSecurity]
		public delegate void D_97_delegateType(
			int param_0,
			float param_1,
			float param_2
		);
		
		[SuppressUnmanagedCodeSecurity]
		public delegate void D_98_delegateType(
			[MarshalAsAttribute(UnmanagedType.IInspectable)] object param_0,
			int param_1,
			int param_2
		);
		
		/// <summary>
		/// As in the other delegates, the object argument crosses as an interface pointer and the
		/// ints are copied by value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		public delegate void D_99_delegateType(
			int param_0,
			[MarshalAsAttribute(UnmanagedType.IInspectable)] object param_1,
			int param_2,
			int param_3,
			int param_4
		);
	}
}
