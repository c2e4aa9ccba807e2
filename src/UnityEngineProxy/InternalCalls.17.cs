/*
 * Lets managed code call a set of native engine entry points by name. On its first call, each
 * wrapper reads a 64-bit address from the shared funcPointers table at its own slot. The slots run
 * from 823 to 865 in declaration order. The wrapper turns that address into a delegate with
 * Marshal.GetDelegateForFunctionPointer and caches it in a public static field, and later calls
 * reuse the field. Object arguments become their m_CachedPtr value cast to int, or 0 when null.
 * String arguments are pinned and passed as a char pointer. funcPointers must be filled before any
 * wrapper runs, because the wrappers read it without checking it.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every wrapper in this class follows this shape: bind once, convert the arguments, then
		/// call. It returns void, so nothing the native side produces is read back here. The native
		/// entry only receives the two ints. A null self is accepted and sends 0 as the handle.
		/// </summary>
		public static unsafe void TextMesh_CUSTOM_INTERNAL_get_color (object self,int paramValue)
		{
			// The cached field is the only guard. Once it is non-null, the table is not read
			// again. A delegate stored in this public field from elsewhere is called in place of
			// the native entry, and funcPointers is never consulted.
			if (TextMesh_CUSTOM_INTERNAL_get_colorDelegate == null)
			{
				// funcPointers is read as an array of Int64, so slot 823 sits at byte offset 823 ×
				// 8 = 6584 from its start. The value is wrapped in IntPtr and marshalled to
				// D_17_delegateType, which takes two Int32 arguments and returns nothing. The
				// entry is used exactly as read.
				TextMesh_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[823]), typeof(D_17_delegateType));
			}
			
			// The null test runs on the static type object, so it is a plain reference comparison
			// and never reaches an == overload on UnityEngine.Object. Only a null reference yields
			// 0. A non-null argument that is not a UnityEngine.Object throws InvalidCastException
			// at the cast, after the delegate has already been bound and cached. m_CachedPtr is
			// cast to int before the call.
			TextMesh_CUSTOM_INTERNAL_get_colorDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		/// <summary>
		/// Starts null, and that null is what triggers binding on the first call. After that it
		/// holds the delegate for slot 823.
		/// </summary>
		public static D_17_delegateType TextMesh_CUSTOM_INTERNAL_get_colorDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│TextMesh│+│_│CUSTOM_INTERNAL_get_color│(System.Int32, System.Int32)
		/// <summary>
		/// Follows the getter's path but uses slot 824. The getter and setter share no state, so
		/// each binds on its own first call.
		/// </summary>
		public static unsafe void TextMesh_CUSTOM_INTERNAL_set_color (object self,int paramValue)
		{
			if (TextMesh_CUSTOM_INTERNAL_set_colorDelegate == null)
			{
				// Slot 824 is one past the getter's slot. A getter and its setter in this class
				// always sit in adjacent slots, getter first.
				TextMesh_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[824]), typeof(D_17_delegateType));
			}
			
			// paramValue is forwarded unchanged next to the converted handle, with no range check.
			TextMesh_CUSTOM_INTERNAL_set_colorDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType TextMesh_CUSTOM_INTERNAL_set_colorDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│TextMesh│+│_│CUSTOM_INTERNAL_set_color│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 825 begins three ParticleEmitter get/set pairs: worldVelocity (825/826),
		/// localVelocity (827/828) and rndVelocity (829/830). Apart from the slot, all six have the
		/// same signature.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity (object self,int paramValue)
		{
			if (ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocityDelegate == null)
			{
				ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[825]), typeof(D_17_delegateType));
			}
			
			// A destroyed object that is still referenced is not null by reference, so its
			// m_CachedPtr is passed as it stands.
			ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocityDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocityDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_INTERNAL_get_worldVelocity│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 826. This setter and its getter are identical apart from the slot index. Swapping
		/// the two indices would call the other native entry without any error here.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity (object self,int paramValue)
		{
			if (ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocityDelegate == null)
			{
				ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[826]), typeof(D_17_delegateType));
			}
			
			ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocityDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocityDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_INTERNAL_set_worldVelocity│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 827. It binds independently of the world-space pair above, even though it targets
		/// the same kind of object.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity (object self,int paramValue)
		{
			if (ParticleEmitter_CUSTOM_INTERNAL_get_localVelocityDelegate == null)
			{
				ParticleEmitter_CUSTOM_INTERNAL_get_localVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[827]), typeof(D_17_delegateType));
			}
			
			ParticleEmitter_CUSTOM_INTERNAL_get_localVelocityDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_INTERNAL_get_localVelocityDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_INTERNAL_get_localVelocity│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 828, the setter for the local pair. paramValue goes through as an Int32 without
		/// interpretation.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity (object self,int paramValue)
		{
			if (ParticleEmitter_CUSTOM_INTERNAL_set_localVelocityDelegate == null)
			{
				ParticleEmitter_CUSTOM_INTERNAL_set_localVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[828]), typeof(D_17_delegateType));
			}
			
			ParticleEmitter_CUSTOM_INTERNAL_set_localVelocityDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_INTERNAL_set_localVelocityDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_INTERNAL_set_localVelocity│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 829. It uses the same self-or-0 handle rule as every other getter in this class.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity (object self,int paramValue)
		{
			if (ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocityDelegate == null)
			{
				ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[829]), typeof(D_17_delegateType));
			}
			
			ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocityDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocityDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_INTERNAL_get_rndVelocity│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 830, the last of the ParticleEmitter property pairs.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity (object self,int paramValue)
		{
			if (ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocityDelegate == null)
			{
				ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[830]), typeof(D_17_delegateType));
			}
			
			ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocityDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocityDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_INTERNAL_set_rndVelocity│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 831. count is passed straight through as an Int32, so zero or negative counts reach
		/// the native side as given.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_Emit2 (object self,int count)
		{
			if (ParticleEmitter_CUSTOM_Emit2Delegate == null)
			{
				ParticleEmitter_CUSTOM_Emit2Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[831]), typeof(D_17_delegateType));
			}
			
			// With a null self, the native entry is still called, with handle 0 and the given
			// count.
			ParticleEmitter_CUSTOM_Emit2Delegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),count);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_Emit2Delegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_Emit2│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 832. args is a plain int here and goes through unchanged beside the self handle.
		/// </summary>
		public static unsafe void ParticleEmitter_CUSTOM_Emit3 (object self,int args)
		{
			if (ParticleEmitter_CUSTOM_Emit3Delegate == null)
			{
				ParticleEmitter_CUSTOM_Emit3Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[832]), typeof(D_17_delegateType));
			}
			
			ParticleEmitter_CUSTOM_Emit3Delegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),args);
		}
		public static D_17_delegateType ParticleEmitter_CUSTOM_Emit3Delegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleEmitter│+│_│CUSTOM_Emit3│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 833 begins four ParticleAnimator get/set pairs in slots 833 to 840:
		/// worldRotationAxis, localRotationAxis, rndForce and force, each getter before its setter.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxisDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[833]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxisDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxisDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_get_worldRotationAxis│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 834. It has the same signature as the getter, so only the slot tells them apart.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxisDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[834]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxisDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxisDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_set_worldRotationAxis│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 835. It binds on first use, independently of the world-axis wrappers.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxisDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[835]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxisDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxisDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_get_localRotationAxis│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 836. paramValue is forwarded unchanged.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxisDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[836]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxisDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxisDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_set_localRotationAxis│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 837. It uses the same self-or-0 handle conversion as the axis getters.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_get_rndForceDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_get_rndForceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[837]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_get_rndForceDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_get_rndForceDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_get_rndForce│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 838. If self is not a UnityEngine.Object, the cast throws before the native call.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_set_rndForceDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_set_rndForceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[838]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_set_rndForceDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_set_rndForceDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_set_rndForce│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 839, the getter of the last ParticleAnimator pair.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_get_force (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_get_forceDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_get_forceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[839]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_get_forceDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_get_forceDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_get_force│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 840, which closes the ParticleAnimator range.
		/// </summary>
		public static unsafe void ParticleAnimator_CUSTOM_INTERNAL_set_force (object self,int paramValue)
		{
			if (ParticleAnimator_CUSTOM_INTERNAL_set_forceDelegate == null)
			{
				ParticleAnimator_CUSTOM_INTERNAL_set_forceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[840]), typeof(D_17_delegateType));
			}
			
			ParticleAnimator_CUSTOM_INTERNAL_set_forceDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleAnimator_CUSTOM_INTERNAL_set_forceDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleAnimator│+│_│CUSTOM_INTERNAL_set_force│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 841. The Set_Custom_Prop wrappers have the same (handle, int) shape as the INTERNAL
		/// setters, and paramValue is forwarded without validation.
		/// </summary>
		public static unsafe void ParticleRenderer_Set_Custom_PropParticleRenderMode (object self,int paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropParticleRenderModeDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropParticleRenderModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[841]), typeof(D_17_delegateType));
			}
			
			ParticleRenderer_Set_Custom_PropParticleRenderModeDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleRenderer_Set_Custom_PropParticleRenderModeDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleRenderer│+│_│Set_Custom_PropParticleRenderMode│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 842. It is independent of the Y-tile setter that follows.
		/// </summary>
		public static unsafe void ParticleRenderer_Set_Custom_PropUvAnimationXTile (object self,int paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropUvAnimationXTileDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropUvAnimationXTileDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[842]), typeof(D_17_delegateType));
			}
			
			ParticleRenderer_Set_Custom_PropUvAnimationXTileDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleRenderer_Set_Custom_PropUvAnimationXTileDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleRenderer│+│_│Set_Custom_PropUvAnimationXTile│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 843. paramValue passes through as an Int32 exactly as given.
		/// </summary>
		public static unsafe void ParticleRenderer_Set_Custom_PropUvAnimationYTile (object self,int paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropUvAnimationYTileDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropUvAnimationYTileDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[843]), typeof(D_17_delegateType));
			}
			
			ParticleRenderer_Set_Custom_PropUvAnimationYTileDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType ParticleRenderer_Set_Custom_PropUvAnimationYTileDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│ParticleRenderer│+│_│Set_Custom_PropUvAnimationYTile│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 844. count reaches the native side unchanged, including zero or negative values.
		/// </summary>
		public static unsafe void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount (object self,int count)
		{
			if (LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCountDelegate == null)
			{
				LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCountDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[844]), typeof(D_17_delegateType));
			}
			
			LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCountDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),count);
		}
		public static D_17_delegateType LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCountDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│LineRenderer│+│_│CUSTOM_INTERNAL_CALL_SetVertexCount│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 845. Both arguments are objects, and each is converted on its own. Blit(null, x)
		/// sends 0 and x's m_CachedPtr, so either side can be 0 and the call still goes ahead.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_Blit (object source,object dest)
		{
			if (Graphics_CUSTOM_BlitDelegate == null)
			{
				Graphics_CUSTOM_BlitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[845]), typeof(D_17_delegateType));
			}
			
			// Both casts happen before the call. If either argument is not a UnityEngine.Object,
			// the call throws and the native entry is not reached.
			Graphics_CUSTOM_BlitDelegate((int)(source!=null?((UnityEngine.Object)source).m_CachedPtr:0),(int)(dest!=null?((UnityEngine.Object)dest).m_CachedPtr:0));
		}
		public static D_17_delegateType Graphics_CUSTOM_BlitDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│Graphics│+│_│CUSTOM_Blit│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 846. Neither argument is treated as an object handle here, and both ints go through
		/// untouched.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_Internal_SetRTBuffer (int colorBuffer,int depthBuffer)
		{
			if (Graphics_CUSTOM_Internal_SetRTBufferDelegate == null)
			{
				Graphics_CUSTOM_Internal_SetRTBufferDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[846]), typeof(D_17_delegateType));
			}
			
			Graphics_CUSTOM_Internal_SetRTBufferDelegate(colorBuffer,depthBuffer);
		}
		public static D_17_delegateType Graphics_CUSTOM_Internal_SetRTBufferDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│Graphics│+│_│CUSTOM_Internal_SetRTBuffer│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 847. Only the second argument is converted to a handle; index is forwarded as is.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT (int index,object uav)
		{
			if (Graphics_CUSTOM_Internal_SetRandomWriteTargetRTDelegate == null)
			{
				Graphics_CUSTOM_Internal_SetRandomWriteTargetRTDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[847]), typeof(D_17_delegateType));
			}
			
			// A null uav sends 0 as the handle alongside the unchanged index.
			Graphics_CUSTOM_Internal_SetRandomWriteTargetRTDelegate(index,(int)(uav!=null?((UnityEngine.Object)uav).m_CachedPtr:0));
		}
		public static D_17_delegateType Graphics_CUSTOM_Internal_SetRandomWriteTargetRTDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│Graphics│+│_│CUSTOM_Internal_SetRandomWriteTargetRT│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 848. The target is named mono rather than self, but it is converted the same way.
		/// </summary>
		public static unsafe void RenderTexture_CUSTOM_Internal_SetWidth (object mono,int width)
		{
			if (RenderTexture_CUSTOM_Internal_SetWidthDelegate == null)
			{
				RenderTexture_CUSTOM_Internal_SetWidthDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[848]), typeof(D_17_delegateType));
			}
			
			RenderTexture_CUSTOM_Internal_SetWidthDelegate((int)(mono!=null?((UnityEngine.Object)mono).m_CachedPtr:0),width);
		}
		public static D_17_delegateType RenderTexture_CUSTOM_Internal_SetWidthDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│CUSTOM_Internal_SetWidth│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 849. The size parameter is named width here too, but it is the second argument of
		/// the SetHeight entry.
		/// </summary>
		public static unsafe void RenderTexture_CUSTOM_Internal_SetHeight (object mono,int width)
		{
			if (RenderTexture_CUSTOM_Internal_SetHeightDelegate == null)
			{
				RenderTexture_CUSTOM_Internal_SetHeightDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[849]), typeof(D_17_delegateType));
			}
			
			RenderTexture_CUSTOM_Internal_SetHeightDelegate((int)(mono!=null?((UnityEngine.Object)mono).m_CachedPtr:0),width);
		}
		public static D_17_delegateType RenderTexture_CUSTOM_Internal_SetHeightDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│CUSTOM_Internal_SetHeight│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 850 begins four RenderTexture property setters in slots 850 to 853, each of shape
		/// (handle, int).
		/// </summary>
		public static unsafe void RenderTexture_Set_Custom_PropDepth (object self,int paramValue)
		{
			if (RenderTexture_Set_Custom_PropDepthDelegate == null)
			{
				RenderTexture_Set_Custom_PropDepthDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[850]), typeof(D_17_delegateType));
			}
			
			RenderTexture_Set_Custom_PropDepthDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType RenderTexture_Set_Custom_PropDepthDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│Set_Custom_PropDepth│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 851. paramValue is an int and is forwarded unchanged.
		/// </summary>
		public static unsafe void RenderTexture_Set_Custom_PropFormat (object self,int paramValue)
		{
			if (RenderTexture_Set_Custom_PropFormatDelegate == null)
			{
				RenderTexture_Set_Custom_PropFormatDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[851]), typeof(D_17_delegateType));
			}
			
			RenderTexture_Set_Custom_PropFormatDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType RenderTexture_Set_Custom_PropFormatDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│Set_Custom_PropFormat│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 852. It is bound on first use, like the other setters.
		/// </summary>
		public static unsafe void RenderTexture_Set_Custom_PropVolumeDepth (object self,int paramValue)
		{
			if (RenderTexture_Set_Custom_PropVolumeDepthDelegate == null)
			{
				RenderTexture_Set_Custom_PropVolumeDepthDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[852]), typeof(D_17_delegateType));
			}
			
			RenderTexture_Set_Custom_PropVolumeDepthDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType RenderTexture_Set_Custom_PropVolumeDepthDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│Set_Custom_PropVolumeDepth│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 853, the last of the four RenderTexture property setters.
		/// </summary>
		public static unsafe void RenderTexture_Set_Custom_PropAntiAliasing (object self,int paramValue)
		{
			if (RenderTexture_Set_Custom_PropAntiAliasingDelegate == null)
			{
				RenderTexture_Set_Custom_PropAntiAliasingDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[853]), typeof(D_17_delegateType));
			}
			
			RenderTexture_Set_Custom_PropAntiAliasingDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType RenderTexture_Set_Custom_PropAntiAliasingDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│Set_Custom_PropAntiAliasing│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 854. res is sent to the native side as a value. The wrapper returns nothing, so it
		/// does not hand back anything the call produces.
		/// </summary>
		public static unsafe void RenderTexture_CUSTOM_GetColorBuffer (object self,int res)
		{
			if (RenderTexture_CUSTOM_GetColorBufferDelegate == null)
			{
				RenderTexture_CUSTOM_GetColorBufferDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[854]), typeof(D_17_delegateType));
			}
			
			RenderTexture_CUSTOM_GetColorBufferDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),res);
		}
		public static D_17_delegateType RenderTexture_CUSTOM_GetColorBufferDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│CUSTOM_GetColorBuffer│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 855. It has the same shape as GetColorBuffer, and only the slot differs.
		/// </summary>
		public static unsafe void RenderTexture_CUSTOM_GetDepthBuffer (object self,int res)
		{
			if (RenderTexture_CUSTOM_GetDepthBufferDelegate == null)
			{
				RenderTexture_CUSTOM_GetDepthBufferDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[855]), typeof(D_17_delegateType));
			}
			
			RenderTexture_CUSTOM_GetDepthBufferDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),res);
		}
		public static D_17_delegateType RenderTexture_CUSTOM_GetDepthBufferDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│CUSTOM_GetDepthBuffer│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 856. It is bound as D_212_delegateType, whose second argument is an IntPtr rather
		/// than an Int32.
		/// </summary>
		public static unsafe void RenderTexture_CUSTOM_SetGlobalShaderProperty (object self,string propertyName)
		{
			if (RenderTexture_CUSTOM_SetGlobalShaderPropertyDelegate == null)
			{
				// The cast target has to match this field's delegate type. Here that is
				// D_212_delegateType, not the D_17_delegateType used by most wrappers.
				RenderTexture_CUSTOM_SetGlobalShaderPropertyDelegate = (D_212_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[856]), typeof(D_212_delegateType));
			}
			
			// fixed pins propertyName so the garbage collector cannot move it while native code
			// reads it, and the pointer is valid only inside this block. A null string gives a
			// null pointer. An empty string gives a pointer to its terminating NUL. The characters
			// are UTF-16.
			fixed (char* a = propertyName)
			{
				// The handle is still an int; only the string travels as a native pointer.
				RenderTexture_CUSTOM_SetGlobalShaderPropertyDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),(IntPtr)a);
			}
		}
		/// <summary>
		/// This field is typed D_212_delegateType, so it cannot hold a D_17_delegateType delegate.
		/// </summary>
		public static D_212_delegateType RenderTexture_CUSTOM_SetGlobalShaderPropertyDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│CUSTOM_SetGlobalShaderProperty│(System.Int32, System.IntPtr)
		/// <summary>
		/// Slot 857. The target is named tex, and it gets the same null-to-0 rule as self
		/// elsewhere.
		/// </summary>
		public static unsafe void RenderTexture_CUSTOM_Internal_GetTexelOffset (object tex,int output)
		{
			if (RenderTexture_CUSTOM_Internal_GetTexelOffsetDelegate == null)
			{
				RenderTexture_CUSTOM_Internal_GetTexelOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[857]), typeof(D_17_delegateType));
			}
			
			RenderTexture_CUSTOM_Internal_GetTexelOffsetDelegate((int)(tex!=null?((UnityEngine.Object)tex).m_CachedPtr:0),output);
		}
		public static D_17_delegateType RenderTexture_CUSTOM_Internal_GetTexelOffsetDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│RenderTexture│+│_│CUSTOM_Internal_GetTexelOffset│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 858. Neither argument is an object, so unit and v are forwarded unchanged.
		/// </summary>
		public static unsafe void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord (int unit,int v)
		{
			if (GL_CUSTOM_INTERNAL_CALL_MultiTexCoordDelegate == null)
			{
				GL_CUSTOM_INTERNAL_CALL_MultiTexCoordDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[858]), typeof(D_17_delegateType));
			}
			
			GL_CUSTOM_INTERNAL_CALL_MultiTexCoordDelegate(unit,v);
		}
		public static D_17_delegateType GL_CUSTOM_INTERNAL_CALL_MultiTexCoordDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GL│+│_│CUSTOM_INTERNAL_CALL_MultiTexCoord│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 859 begins the GUITexture wrappers in slots 859 to 863: a color pair, a texture
		/// setter and a pixelInset pair.
		/// </summary>
		public static unsafe void GUITexture_CUSTOM_INTERNAL_get_color (object self,int paramValue)
		{
			if (GUITexture_CUSTOM_INTERNAL_get_colorDelegate == null)
			{
				GUITexture_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[859]), typeof(D_17_delegateType));
			}
			
			GUITexture_CUSTOM_INTERNAL_get_colorDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType GUITexture_CUSTOM_INTERNAL_get_colorDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GUITexture│+│_│CUSTOM_INTERNAL_get_color│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 860, the setter paired with the color getter above.
		/// </summary>
		public static unsafe void GUITexture_CUSTOM_INTERNAL_set_color (object self,int paramValue)
		{
			if (GUITexture_CUSTOM_INTERNAL_set_colorDelegate == null)
			{
				GUITexture_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[860]), typeof(D_17_delegateType));
			}
			
			GUITexture_CUSTOM_INTERNAL_set_colorDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType GUITexture_CUSTOM_INTERNAL_set_colorDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GUITexture│+│_│CUSTOM_INTERNAL_set_color│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 861. Both self and paramValue are objects, and each becomes its m_CachedPtr or 0. A
		/// null texture therefore arrives as handle 0.
		/// </summary>
		public static unsafe void GUITexture_Set_Custom_PropTexture (object self,object paramValue)
		{
			if (GUITexture_Set_Custom_PropTextureDelegate == null)
			{
				GUITexture_Set_Custom_PropTextureDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[861]), typeof(D_17_delegateType));
			}
			
			GUITexture_Set_Custom_PropTextureDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),(int)(paramValue!=null?((UnityEngine.Object)paramValue).m_CachedPtr:0));
		}
		public static D_17_delegateType GUITexture_Set_Custom_PropTextureDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GUITexture│+│_│Set_Custom_PropTexture│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 862. It uses the same handle rule as the color getter.
		/// </summary>
		public static unsafe void GUITexture_CUSTOM_INTERNAL_get_pixelInset (object self,int paramValue)
		{
			if (GUITexture_CUSTOM_INTERNAL_get_pixelInsetDelegate == null)
			{
				GUITexture_CUSTOM_INTERNAL_get_pixelInsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[862]), typeof(D_17_delegateType));
			}
			
			GUITexture_CUSTOM_INTERNAL_get_pixelInsetDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType GUITexture_CUSTOM_INTERNAL_get_pixelInsetDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GUITexture│+│_│CUSTOM_INTERNAL_get_pixelInset│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 863, the last GUITexture slot.
		/// </summary>
		public static unsafe void GUITexture_CUSTOM_INTERNAL_set_pixelInset (object self,int paramValue)
		{
			if (GUITexture_CUSTOM_INTERNAL_set_pixelInsetDelegate == null)
			{
				GUITexture_CUSTOM_INTERNAL_set_pixelInsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[863]), typeof(D_17_delegateType));
			}
			
			GUITexture_CUSTOM_INTERNAL_set_pixelInsetDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),paramValue);
		}
		public static D_17_delegateType GUITexture_CUSTOM_INTERNAL_set_pixelInsetDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GUITexture│+│_│CUSTOM_INTERNAL_set_pixelInset│(System.Int32, System.Int32)
		/// <summary>
		/// Slot 864 is the second wrapper here to bind through D_212_delegateType. It pins
		/// paramValue the same way SetGlobalShaderProperty pins its string.
		/// </summary>
		public static unsafe void GUIText_Set_Custom_PropText (object self,string paramValue)
		{
			if (GUIText_Set_Custom_PropTextDelegate == null)
			{
				GUIText_Set_Custom_PropTextDelegate = (D_212_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[864]), typeof(D_212_delegateType));
			}
			
			// The text is pinned only for the duration of the call. A null paramValue arrives as a
			// null pointer, and "" arrives as a pointer to a NUL character.
			fixed (char* a = paramValue)
			{
				GUIText_Set_Custom_PropTextDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),(IntPtr)a);
			}
		}
		/// <summary>
		/// This field is also typed D_212_delegateType, matching the cast in its wrapper.
		/// </summary>
		public static D_212_delegateType GUIText_Set_Custom_PropTextDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GUIText│+│_│Set_Custom_PropText│(System.Int32, System.IntPtr)
		/// <summary>
		/// Slot 865, the last slot used here. Both arguments are objects, so a null material is
		/// sent as 0 next to the self handle.
		/// </summary>
		public static unsafe void GUIText_Set_Custom_PropMaterial (object self,object paramValue)
		{
			if (GUIText_Set_Custom_PropMaterialDelegate == null)
			{
				GUIText_Set_Custom_PropMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((Int64*)InternalCalls.funcPointers)[865]), typeof(D_17_delegateType));
			}
			
			GUIText_Set_Custom_PropMaterialDelegate((int)(self!=null?((UnityEngine.Object)self).m_CachedPtr:0),(int)(paramValue!=null?((UnityEngine.Object)paramValue).m_CachedPtr:0));
		}
		public static D_17_delegateType GUIText_Set_Custom_PropMaterialDelegate = null; //signature: System.Void │UnityEngineDelegates│ ::│UnityEngine│ .│GUIText│+│_│Set_Custom_PropMaterial│(System.Int32, System.Int32)

	}
}
