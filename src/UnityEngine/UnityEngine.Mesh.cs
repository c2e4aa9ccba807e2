/*
 * Extends Mesh with eight write-only array properties and CombineMeshes. Each setter hands this
 * mesh and the assigned array to its own InternalCalls wrapper, which calls the native function in
 * the matching table entry. None of them checks length or content on the managed side.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class Mesh : UnityEngine.Object
    {
        /// <summary>
        /// Like every property here, it has no getter, so reading it from code does not compile.
        /// </summary>
        public Vector4[] tangents { set { InternalCalls.Mesh_Set_Custom_PropTangents(this, value); } }
        public Vector2[] uv { set { InternalCalls.Mesh_Set_Custom_PropUv(this, value); } }
        public Vector2[] uv2 { set { InternalCalls.Mesh_Set_Custom_PropUv2(this, value); } }
        public Color[] colors { set { InternalCalls.Mesh_Set_Custom_PropColors(this, value); } }
        public Color32[] colors32 { set { InternalCalls.Mesh_Set_Custom_PropColors32(this, value); } }
        /// <summary>
        /// Indices go across as an int array through the same wrapper shape as the vector arrays.
        /// </summary>
        public int[] triangles { set { InternalCalls.Mesh_Set_Custom_PropTriangles(this, value); } }
        public BoneWeight[] boneWeights { set { InternalCalls.Mesh_Set_Custom_PropBoneWeights(this, value); } }
        public Matrix4x4[] bindposes { set { InternalCalls.Mesh_Set_Custom_PropBindposes(this, value); } }
        
        /// <summary>
        /// Both flags default to true; the combine array is wrapped for native code, and nothing is
        /// returned.
        /// </summary>
        [ComVisible(true)]
        ///<param name="combine"></param>
        ///<param name="mergeSubMeshes"></param>
        ///<param name="useMatrices"></param>
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes = true, bool useMatrices = true) { InternalCalls.Mesh_CUSTOM_CombineMeshes(this, combine, mergeSubMeshes, useMatrices); }
    }
}
