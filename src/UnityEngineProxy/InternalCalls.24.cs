/*
 * Forwards engine-object queries to native functions whose addresses sit in the shared pointer
 * table funcPointers, at consecutive slots 1174 to 1222. Each wrapper binds its slot on first use:
 * it turns the address into a typed delegate, caches it in the public static field declared just
 * after the method, and reuses that delegate from then on. Object arguments are reduced to their
 * m_CachedPtr handle, with zero standing in for null. String arguments are pinned and passed as
 * character pointers, and int arguments are passed through unchanged. Results come back as object
 * or bool, and the string-valued getters turn a null result into an empty string.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static unsafe partial class InternalCalls
    {

        /// <summary>
        /// Returns the native result for self, with null replaced by an empty string so callers of
        /// this getter never see null. self must be null or a UnityEngine.Object. Any other type
        /// makes the cast throw InvalidCastException before native code is reached.
        /// </summary>
        public static unsafe object Object_Get_Custom_PropName(object self)
        {
            // This binding runs on the first call only. funcPointers is read as an array of 8-byte
            // long entries, so slot 1174 is taken from byte offset 1174 * 8 = 9392.
            // Marshal.GetDelegateForFunctionPointer throws when given a zero address, so the table
            // must already hold this entry. Once the delegate is cached, a later change to the
            // slot is never reread.
            if (Object_Get_Custom_PropNameDelegate == null) Object_Get_Custom_PropNameDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1174], typeof(D_26_delegateType));
            // When self is null the null-conditional yields no value and ?? turns it into 0, so
            // native code receives handle 0 instead of this method throwing.
            object retVal = Object_Get_Custom_PropNameDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            // Only a null result is replaced. An empty string or any other non-null result is
            // returned as it is.
            if (retVal != null) return (object)retVal; else return (object)"";
        }
        /// <summary>
        /// Caches the delegate bound from slot 1174. The field is public and its check-then-assign
        /// is unsynchronized. Assigning it before the first call means the table slot is never
        /// read. Concurrent first calls may each build a delegate, and the last store is kept;
        /// every such delegate wraps the same address.
        /// </summary>
        public static D_26_delegateType Object_Get_Custom_PropNameDelegate = null;

        /// <summary>
        /// Follows the same lazy-bind and null-to-empty pattern as the getter above, bound to slot
        /// 1175. It sends self's handle to native code and does not call any managed ToString
        /// override.
        /// </summary>
        public static unsafe object Object_CUSTOM_ToString(object self)
        {
            if (Object_CUSTOM_ToStringDelegate == null) Object_CUSTOM_ToStringDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1175], typeof(D_26_delegateType));
            object retVal = Object_CUSTOM_ToStringDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            if (retVal != null) return (object)retVal; else return (object)"";
        }
        public static D_26_delegateType Object_CUSTOM_ToStringDelegate = null;

        /// <summary>
        /// Unlike the string getters, this getter and the other object getters return whatever the
        /// native call yields, including null, so callers must handle a missing result themselves.
        /// </summary>
        public static unsafe object Component_CUSTOM_InternalGetTransform(object self)
        {
            if (Component_CUSTOM_InternalGetTransformDelegate == null) Component_CUSTOM_InternalGetTransformDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1176], typeof(D_26_delegateType));
            object retVal = Component_CUSTOM_InternalGetTransformDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_CUSTOM_InternalGetTransformDelegate = null;

        /// <summary>
        /// Bound to slot 1177. The getters from here through slot 1191 share this exact shape and
        /// differ only in slot index and cache field. Adding another means choosing an unused slot
        /// and declaring a new field; two methods sharing one field would each call whichever
        /// delegate was bound first.
        /// </summary>
        public static unsafe object Component_Get_Custom_PropRigidbody(object self)
        {
            if (Component_Get_Custom_PropRigidbodyDelegate == null) Component_Get_Custom_PropRigidbodyDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1177], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropRigidbodyDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropRigidbodyDelegate = null;

        /// <summary>
        /// Bound to slot 1178. The Component getters run in the same order as the GameObject
        /// getters later on, offset by 20 slots, so this one pairs with slot 1198.
        /// </summary>
        public static unsafe object Component_Get_Custom_PropCamera(object self)
        {
            if (Component_Get_Custom_PropCameraDelegate == null) Component_Get_Custom_PropCameraDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1178], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropCameraDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropCameraDelegate = null;

        public static unsafe object Component_Get_Custom_PropLight(object self)
        {
            if (Component_Get_Custom_PropLightDelegate == null) Component_Get_Custom_PropLightDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1179], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropLightDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropLightDelegate = null;

        public static unsafe object Component_Get_Custom_PropAnimation(object self)
        {
            if (Component_Get_Custom_PropAnimationDelegate == null) Component_Get_Custom_PropAnimationDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1180], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropAnimationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropAnimationDelegate = null;

        public static unsafe object Component_Get_Custom_PropConstantForce(object self)
        {
            if (Component_Get_Custom_PropConstantForceDelegate == null) Component_Get_Custom_PropConstantForceDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1181], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropConstantForceDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropConstantForceDelegate = null;

        /// <summary>
        /// Bound to slot 1182. A null self sends handle 0, as with every other handle-based getter
        /// here.
        /// </summary>
        public static unsafe object Component_Get_Custom_PropRenderer(object self)
        {
            if (Component_Get_Custom_PropRendererDelegate == null) Component_Get_Custom_PropRendererDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1182], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropRendererDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropRendererDelegate = null;

        public static unsafe object Component_Get_Custom_PropAudio(object self)
        {
            if (Component_Get_Custom_PropAudioDelegate == null) Component_Get_Custom_PropAudioDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1183], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropAudioDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropAudioDelegate = null;

        public static unsafe object Component_Get_Custom_PropGuiText(object self)
        {
            if (Component_Get_Custom_PropGuiTextDelegate == null) Component_Get_Custom_PropGuiTextDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1184], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropGuiTextDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropGuiTextDelegate = null;

        public static unsafe object Component_Get_Custom_PropGuiElement(object self)
        {
            if (Component_Get_Custom_PropGuiElementDelegate == null) Component_Get_Custom_PropGuiElementDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1185], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropGuiElementDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropGuiElementDelegate = null;

        public static unsafe object Component_Get_Custom_PropGuiTexture(object self)
        {
            if (Component_Get_Custom_PropGuiTextureDelegate == null) Component_Get_Custom_PropGuiTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1186], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropGuiTextureDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropGuiTextureDelegate = null;

        /// <summary>
        /// Bound to slot 1187. The result is forwarded without a type check, so whatever the
        /// delegate returns reaches the caller unchanged.
        /// </summary>
        public static unsafe object Component_Get_Custom_PropCollider(object self)
        {
            if (Component_Get_Custom_PropColliderDelegate == null) Component_Get_Custom_PropColliderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1187], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropColliderDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropColliderDelegate = null;

        public static unsafe object Component_Get_Custom_PropHingeJoint(object self)
        {
            if (Component_Get_Custom_PropHingeJointDelegate == null) Component_Get_Custom_PropHingeJointDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1188], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropHingeJointDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropHingeJointDelegate = null;

        public static unsafe object Component_Get_Custom_PropParticleEmitter(object self)
        {
            if (Component_Get_Custom_PropParticleEmitterDelegate == null) Component_Get_Custom_PropParticleEmitterDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1189], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropParticleEmitterDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropParticleEmitterDelegate = null;

        public static unsafe object Component_Get_Custom_PropParticleSystem(object self)
        {
            if (Component_Get_Custom_PropParticleSystemDelegate == null) Component_Get_Custom_PropParticleSystemDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1190], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropParticleSystemDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_Get_Custom_PropParticleSystemDelegate = null;

        /// <summary>
        /// Bound to slot 1191, the last of the component getters that pass the result through. It
        /// sits after the particle getters rather than beside the transform getter, so slot order
        /// here does not follow name grouping.
        /// </summary>
        public static unsafe object Component_CUSTOM_InternalGetGameObject(object self)
        {
            if (Component_CUSTOM_InternalGetGameObjectDelegate == null) Component_CUSTOM_InternalGetGameObjectDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1191], typeof(D_26_delegateType));
            object retVal = Component_CUSTOM_InternalGetGameObjectDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Component_CUSTOM_InternalGetGameObjectDelegate = null;

        /// <summary>
        /// Bound to slot 1192. This is one of the string-valued getters, so a null native result
        /// reads as an empty string rather than null.
        /// </summary>
        public static unsafe object Component_Get_Custom_PropTag(object self)
        {
            if (Component_Get_Custom_PropTagDelegate == null) Component_Get_Custom_PropTagDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1192], typeof(D_26_delegateType));
            object retVal = Component_Get_Custom_PropTagDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            if (retVal != null) return (object)retVal; else return (object)"";
        }
        public static D_26_delegateType Component_Get_Custom_PropTagDelegate = null;

        /// <summary>
        /// The Light getters at slots 1193 and 1194 use the object-getter shape. self is still cast
        /// only to UnityEngine.Object and not to any narrower type, so every UnityEngine.Object
        /// passes the cast.
        /// </summary>
        public static unsafe object Light_Get_Custom_PropCookie(object self)
        {
            if (Light_Get_Custom_PropCookieDelegate == null) Light_Get_Custom_PropCookieDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1193], typeof(D_26_delegateType));
            object retVal = Light_Get_Custom_PropCookieDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Light_Get_Custom_PropCookieDelegate = null;

        public static unsafe object Light_Get_Custom_PropFlare(object self)
        {
            if (Light_Get_Custom_PropFlareDelegate == null) Light_Get_Custom_PropFlareDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1194], typeof(D_26_delegateType));
            object retVal = Light_Get_Custom_PropFlareDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Light_Get_Custom_PropFlareDelegate = null;

        /// <summary>
        /// Takes no object. The int is handed straight to the same delegate type that the
        /// handle-based getters use, so slot 1195 receives the caller's value with no range check
        /// done here. A null result is returned as null.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_CreatePrimitive(int type)
        {
            if (GameObject_CUSTOM_CreatePrimitiveDelegate == null) GameObject_CUSTOM_CreatePrimitiveDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1195], typeof(D_26_delegateType));
            object retVal = GameObject_CUSTOM_CreatePrimitiveDelegate(type);
            return retVal;
        }
        public static D_26_delegateType GameObject_CUSTOM_CreatePrimitiveDelegate = null;

        /// <summary>
        /// Bound to slot 1196. The GameObject getters at slots 1196 to 1210 run in the same order
        /// as the Component getters at 1176 to 1190, offset by 20. For example, the camera getter
        /// is at 1178 for a component and at 1198 here. Each GameObject getter still has its own
        /// cache field.
        /// </summary>
        public static unsafe object GameObject_Get_Custom_PropTransform(object self)
        {
            if (GameObject_Get_Custom_PropTransformDelegate == null) GameObject_Get_Custom_PropTransformDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1196], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropTransformDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropTransformDelegate = null;

        /// <summary>
        /// Bound to slot 1197, mirroring slot 1177. Both take self's handle, but each binds and
        /// caches separately, so one being bound leaves the other unbound.
        /// </summary>
        public static unsafe object GameObject_Get_Custom_PropRigidbody(object self)
        {
            if (GameObject_Get_Custom_PropRigidbodyDelegate == null) GameObject_Get_Custom_PropRigidbodyDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1197], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropRigidbodyDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropRigidbodyDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropCamera(object self)
        {
            if (GameObject_Get_Custom_PropCameraDelegate == null) GameObject_Get_Custom_PropCameraDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1198], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropCameraDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropCameraDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropLight(object self)
        {
            if (GameObject_Get_Custom_PropLightDelegate == null) GameObject_Get_Custom_PropLightDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1199], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropLightDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropLightDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropAnimation(object self)
        {
            if (GameObject_Get_Custom_PropAnimationDelegate == null) GameObject_Get_Custom_PropAnimationDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1200], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropAnimationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropAnimationDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropConstantForce(object self)
        {
            if (GameObject_Get_Custom_PropConstantForceDelegate == null) GameObject_Get_Custom_PropConstantForceDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1201], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropConstantForceDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropConstantForceDelegate = null;

        /// <summary>
        /// Bound to slot 1202, mirroring slot 1182. self is cast to UnityEngine.Object, as in every
        /// other handle-based getter here.
        /// </summary>
        public static unsafe object GameObject_Get_Custom_PropRenderer(object self)
        {
            if (GameObject_Get_Custom_PropRendererDelegate == null) GameObject_Get_Custom_PropRendererDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1202], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropRendererDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropRendererDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropAudio(object self)
        {
            if (GameObject_Get_Custom_PropAudioDelegate == null) GameObject_Get_Custom_PropAudioDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1203], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropAudioDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropAudioDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropGuiText(object self)
        {
            if (GameObject_Get_Custom_PropGuiTextDelegate == null) GameObject_Get_Custom_PropGuiTextDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1204], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropGuiTextDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropGuiTextDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropGuiElement(object self)
        {
            if (GameObject_Get_Custom_PropGuiElementDelegate == null) GameObject_Get_Custom_PropGuiElementDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1205], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropGuiElementDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropGuiElementDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropGuiTexture(object self)
        {
            if (GameObject_Get_Custom_PropGuiTextureDelegate == null) GameObject_Get_Custom_PropGuiTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1206], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropGuiTextureDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropGuiTextureDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropCollider(object self)
        {
            if (GameObject_Get_Custom_PropColliderDelegate == null) GameObject_Get_Custom_PropColliderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1207], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropColliderDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropColliderDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropHingeJoint(object self)
        {
            if (GameObject_Get_Custom_PropHingeJointDelegate == null) GameObject_Get_Custom_PropHingeJointDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1208], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropHingeJointDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropHingeJointDelegate = null;

        public static unsafe object GameObject_Get_Custom_PropParticleEmitter(object self)
        {
            if (GameObject_Get_Custom_PropParticleEmitterDelegate == null) GameObject_Get_Custom_PropParticleEmitterDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1209], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropParticleEmitterDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropParticleEmitterDelegate = null;

        /// <summary>
        /// Bound to slot 1210, which closes the mirrored run. The next slot, 1211, is the tag
        /// getter, matching how slot 1192 follows slot 1191 on the component side.
        /// </summary>
        public static unsafe object GameObject_Get_Custom_PropParticleSystem(object self)
        {
            if (GameObject_Get_Custom_PropParticleSystemDelegate == null) GameObject_Get_Custom_PropParticleSystemDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1210], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropParticleSystemDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType GameObject_Get_Custom_PropParticleSystemDelegate = null;

        /// <summary>
        /// Bound to slot 1211. Like the component tag getter at 1192, it turns a null native result
        /// into an empty string.
        /// </summary>
        public static unsafe object GameObject_Get_Custom_PropTag(object self)
        {
            if (GameObject_Get_Custom_PropTagDelegate == null) GameObject_Get_Custom_PropTagDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1211], typeof(D_26_delegateType));
            object retVal = GameObject_Get_Custom_PropTagDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            if (retVal != null) return (object)retVal; else return (object)"";
        }
        public static D_26_delegateType GameObject_Get_Custom_PropTagDelegate = null;

        /// <summary>
        /// Passes a string rather than a handle, so it uses D_215_delegateType, whose argument is
        /// the address of the string's characters. The fixed block pins tag so the garbage
        /// collector cannot move it while native code reads it. The pointer is valid only inside
        /// the block, so the call must stay inside it and native code must not keep the address. No
        /// length is passed.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
        {
            if (GameObject_CUSTOM_FindGameObjectWithTagDelegate == null) GameObject_CUSTOM_FindGameObjectWithTagDelegate = (D_215_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1212], typeof(D_215_delegateType));
            // For a null tag, fixed yields a null pointer, so native code receives IntPtr.Zero
            // rather than this method throwing. An empty tag still yields a valid pointer to its
            // storage.
            fixed (char* charPtr_tag = tag)
            {
                // The result is taken while the string is still pinned. It is then returned
                // unchanged, with no empty-string substitution, so a null result reaches the
                // caller as null.
                object retVal = GameObject_CUSTOM_FindGameObjectWithTagDelegate((IntPtr)charPtr_tag);
                return retVal;
            }
        }
        /// <summary>
        /// This cache is typed D_215_delegateType, so the cast used when binding must name the same
        /// type. The handle-based delegate type would not fit this field.
        /// </summary>
        public static D_215_delegateType GameObject_CUSTOM_FindGameObjectWithTagDelegate = null;

        /// <summary>
        /// Uses the same pinning pattern at slot 1213, with name in place of tag. A null name
        /// reaches native code as a zero pointer, and a null result is returned as null.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_Find(string name)
        {
            if (GameObject_CUSTOM_FindDelegate == null) GameObject_CUSTOM_FindDelegate = (D_215_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1213], typeof(D_215_delegateType));
            fixed (char* charPtr_name = name)
            {
                object retVal = GameObject_CUSTOM_FindDelegate((IntPtr)charPtr_name);
                return retVal;
            }
        }
        public static D_215_delegateType GameObject_CUSTOM_FindDelegate = null;

        /// <summary>
        /// The Transform getters at slots 1214 and 1215 take self's handle and return the native
        /// result unchanged, null included.
        /// </summary>
        public static unsafe object Transform_Get_Custom_PropParent(object self)
        {
            if (Transform_Get_Custom_PropParentDelegate == null) Transform_Get_Custom_PropParentDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1214], typeof(D_26_delegateType));
            object retVal = Transform_Get_Custom_PropParentDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Transform_Get_Custom_PropParentDelegate = null;

        public static unsafe object Transform_Get_Custom_PropRoot(object self)
        {
            if (Transform_Get_Custom_PropRootDelegate == null) Transform_Get_Custom_PropRootDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1215], typeof(D_26_delegateType));
            object retVal = Transform_Get_Custom_PropRootDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_26_delegateType Transform_Get_Custom_PropRootDelegate = null;

        /// <summary>
        /// Bound to slot 1216. This is a string-valued getter, so a null native result becomes an
        /// empty string, as with the name, ToString and tag getters.
        /// </summary>
        public static unsafe object WebCamTexture_Get_Custom_PropDeviceName(object self)
        {
            if (WebCamTexture_Get_Custom_PropDeviceNameDelegate == null) WebCamTexture_Get_Custom_PropDeviceNameDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1216], typeof(D_26_delegateType));
            object retVal = WebCamTexture_Get_Custom_PropDeviceNameDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            if (retVal != null) return (object)retVal; else return (object)"";
        }
        public static D_26_delegateType WebCamTexture_Get_Custom_PropDeviceNameDelegate = null;

        /// <summary>
        /// Forwards instance_id as it is to slot 1217, with no validation and a null result passed
        /// back as null. The method below has identical code but its own slot, 1218, and its own
        /// cache field, so the two can be bound to different native functions.
        /// </summary>
        public static unsafe object PPtrRemapper_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstance(int instance_id)
        {
            if (PPtrRemapper_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate == null) PPtrRemapper_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1217], typeof(D_26_delegateType));
            object retVal = PPtrRemapper_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate(instance_id);
            return retVal;
        }
        public static D_26_delegateType PPtrRemapper_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate = null;

        /// <summary>
        /// Bound to slot 1218. Rebinding or replacing the cache field of the method above has no
        /// effect on this one.
        /// </summary>
        public static unsafe object ManagedLivenessAnalysis_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstance(int instance_id)
        {
            if (ManagedLivenessAnalysis_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate == null) ManagedLivenessAnalysis_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1218], typeof(D_26_delegateType));
            object retVal = ManagedLivenessAnalysis_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate(instance_id);
            return retVal;
        }
        public static D_26_delegateType ManagedLivenessAnalysis_CUSTOM_INTERNAL_GetNewInstanceToReplaceOldInstanceDelegate = null;

        /// <summary>
        /// The bool getters use D_27_delegateType, whose result is already bool, so no null case
        /// exists and no fallback is applied. A null self still sends handle 0, and the returned
        /// value is whatever the delegate produces for that handle.
        /// </summary>
        public static unsafe bool Animation_Get_Custom_PropPlayAutomatically(object self)
        {
            if (Animation_Get_Custom_PropPlayAutomaticallyDelegate == null) Animation_Get_Custom_PropPlayAutomaticallyDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1219], typeof(D_27_delegateType));
            bool retVal = Animation_Get_Custom_PropPlayAutomaticallyDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_27_delegateType Animation_Get_Custom_PropPlayAutomaticallyDelegate = null;

        /// <summary>
        /// Bound to slot 1220, with the same bool shape as slot 1219. Each call goes back to native
        /// code, so the value can differ between calls.
        /// </summary>
        public static unsafe bool Animation_Get_Custom_PropIsPlaying(object self)
        {
            if (Animation_Get_Custom_PropIsPlayingDelegate == null) Animation_Get_Custom_PropIsPlayingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1220], typeof(D_27_delegateType));
            bool retVal = Animation_Get_Custom_PropIsPlayingDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_27_delegateType Animation_Get_Custom_PropIsPlayingDelegate = null;

        /// <summary>
        /// Bound to slot 1221. A self that is not a UnityEngine.Object throws at the cast before
        /// any native call, as with the other handle-based wrappers.
        /// </summary>
        public static unsafe bool Animation_Get_Custom_PropAnimatePhysics(object self)
        {
            if (Animation_Get_Custom_PropAnimatePhysicsDelegate == null) Animation_Get_Custom_PropAnimatePhysicsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1221], typeof(D_27_delegateType));
            bool retVal = Animation_Get_Custom_PropAnimatePhysicsDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_27_delegateType Animation_Get_Custom_PropAnimatePhysicsDelegate = null;

        /// <summary>
        /// Bound to slot 1222, the last slot used here. Any further wrapper would need a table
        /// entry beyond it and a cache field of its own.
        /// </summary>
        public static unsafe bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
        {
            if (Animation_Get_Custom_PropAnimateOnlyIfVisibleDelegate == null) Animation_Get_Custom_PropAnimateOnlyIfVisibleDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers)[1222], typeof(D_27_delegateType));
            bool retVal = Animation_Get_Custom_PropAnimateOnlyIfVisibleDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            return retVal;
        }
        public static D_27_delegateType Animation_Get_Custom_PropAnimateOnlyIfVisibleDelegate = null;
    }
}
