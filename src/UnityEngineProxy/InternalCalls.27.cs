/*
 * Each public method forwards one call to a native function whose address is stored in a table
 * reached through funcPointers, returning that function's bool result or, for the last three
 * setters, nothing. On its first call a method reads one 8-byte slot at a fixed byte offset, wraps
 * that address with Marshal.GetDelegateForFunctionPointer, and stores the delegate in the static
 * field declared right after it, so later calls skip the lookup. The offsets rise by 8 from 10536
 * to 10912, one slot per method, in declaration order. Engine-object arguments become their
 * m_CachedPtr value, or 0 when null, while string arguments are pinned and passed as a char
 * pointer. funcPointers is the only state these methods share, and it must point at the table
 * before any of them is first called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngineDelegates;

namespace UnityEngineProxy {
  public static partial class InternalCalls {
    /// <summary>
    /// The delegate is resolved from slot 10536 on the first call only. levelIndex is passed
    /// through unchanged, so any range or validity check happens on the native side.
    /// </summary>
    public static unsafe bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex) {
      if (Application_CUSTOM_CanStreamedLevelBeLoadedDelegate == null) {
        // The slot is read as a 64-bit value, so funcPointers must already point at readable
        // memory holding 8-byte addresses. A zero entry makes GetDelegateForFunctionPointer throw
        // ArgumentNullException; the field then stays null, so the next call tries the lookup
        // again.
        Application_CUSTOM_CanStreamedLevelBeLoadedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10536)), typeof(D_27_delegateType));
      }
      // After the first successful call, the cached delegate is used directly. Later changes to
      // the table slot at 10536 therefore no longer reach this method.
      return Application_CUSTOM_CanStreamedLevelBeLoadedDelegate(levelIndex);
    }
    /// <summary>
    /// This field is public and writable, and the null check is the only trigger for the lookup.
    /// Assigning a D_27_delegateType here before the first call replaces the table entry for this
    /// method.
    /// </summary>
    public static D_27_delegateType Application_CUSTOM_CanStreamedLevelBeLoadedDelegate = null;
    /// <summary>
    /// Resolves slot 10544, which is 10536 + 8, the slot directly after the previous method's. mode
    /// is forwarded untouched.
    /// </summary>
    public static unsafe bool Application_CUSTOM_HasUserAuthorization(int mode) {
      if (Application_CUSTOM_HasUserAuthorizationDelegate == null) {
        Application_CUSTOM_HasUserAuthorizationDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10544)), typeof(D_27_delegateType));
      }
      // As with levelIndex, no check is made on mode here, so every int value reaches the native
      // function.
      return Application_CUSTOM_HasUserAuthorizationDelegate(mode);
    }
    /// <summary>
    /// This field caches the delegate for slot 10544. Setting it back to null makes the next call
    /// read the table again.
    /// </summary>
    public static D_27_delegateType Application_CUSTOM_HasUserAuthorizationDelegate = null;
    /// <summary>
    /// This is the first of the methods that take an engine object rather than an int. The object
    /// is reduced to a single value before the native call, and the same steps repeat down to the
    /// end of the file.
    /// </summary>
    public static unsafe bool Behaviour_Get_Custom_PropEnabled(System.Object self) {
      if (Behaviour_Get_Custom_PropEnabledDelegate == null) {
        // Slot 10552 is read here. Although the argument is an object rather than an int, the same
        // D_27_delegateType is used, because the native side receives only the value chosen on the
        // return line.
        Behaviour_Get_Custom_PropEnabledDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10552)), typeof(D_27_delegateType));
      }
      // A null self sends 0 without touching the object. A non-null self that is not a
      // UnityEngine.Object makes the cast throw InvalidCastException before the native call. A
      // wrapper whose m_CachedPtr is already zero also sends 0, so the native side cannot tell it
      // apart from null.
      return Behaviour_Get_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Behaviour_Get_Custom_PropEnabledDelegate = null;
    /// <summary>
    /// The methods from here to MonoBehaviour_CUSTOM_Internal_IsInvokingAll use consecutive slots
    /// 10560 through 10600. Each one converts self exactly as Behaviour_Get_Custom_PropEnabled
    /// does.
    /// </summary>
    public static unsafe bool Camera_Get_Custom_PropHdr(System.Object self) {
      if (Camera_Get_Custom_PropHdrDelegate == null) {
        Camera_Get_Custom_PropHdrDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10560)), typeof(D_27_delegateType));
      }
      // Only the cached m_CachedPtr value crosses to native code, so the managed Camera wrapper is
      // not read in any other way.
      return Camera_Get_Custom_PropHdrDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Camera_Get_Custom_PropHdrDelegate = null;
    /// <summary>
    /// Slot 10568 follows 10560 by one 8-byte step. Changing the order of these methods would not
    /// change which slot each reads, because every offset is a literal.
    /// </summary>
    public static unsafe bool Camera_Get_Custom_PropOrthographic(System.Object self) {
      if (Camera_Get_Custom_PropOrthographicDelegate == null) {
        Camera_Get_Custom_PropOrthographicDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10568)), typeof(D_27_delegateType));
      }
      return Camera_Get_Custom_PropOrthographicDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Camera_Get_Custom_PropOrthographicDelegate = null;
    /// <summary>
    /// Slot 10576 is read here, with the same null-to-0 rule for self.
    /// </summary>
    public static unsafe bool Camera_Get_Custom_PropUseOcclusionCulling(System.Object self) {
      if (Camera_Get_Custom_PropUseOcclusionCullingDelegate == null) {
        Camera_Get_Custom_PropUseOcclusionCullingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10576)), typeof(D_27_delegateType));
      }
      return Camera_Get_Custom_PropUseOcclusionCullingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Camera_Get_Custom_PropUseOcclusionCullingDelegate = null;
    /// <summary>
    /// Slot 10584 is read here. The delegate is created once and then reused for every later call.
    /// </summary>
    public static unsafe bool Camera_Get_Custom_PropLayerCullSpherical(System.Object self) {
      if (Camera_Get_Custom_PropLayerCullSphericalDelegate == null) {
        Camera_Get_Custom_PropLayerCullSphericalDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10584)), typeof(D_27_delegateType));
      }
      return Camera_Get_Custom_PropLayerCullSphericalDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Camera_Get_Custom_PropLayerCullSphericalDelegate = null;
    /// <summary>
    /// Slot 10592 closes the run of Camera-prefixed methods. The next method continues at 10600.
    /// </summary>
    public static unsafe bool Camera_Get_Custom_PropClearStencilAfterLightingPass(System.Object self) {
      if (Camera_Get_Custom_PropClearStencilAfterLightingPassDelegate == null) {
        Camera_Get_Custom_PropClearStencilAfterLightingPassDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10592)), typeof(D_27_delegateType));
      }
      return Camera_Get_Custom_PropClearStencilAfterLightingPassDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Camera_Get_Custom_PropClearStencilAfterLightingPassDelegate = null;
    /// <summary>
    /// Slot 10600 is read here. self goes through the same conversion, and the bool comes straight
    /// back from the native function.
    /// </summary>
    public static unsafe bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(System.Object self) {
      if (MonoBehaviour_CUSTOM_Internal_IsInvokingAllDelegate == null) {
        MonoBehaviour_CUSTOM_Internal_IsInvokingAllDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10600)), typeof(D_27_delegateType));
      }
      return MonoBehaviour_CUSTOM_Internal_IsInvokingAllDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType MonoBehaviour_CUSTOM_Internal_IsInvokingAllDelegate = null;
    /// <summary>
    /// Slot 10608 is read here, with the same object conversion as the methods above.
    /// </summary>
    public static unsafe bool MonoBehaviour_Get_Custom_PropUseGUILayout(System.Object self) {
      if (MonoBehaviour_Get_Custom_PropUseGUILayoutDelegate == null) {
        MonoBehaviour_Get_Custom_PropUseGUILayoutDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10608)), typeof(D_27_delegateType));
      }
      return MonoBehaviour_Get_Custom_PropUseGUILayoutDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType MonoBehaviour_Get_Custom_PropUseGUILayoutDelegate = null;
    /// <summary>
    /// This returns to an int argument at slot 10616, and idx is passed without any bounds check.
    /// Because D_27_delegateType is shared, object-based and int-based methods use one delegate
    /// type.
    /// </summary>
    public static unsafe bool Gyroscope_CUSTOM_getEnabled_Internal(int idx) {
      if (Gyroscope_CUSTOM_getEnabled_InternalDelegate == null) {
        Gyroscope_CUSTOM_getEnabled_InternalDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10616)), typeof(D_27_delegateType));
      }
      return Gyroscope_CUSTOM_getEnabled_InternalDelegate(idx);
    }
    public static D_27_delegateType Gyroscope_CUSTOM_getEnabled_InternalDelegate = null;
    /// <summary>
    /// This method and the next two int-key variants, at slots 10624, 10640 and 10656, alternate
    /// with string variants in the slots between them. The int and string forms therefore never
    /// share a native entry.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetKeyInt(int key) {
      if (Input_CUSTOM_GetKeyIntDelegate == null) {
        Input_CUSTOM_GetKeyIntDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10624)), typeof(D_27_delegateType));
      }
      // key reaches the native function unchanged, including negative values.
      return Input_CUSTOM_GetKeyIntDelegate(key);
    }
    public static D_27_delegateType Input_CUSTOM_GetKeyIntDelegate = null;
    /// <summary>
    /// String arguments use D_216_delegateType instead, so a delegate built for an int-taking slot
    /// cannot be stored here by mistake.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetKeyString(string name) {
      if (Input_CUSTOM_GetKeyStringDelegate == null) {
        Input_CUSTOM_GetKeyStringDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10632)), typeof(D_216_delegateType));
      }
      // fixed pins name so the garbage collector cannot move the string while native code reads
      // its UTF-16 characters. A null name yields a null pointer rather than an exception. The
      // pointer is valid only inside this block, so the native side must not keep it after
      // returning.
      fixed (char* _name = name) {
        // The pointer is passed whole, as the single IntPtr parameter of D_216_delegateType.
        return Input_CUSTOM_GetKeyStringDelegate((IntPtr)_name);
      }
    }
    /// <summary>
    /// This field is typed D_216_delegateType, unlike the int-key field above. Assigning a delegate
    /// of the other type would not compile.
    /// </summary>
    public static D_216_delegateType Input_CUSTOM_GetKeyStringDelegate = null;
    /// <summary>
    /// Slot 10640 sits between the two string variants at 10632 and 10648.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetKeyUpInt(int key) {
      if (Input_CUSTOM_GetKeyUpIntDelegate == null) {
        Input_CUSTOM_GetKeyUpIntDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10640)), typeof(D_27_delegateType));
      }
      return Input_CUSTOM_GetKeyUpIntDelegate(key);
    }
    public static D_27_delegateType Input_CUSTOM_GetKeyUpIntDelegate = null;
    /// <summary>
    /// Slot 10648 is read here, and the same pinning rule applies.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetKeyUpString(string name) {
      if (Input_CUSTOM_GetKeyUpStringDelegate == null) {
        Input_CUSTOM_GetKeyUpStringDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10648)), typeof(D_216_delegateType));
      }
      // Returning from inside the fixed block is allowed. The pin is released after the native
      // call completes and before control leaves the method.
      fixed (char* _name = name) {
        return Input_CUSTOM_GetKeyUpStringDelegate((IntPtr)_name);
      }
    }
    public static D_216_delegateType Input_CUSTOM_GetKeyUpStringDelegate = null;
    /// <summary>
    /// Slot 10656 is read here, and key is passed unchanged.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetKeyDownInt(int key) {
      if (Input_CUSTOM_GetKeyDownIntDelegate == null) {
        Input_CUSTOM_GetKeyDownIntDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10656)), typeof(D_27_delegateType));
      }
      return Input_CUSTOM_GetKeyDownIntDelegate(key);
    }
    public static D_27_delegateType Input_CUSTOM_GetKeyDownIntDelegate = null;
    /// <summary>
    /// Slot 10664 is read here. This is the last of the key-name variants, with name pinned for the
    /// duration of the call.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetKeyDownString(string name) {
      if (Input_CUSTOM_GetKeyDownStringDelegate == null) {
        Input_CUSTOM_GetKeyDownStringDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10664)), typeof(D_216_delegateType));
      }
      // A null name is passed as a null pointer, so whether that is accepted is decided natively.
      fixed (char* _name = name) {
        return Input_CUSTOM_GetKeyDownStringDelegate((IntPtr)_name);
      }
    }
    public static D_216_delegateType Input_CUSTOM_GetKeyDownStringDelegate = null;
    /// <summary>
    /// The three button methods use slots 10672, 10680 and 10688. Each pins buttonName in the same
    /// way as the key-name methods.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetButton(string buttonName) {
      if (Input_CUSTOM_GetButtonDelegate == null) {
        Input_CUSTOM_GetButtonDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10672)), typeof(D_216_delegateType));
      }
      // The pinned pointer refers to the string's own character data, and it stops being valid
      // once this block exits.
      fixed (char* _buttonName = buttonName) {
        return Input_CUSTOM_GetButtonDelegate((IntPtr)_buttonName);
      }
    }
    public static D_216_delegateType Input_CUSTOM_GetButtonDelegate = null;
    /// <summary>
    /// Slot 10680 is read here, 8 bytes after the previous button method.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName) {
      if (Input_CUSTOM_GetButtonDownDelegate == null) {
        Input_CUSTOM_GetButtonDownDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10680)), typeof(D_216_delegateType));
      }
      fixed (char* _buttonName = buttonName) {
        return Input_CUSTOM_GetButtonDownDelegate((IntPtr)_buttonName);
      }
    }
    public static D_216_delegateType Input_CUSTOM_GetButtonDownDelegate = null;
    /// <summary>
    /// Slot 10688 is read here. The pin follows the same rules as for GetButton.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName) {
      if (Input_CUSTOM_GetButtonUpDelegate == null) {
        Input_CUSTOM_GetButtonUpDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10688)), typeof(D_216_delegateType));
      }
      fixed (char* _buttonName = buttonName) {
        return Input_CUSTOM_GetButtonUpDelegate((IntPtr)_buttonName);
      }
    }
    public static D_216_delegateType Input_CUSTOM_GetButtonUpDelegate = null;
    /// <summary>
    /// The mouse methods return to int arguments at slots 10696, 10704 and 10712. button is
    /// forwarded as is, with no range check.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetMouseButton(int button) {
      if (Input_CUSTOM_GetMouseButtonDelegate == null) {
        Input_CUSTOM_GetMouseButtonDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10696)), typeof(D_27_delegateType));
      }
      return Input_CUSTOM_GetMouseButtonDelegate(button);
    }
    public static D_27_delegateType Input_CUSTOM_GetMouseButtonDelegate = null;
    /// <summary>
    /// Slot 10704 is read here, and button is passed unchanged.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetMouseButtonDown(int button) {
      if (Input_CUSTOM_GetMouseButtonDownDelegate == null) {
        Input_CUSTOM_GetMouseButtonDownDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10704)), typeof(D_27_delegateType));
      }
      return Input_CUSTOM_GetMouseButtonDownDelegate(button);
    }
    public static D_27_delegateType Input_CUSTOM_GetMouseButtonDownDelegate = null;
    /// <summary>
    /// Slot 10712 is read here. This is the last int-argument method, and everything after it takes
    /// an engine object.
    /// </summary>
    public static unsafe bool Input_CUSTOM_GetMouseButtonUp(int button) {
      if (Input_CUSTOM_GetMouseButtonUpDelegate == null) {
        Input_CUSTOM_GetMouseButtonUpDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10712)), typeof(D_27_delegateType));
      }
      return Input_CUSTOM_GetMouseButtonUpDelegate(button);
    }
    public static D_27_delegateType Input_CUSTOM_GetMouseButtonUpDelegate = null;
    /// <summary>
    /// Slot 10720 begins a long run of object-argument getters. Each one maps self to m_CachedPtr,
    /// or to 0 when self is null.
    /// </summary>
    public static unsafe bool Component_Get_Custom_PropActive(System.Object self) {
      if (Component_Get_Custom_PropActiveDelegate == null) {
        Component_Get_Custom_PropActiveDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10720)), typeof(D_27_delegateType));
      }
      return Component_Get_Custom_PropActiveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Component_Get_Custom_PropActiveDelegate = null;
    /// <summary>
    /// Slot 10728 is read here. Only m_CachedPtr reaches native code, so managed fields on the
    /// Light wrapper play no part.
    /// </summary>
    public static unsafe bool Light_Get_Custom_PropAlreadyLightmapped(System.Object self) {
      if (Light_Get_Custom_PropAlreadyLightmappedDelegate == null) {
        Light_Get_Custom_PropAlreadyLightmappedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10728)), typeof(D_27_delegateType));
      }
      return Light_Get_Custom_PropAlreadyLightmappedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Light_Get_Custom_PropAlreadyLightmappedDelegate = null;
    /// <summary>
    /// The five GameObject methods use slots 10736 through 10768 in steps of 8. For example, 10736
    /// + 4 × 8 = 10768 gives the slot for the fifth one.
    /// </summary>
    public static unsafe bool GameObject_Get_Custom_PropIsStatic(System.Object self) {
      if (GameObject_Get_Custom_PropIsStaticDelegate == null) {
        GameObject_Get_Custom_PropIsStaticDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10736)), typeof(D_27_delegateType));
      }
      return GameObject_Get_Custom_PropIsStaticDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType GameObject_Get_Custom_PropIsStaticDelegate = null;
    /// <summary>
    /// Slot 10744 is read here, with the same null-to-0 conversion for self.
    /// </summary>
    public static unsafe bool GameObject_Get_Custom_PropIsStaticBatchable(System.Object self) {
      if (GameObject_Get_Custom_PropIsStaticBatchableDelegate == null) {
        GameObject_Get_Custom_PropIsStaticBatchableDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10744)), typeof(D_27_delegateType));
      }
      return GameObject_Get_Custom_PropIsStaticBatchableDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType GameObject_Get_Custom_PropIsStaticBatchableDelegate = null;
    /// <summary>
    /// Slot 10752 is read here. A self that is not a UnityEngine.Object throws at the cast, as in
    /// the other object getters.
    /// </summary>
    public static unsafe bool GameObject_Get_Custom_PropActive(System.Object self) {
      if (GameObject_Get_Custom_PropActiveDelegate == null) {
        GameObject_Get_Custom_PropActiveDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10752)), typeof(D_27_delegateType));
      }
      return GameObject_Get_Custom_PropActiveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType GameObject_Get_Custom_PropActiveDelegate = null;
    /// <summary>
    /// Slot 10760 is read here.
    /// </summary>
    public static unsafe bool GameObject_Get_Custom_PropActiveSelf(System.Object self) {
      if (GameObject_Get_Custom_PropActiveSelfDelegate == null) {
        GameObject_Get_Custom_PropActiveSelfDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10760)), typeof(D_27_delegateType));
      }
      return GameObject_Get_Custom_PropActiveSelfDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType GameObject_Get_Custom_PropActiveSelfDelegate = null;
    /// <summary>
    /// Slot 10768 is the last GameObject slot.
    /// </summary>
    public static unsafe bool GameObject_Get_Custom_PropActiveInHierarchy(System.Object self) {
      if (GameObject_Get_Custom_PropActiveInHierarchyDelegate == null) {
        GameObject_Get_Custom_PropActiveInHierarchyDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10768)), typeof(D_27_delegateType));
      }
      return GameObject_Get_Custom_PropActiveInHierarchyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType GameObject_Get_Custom_PropActiveInHierarchyDelegate = null;
    /// <summary>
    /// Slot 10776 is read here. The result is whatever the native function returns; nothing on the
    /// managed side is changed by this call.
    /// </summary>
    public static unsafe bool Transform_Get_Custom_PropHasChanged(System.Object self) {
      if (Transform_Get_Custom_PropHasChangedDelegate == null) {
        Transform_Get_Custom_PropHasChangedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10776)), typeof(D_27_delegateType));
      }
      return Transform_Get_Custom_PropHasChangedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType Transform_Get_Custom_PropHasChangedDelegate = null;
    /// <summary>
    /// The three WebCamTexture getters use slots 10784, 10792 and 10800.
    /// </summary>
    public static unsafe bool WebCamTexture_Get_Custom_PropIsPlaying(System.Object self) {
      if (WebCamTexture_Get_Custom_PropIsPlayingDelegate == null) {
        WebCamTexture_Get_Custom_PropIsPlayingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10784)), typeof(D_27_delegateType));
      }
      return WebCamTexture_Get_Custom_PropIsPlayingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType WebCamTexture_Get_Custom_PropIsPlayingDelegate = null;
    /// <summary>
    /// Slot 10792 is read here, and self is converted as before.
    /// </summary>
    public static unsafe bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(System.Object self) {
      if (WebCamTexture_Get_Custom_PropVideoVerticallyMirroredDelegate == null) {
        WebCamTexture_Get_Custom_PropVideoVerticallyMirroredDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10792)), typeof(D_27_delegateType));
      }
      return WebCamTexture_Get_Custom_PropVideoVerticallyMirroredDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType WebCamTexture_Get_Custom_PropVideoVerticallyMirroredDelegate = null;
    /// <summary>
    /// Slot 10800 is read here. The delegate is cached in the field below.
    /// </summary>
    public static unsafe bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(System.Object self) {
      if (WebCamTexture_Get_Custom_PropDidUpdateThisFrameDelegate == null) {
        WebCamTexture_Get_Custom_PropDidUpdateThisFrameDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10800)), typeof(D_27_delegateType));
      }
      return WebCamTexture_Get_Custom_PropDidUpdateThisFrameDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType WebCamTexture_Get_Custom_PropDidUpdateThisFrameDelegate = null;
    /// <summary>
    /// Nine NavMeshAgent getters follow at slots 10808 through 10872. For example, 10808 + 8 × 8 =
    /// 10872 gives the slot for the ninth.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropIsOnOffMeshLinkDelegate == null) {
        NavMeshAgent_Get_Custom_PropIsOnOffMeshLinkDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10808)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropIsOnOffMeshLinkDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropIsOnOffMeshLinkDelegate = null;
    /// <summary>
    /// Slot 10816 is read here.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLinkDelegate == null) {
        NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLinkDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10816)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLinkDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLinkDelegate = null;
    /// <summary>
    /// Slot 10824 is read here.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropAutoBraking(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropAutoBrakingDelegate == null) {
        NavMeshAgent_Get_Custom_PropAutoBrakingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10824)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropAutoBrakingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropAutoBrakingDelegate = null;
    /// <summary>
    /// Slot 10832 is read here.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropAutoRepath(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropAutoRepathDelegate == null) {
        NavMeshAgent_Get_Custom_PropAutoRepathDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10832)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropAutoRepathDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropAutoRepathDelegate = null;
    /// <summary>
    /// Slot 10840 is read here.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropHasPath(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropHasPathDelegate == null) {
        NavMeshAgent_Get_Custom_PropHasPathDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10840)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropHasPathDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropHasPathDelegate = null;
    /// <summary>
    /// Slot 10848 is read here. Each call returns the native value at that moment; nothing is
    /// cached except the delegate.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropPathPending(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropPathPendingDelegate == null) {
        NavMeshAgent_Get_Custom_PropPathPendingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10848)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropPathPendingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropPathPendingDelegate = null;
    /// <summary>
    /// Slot 10856 is read here.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropIsPathStale(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropIsPathStaleDelegate == null) {
        NavMeshAgent_Get_Custom_PropIsPathStaleDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10856)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropIsPathStaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropIsPathStaleDelegate = null;
    /// <summary>
    /// Slot 10864 is read here.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropUpdatePosition(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropUpdatePositionDelegate == null) {
        NavMeshAgent_Get_Custom_PropUpdatePositionDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10864)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropUpdatePositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropUpdatePositionDelegate = null;
    /// <summary>
    /// Slot 10872 is read here. This is the last NavMeshAgent slot.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropUpdateRotation(System.Object self) {
      if (NavMeshAgent_Get_Custom_PropUpdateRotationDelegate == null) {
        NavMeshAgent_Get_Custom_PropUpdateRotationDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10872)), typeof(D_27_delegateType));
      }
      return NavMeshAgent_Get_Custom_PropUpdateRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType NavMeshAgent_Get_Custom_PropUpdateRotationDelegate = null;
    /// <summary>
    /// The two OffMeshLink getters use slots 10880 and 10888.
    /// </summary>
    public static unsafe bool OffMeshLink_Get_Custom_PropActivated(System.Object self) {
      if (OffMeshLink_Get_Custom_PropActivatedDelegate == null) {
        OffMeshLink_Get_Custom_PropActivatedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10880)), typeof(D_27_delegateType));
      }
      return OffMeshLink_Get_Custom_PropActivatedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType OffMeshLink_Get_Custom_PropActivatedDelegate = null;
    /// <summary>
    /// Slot 10888 is read here. It is the last bool getter before the setters begin at 10896.
    /// </summary>
    public static unsafe bool OffMeshLink_Get_Custom_PropOccupied(System.Object self) {
      if (OffMeshLink_Get_Custom_PropOccupiedDelegate == null) {
        OffMeshLink_Get_Custom_PropOccupiedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10888)), typeof(D_27_delegateType));
      }
      return OffMeshLink_Get_Custom_PropOccupiedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
    }
    public static D_27_delegateType OffMeshLink_Get_Custom_PropOccupiedDelegate = null;
    /// <summary>
    /// The setters switch to D_28_delegateType, which takes the converted self plus paramValue and
    /// returns nothing. Slot 10896 continues the 8-byte sequence from 10888.
    /// </summary>
    public static unsafe void Animation_Set_Custom_PropPlayAutomatically(System.Object self, bool paramValue) {
      if (Animation_Set_Custom_PropPlayAutomaticallyDelegate == null) {
        Animation_Set_Custom_PropPlayAutomaticallyDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10896)), typeof(D_28_delegateType));
      }
      // A null self still sends 0 along with paramValue, so whether a write to a null object is
      // ignored or rejected is decided natively.
      Animation_Set_Custom_PropPlayAutomaticallyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
    }
    /// <summary>
    /// This field caches the D_28_delegateType delegate for slot 10896. Being public, it can be
    /// preassigned like the getter fields.
    /// </summary>
    public static D_28_delegateType Animation_Set_Custom_PropPlayAutomaticallyDelegate = null;
    /// <summary>
    /// Slot 10904 is read here. paramValue is forwarded as given.
    /// </summary>
    public static unsafe void Animation_Set_Custom_PropAnimatePhysics(System.Object self, bool paramValue) {
      if (Animation_Set_Custom_PropAnimatePhysicsDelegate == null) {
        Animation_Set_Custom_PropAnimatePhysicsDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10904)), typeof(D_28_delegateType));
      }
      Animation_Set_Custom_PropAnimatePhysicsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
    }
    public static D_28_delegateType Animation_Set_Custom_PropAnimatePhysicsDelegate = null;
    /// <summary>
    /// Slot 10912 is read here. It is the highest offset used in this file.
    /// </summary>
    public static unsafe void Animation_Set_Custom_PropAnimateOnlyIfVisible(System.Object self, bool paramValue) {
      if (Animation_Set_Custom_PropAnimateOnlyIfVisibleDelegate == null) {
        Animation_Set_Custom_PropAnimateOnlyIfVisibleDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)(void*)funcPointers + 10912)), typeof(D_28_delegateType));
      }
      // The native result is not checked and no value is returned, so a failed write gives no
      // signal to the caller here.
      Animation_Set_Custom_PropAnimateOnlyIfVisibleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
    }
    public static D_28_delegateType Animation_Set_Custom_PropAnimateOnlyIfVisibleDelegate = null;
  }
}
