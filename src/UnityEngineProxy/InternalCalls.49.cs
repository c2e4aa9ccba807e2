/*
 * Declares only delegate types, each describing the shape of a native function so that a native
 * entry point can be called through a typed managed delegate. None of them holds state or depends
 * on call order; what matters is the exact sequence and width of parameters and the return type,
 * because those fix how arguments are laid out for the native side. Object arguments and returns
 * are marshaled as IInspectable interface pointers, bools as single bytes, and int, float, long,
 * double, byte, uint and ulong as their fixed native widths. Many types differ from another only
 * by an int swapped for a pointer-sized IntPtr at one position, and several have identical
 * signatures.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region Unity native internal calls declarations
        /// <summary>
        /// SuppressUnmanagedCodeSecurity, on every delegate here, makes .NET Framework skip the
        /// stack walk that demands unmanaged-code permission when native code is invoked through
        /// the delegate; .NET Core and later ignore it. No type carries UnmanagedFunctionPointer,
        /// so the platform's default calling convention applies, which is stdcall on 32-bit
        /// Windows.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_166_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, int param_3, int param_4);
        /// <summary>
        /// Same as D_166 except the second argument is an IntPtr, so it takes 8 bytes in a 64-bit
        /// process and 4 in a 32-bit one, where D_166 always passes a 32-bit int there.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_241_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, System.IntPtr param_1, int param_2, int param_3, int param_4);
        /// <summary>
        /// The two trailing floats pass as 32-bit single-precision values. Changing them to double
        /// would change both the width and, on most ABIs, the register class the native side reads
        /// them from.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_167_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, float param_3, float param_4);
        /// <summary>
        /// U1 passes true as 1 and false as 0 in one byte. Without it, a bool parameter marshals by
        /// default as a 4-byte Win32 BOOL, so the native side would read a different width.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_168_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, [MarshalAs(UnmanagedType.U1)] bool param_3, int param_4);
        /// <summary>
        /// All five arguments are managed objects, each turned into an interface pointer on the way
        /// in; a null argument arrives as a null pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_169_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3, [MarshalAs(UnmanagedType.IInspectable)] object param_4);
        /// <summary>
        /// int in, int out: every type here is blittable, so no MarshalAs is needed and the values
        /// cross unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_16_delegateType(int param_0);
        /// <summary>
        /// Identical to D_16 apart from the argument being pointer-sized, so on a 64-bit process
        /// the full 8-byte value reaches the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_211_delegateType(System.IntPtr param_0);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_170_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_171_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, float param_2, int param_3, float param_4);
        /// <summary>
        /// Three ints in, one float out; the native function must return a single-precision float,
        /// not a double.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate float D_172_delegateType(int param_0, int param_1, int param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate float D_173_delegateType(int param_0, float param_1, float param_2);
        /// <summary>
        /// The native return value is an interface pointer that the marshaler wraps in a managed
        /// object; a null pointer comes back as null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_174_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4);
        /// <summary>
        /// The object goes last, after five ints; moving it would shift every argument the native
        /// side reads.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_175_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, [MarshalAs(UnmanagedType.IInspectable)] object param_5);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_176_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, int param_5, [MarshalAs(UnmanagedType.IInspectable)] object param_6);
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_177_delegateType(int param_0, int param_1, float param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_178_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_242_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, System.IntPtr param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_179_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, float param_3, int param_4, int param_5);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_17_delegateType(int param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_212_delegateType(int param_0, System.IntPtr param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_213_delegateType(System.IntPtr param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_180_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, float param_2, int param_3);
        /// <summary>
        /// long is always 64 bits, unlike IntPtr, so param_2 keeps its width in both 32-bit and
        /// 64-bit processes. The one-byte return is read as false for 0 and true for any other
        /// value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_181_delegateType(int param_0, int param_1, long param_2, int param_3, int param_4);
        /// <summary>
        /// Returns a 64-bit value with no arguments; D_183 below is its mirror, taking one long and
        /// returning nothing.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate long D_182_delegateType();
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_183_delegateType(long param_0);
        /// <summary>
        /// A pointer-sized value, an int and two single-byte bools in, an interface pointer out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_184_delegateType(System.IntPtr param_0, int param_1, [MarshalAs(UnmanagedType.U1)] bool param_2, [MarshalAs(UnmanagedType.U1)] bool param_3);
        /// <summary>
        /// Two one-byte bools and nothing returned.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_185_delegateType([MarshalAs(UnmanagedType.U1)] bool param_0, [MarshalAs(UnmanagedType.U1)] bool param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_186_delegateType(int param_0, System.IntPtr param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_187_delegateType(int param_0, int param_1, System.IntPtr param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_188_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_189_delegateType(int param_0, int param_1, int param_2, float param_3, [MarshalAs(UnmanagedType.U1)] bool param_4);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_18_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        /// <summary>
        /// D_190 below has exactly these parameter types in this order; only the first parameter's
        /// name differs, and names play no part in marshaling, so both describe the same native
        /// shape.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_214_delegateType(System.IntPtr param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        /// <summary>
        /// This parameter is named ptr and declared IntPtr, so it carries the whole address of the
        /// result. Narrowing it would change the native signature for every call through this type.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_190_delegateType(System.IntPtr ptr, [MarshalAs(UnmanagedType.IInspectable)] object param_0);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_191_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, float param_1, float param_2);
        /// <summary>
        /// The native function must return a 64-bit double; reading it as float would give a wrong
        /// value, not a narrowed one.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate double D_192_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_193_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        /// <summary>
        /// Three ints to an object; D_90 near the end has the same signature but is a separate
        /// type, and C# will not assign a delegate of one to a variable of the other.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_194_delegateType(int param_0, int param_1, int param_2);
        /// <summary>
        /// The IntPtr sits second, between an int and the object, and a final int follows.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_195_delegateType(int param_0, System.IntPtr param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_196_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, [MarshalAs(UnmanagedType.U1)] bool param_2, [MarshalAs(UnmanagedType.U1)] bool param_3, [MarshalAs(UnmanagedType.U1)] bool param_4);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_197_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_198_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_199_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
        /// <summary>
        /// An object and a float in, a float out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate float D_19_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, float param_1);
        /// <summary>
        /// Declarations are not in numeric order; their order in the source has no effect, since
        /// each delegate type stands alone.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_1_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.U1)] bool param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_200_delegateType(int param_0, int param_1, int param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_201_delegateType(int param_0, int param_1, int param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3);
        /// <summary>
        /// byte is blittable and crosses as one unsigned byte, values 0 to 255, with no MarshalAs
        /// needed; D_203 is the matching setter shape.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate byte D_202_delegateType();
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_203_delegateType(byte param_0);
        /// <summary>
        /// A single double argument, passed as 64 bits.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_204_delegateType(double param_0);
        /// <summary>
        /// These three each take an object first and return a 32-bit int, differing only in the
        /// scalars that follow: two floats, one int, or two ints.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_20_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, float param_1, float param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_21_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_22_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2);
        /// <summary>
        /// Two objects and no return; both cross as interface pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_23_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        /// <summary>
        /// ptr is again an IntPtr and comes first, ahead of the object and int arguments.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_24_delegateType(System.IntPtr ptr, [MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1);
        /// <summary>
        /// Object, int, float in that order, with no return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_25_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, float param_2);
        /// <summary>
        /// D_26 and D_87 share this int-to-object signature, as D_215 and D_240 share the
        /// IntPtr-to-object one.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_26_delegateType(int param_0);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_215_delegateType(System.IntPtr param_0);
        /// <summary>
        /// One-byte bool result from one int; D_216 is the same with a pointer-sized argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_27_delegateType(int param_0);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_216_delegateType(System.IntPtr param_0);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_28_delegateType(int param_0, [MarshalAs(UnmanagedType.U1)] bool param_1);
        /// <summary>
        /// Three variants of a two-argument bool function: int and int, int and IntPtr, IntPtr and
        /// int, followed by one taking two IntPtrs.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_29_delegateType(int param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_217_delegateType(int param_0, System.IntPtr param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_218_delegateType(System.IntPtr param_0, int param_1);
        /// <summary>
        /// Both arguments are pointer-sized, so on a 64-bit process the native side reads two
        /// 8-byte values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_219_delegateType(System.IntPtr param_0, System.IntPtr param_1);
        /// <summary>
        /// Object, pointer-sized value, then two more objects.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_2_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, System.IntPtr param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_30_delegateType(int param_0, int param_1, int param_2);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_220_delegateType(int param_0, System.IntPtr param_1, int param_2);
        /// <summary>
        /// D_31 and D_221 both place an IntPtr second; D_32 between them keeps an int in that slot.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_31_delegateType(int param_0, System.IntPtr param_1, float param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_32_delegateType(int param_0, int param_1, float param_2, float param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_221_delegateType(int param_0, System.IntPtr param_1, float param_2, float param_3);
        /// <summary>
        /// Five arguments in, an interface pointer out, with the IntPtr again in second position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_33_delegateType(int param_0, System.IntPtr param_1, float param_2, int param_3, int param_4);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_34_delegateType(int param_0, System.IntPtr param_1, int param_2, int param_3);
        /// <summary>
        /// Six arguments, the last a one-byte bool; the IntPtr is third here, not second.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_35_delegateType(int param_0, int param_1, System.IntPtr param_2, int param_3, int param_4, [MarshalAs(UnmanagedType.U1)] bool param_5);
        /// <summary>
        /// D_36 and D_82 share the int, int to object signature; D_222 and D_223 replace one or
        /// both ints with IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_36_delegateType(int param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_222_delegateType(int param_0, System.IntPtr param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_223_delegateType(System.IntPtr param_0, System.IntPtr param_1);
        /// <summary>
        /// Object, int, then a one-byte bool, with no return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_37_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, [MarshalAs(UnmanagedType.U1)] bool param_2);
        /// <summary>
        /// The leading IntPtr is named ptr. It is the address the result is written to, followed by
        /// one 32-bit int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_38_delegateType(System.IntPtr ptr, int param_0);
        /// <summary>
        /// Like D_38 above but with a second int after the first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_39_delegateType(System.IntPtr ptr, int param_0, int param_1);
        /// <summary>
        /// Two pointer-sized values with an int between them, so in a 64-bit process this call
        /// passes 8, 4 and 8 bytes of data.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_224_delegateType(System.IntPtr ptr, int param_0, System.IntPtr param_1);
        /// <summary>
        /// D_3, D_49 and D_4 all map one object to another object; they have the same signature but
        /// remain distinct, non-interchangeable types.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_3_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        /// <summary>
        /// Three ints with no return, followed by variants that make the second, third or first
        /// argument an IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_40_delegateType(int param_0, int param_1, int param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_225_delegateType(int param_0, System.IntPtr param_1, int param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_226_delegateType(int param_0, int param_1, System.IntPtr param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_227_delegateType(System.IntPtr param_0, int param_1, int param_2);
        /// <summary>
        /// Two ints to a float; D_228 changes the second argument to IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate float D_41_delegateType(int param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate float D_228_delegateType(int param_0, System.IntPtr param_1);
        /// <summary>
        /// Two ints and a float; D_229 changes the second int to IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_42_delegateType(int param_0, int param_1, float param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_229_delegateType(int param_0, System.IntPtr param_1, float param_2);
        /// <summary>
        /// One int then five single-precision floats, with no return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_43_delegateType(int param_0, float param_1, float param_2, float param_3, float param_4, float param_5);
        /// <summary>
        /// An int and a float, then the same with a pointer-sized first argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_44_delegateType(int param_0, float param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_230_delegateType(System.IntPtr param_0, float param_1);
        /// <summary>
        /// Five ints then two floats; order matters because ints and floats are usually passed in
        /// different register classes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_45_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, float param_5, float param_6);
        /// <summary>
        /// Two ints and a one-byte bool; D_231 below makes the second argument pointer-sized.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_46_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.U1)] bool param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_231_delegateType(int param_0, System.IntPtr param_1, [MarshalAs(UnmanagedType.U1)] bool param_2);
        /// <summary>
        /// Two ints to an int, then variants with IntPtr second or first; D_29 has the same
        /// argument types but returns a one-byte bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_47_delegateType(int param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_232_delegateType(int param_0, System.IntPtr param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_233_delegateType(System.IntPtr param_0, int param_1);
        /// <summary>
        /// Two ints and three floats; D_234 changes the second int to IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_48_delegateType(int param_0, int param_1, float param_2, float param_3, float param_4);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_234_delegateType(int param_0, System.IntPtr param_1, float param_2, float param_3, float param_4);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_49_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_4_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        /// <summary>
        /// Int, IntPtr, object in, interface pointer out; D_74 and D_186 take the same arguments
        /// but return nothing.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_50_delegateType(int param_0, System.IntPtr param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
        /// <summary>
        /// D_51, D_71 and D_197 all take an int and an object and return an object; D_235 and D_236
        /// are the matching IntPtr-first pair.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_51_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_235_delegateType(System.IntPtr param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        /// <summary>
        /// These take no arguments and return an int, an interface pointer or a double
        /// respectively.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_52_delegateType();
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_53_delegateType();
        [SuppressUnmanagedCodeSecurity]
        public delegate double D_54_delegateType();
        /// <summary>
        /// An int, an object and an int with no return; D_67 adds a fourth int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_55_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2);
        /// <summary>
        /// Same no-argument, object-returning signature as D_53, as a separate type.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_56_delegateType();
        /// <summary>
        /// Seven arguments ending in two one-byte bools; each bool takes one byte, not four.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_57_delegateType(int param_0, System.IntPtr param_1, int param_2, int param_3, int param_4, [MarshalAs(UnmanagedType.U1)] bool param_5, [MarshalAs(UnmanagedType.U1)] bool param_6);
        /// <summary>
        /// A float getter and float setter shape, followed by an object-to-int shape.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate float D_58_delegateType();
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_59_delegateType(float param_0);
        [SuppressUnmanagedCodeSecurity]
        public delegate int D_5_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        /// <summary>
        /// Returns a one-byte bool with no arguments; D_61 takes one such bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_60_delegateType();
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_61_delegateType([MarshalAs(UnmanagedType.U1)] bool param_0);
        /// <summary>
        /// D_62 has the same signature as D_8 near the end; D_63 adds a second int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_62_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_63_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2);
        /// <summary>
        /// IntPtr first, then a one-byte bool and two ints, returning an interface pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_64_delegateType(System.IntPtr param_0, [MarshalAs(UnmanagedType.U1)] bool param_1, int param_2, int param_3);
        /// <summary>
        /// ulong is an unsigned 64-bit value, so the full range up to 18446744073709551615 passes
        /// without sign change.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_65_delegateType(int param_0, ulong param_1);
        /// <summary>
        /// An int and a 64-bit double with no return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_66_delegateType(int param_0, double param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_67_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2, int param_3);
        /// <summary>
        /// IntPtr and float in; D_68 returns a one-byte bool, D_69 a float.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_68_delegateType(System.IntPtr param_0, float param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate float D_69_delegateType(System.IntPtr param_0, float param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_6_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.U1)] bool param_1);
        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_70_delegateType();
        /// <summary>
        /// Another int-and-object-to-object type, then an IntPtr-first twin and an object-first
        /// variant.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_71_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_236_delegateType(System.IntPtr param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_72_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, System.IntPtr param_1);
        /// <summary>
        /// Returns an unsigned 32-bit value, so results above 2147483647 stay positive.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate uint D_73_delegateType();
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_74_delegateType(int param_0, System.IntPtr param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_237_delegateType(System.IntPtr param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
        /// <summary>
        /// Seven arguments: object, three ints, two one-byte bools and a final int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_75_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, int param_3, [MarshalAs(UnmanagedType.U1)] bool param_4, [MarshalAs(UnmanagedType.U1)] bool param_5, int param_6);
        /// <summary>
        /// Four ints, then variants making the third or second argument pointer-sized.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_76_delegateType(int param_0, int param_1, int param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_238_delegateType(int param_0, int param_1, System.IntPtr param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_239_delegateType(int param_0, System.IntPtr param_1, int param_2, int param_3);
        /// <summary>
        /// ptr leads three ints, which are 32 bits wide.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_77_delegateType(System.IntPtr ptr, int param_0, int param_1, int param_2);
        /// <summary>
        /// ptr, one int and two floats, with no return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_78_delegateType(System.IntPtr ptr, int param_0, float param_1, float param_2);
        /// <summary>
        /// Five ints, an object, and one more int after it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_79_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, [MarshalAs(UnmanagedType.IInspectable)] object param_5, int param_6);
        /// <summary>
        /// Object, two one-byte bools and an int in, interface pointer out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_7_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.U1)] bool param_1, [MarshalAs(UnmanagedType.U1)] bool param_2, int param_3);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_80_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        /// <summary>
        /// Six ints in, an interface pointer out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_81_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, int param_5);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_82_delegateType(int param_0, int param_1);
        /// <summary>
        /// An int and two one-byte bools; D_84 below returns a bool from four ints and a bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_83_delegateType(int param_0, [MarshalAs(UnmanagedType.U1)] bool param_1, [MarshalAs(UnmanagedType.U1)] bool param_2);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool D_84_delegateType(int param_0, int param_1, int param_2, int param_3, [MarshalAs(UnmanagedType.U1)] bool param_4);
        /// <summary>
        /// Int, object, two ints and a bool in, object out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_85_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2, int param_3, [MarshalAs(UnmanagedType.U1)] bool param_4);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_86_delegateType(int param_0, int param_1, int param_2, int param_3, [MarshalAs(UnmanagedType.U1)] bool param_4);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_87_delegateType(int param_0);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_240_delegateType(System.IntPtr param_0);
        /// <summary>
        /// Five ints with no return; D_166 has four ints after an object instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_88_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4);
        /// <summary>
        /// ptr leads four 32-bit ints.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_89_delegateType(System.IntPtr ptr, int param_0, int param_1, int param_2, int param_3);
        /// <summary>
        /// Object and int; D_208 below puts a pointer-sized value in the second slot.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_8_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1);
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_208_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, System.IntPtr param_1);
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object D_90_delegateType(int param_0, int param_1, int param_2);
        /// <summary>
        /// Object, two ints and a one-byte bool, with no return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        public delegate void D_91_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, [MarshalAs(UnmanagedType.U1)] bool param_3);
        #endregion
    }
}
