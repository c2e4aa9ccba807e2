using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class Graphics
    {
        ///<param name="arguments"></param>
        ///<param name="properties"></param>
        ///<param name="material"></param>
        ///<param name="mesh"></param>
        ///<param name="camera"></param>
        public static void Internal_DrawMeshTR(int arguments, MaterialPropertyBlock properties, Material material, Mesh mesh, Camera camera) { InternalCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments, properties, material, mesh, camera); }
        ///<param name="arguments"></param>
        ///<param name="properties"></param>
        ///<param name="material"></param>
        ///<param name="mesh"></param>
        ///<param name="camera"></param>
        public static void Internal_DrawMeshMatrix(int arguments, MaterialPropertyBlock properties, Material material, Mesh mesh, Camera camera) { InternalCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments, properties, material, mesh, camera); }
        ///<param name="topology"></param>
        ///<param name="bufferWithArgs"></param>
        ///<param name="argsOffset"></param>
        public static void DrawProceduralIndirect(MeshTopology topology, ComputeBuffer bufferWithArgs, int argsOffset = 0) { InternalCalls.Graphics_CUSTOM_DrawProceduralIndirect((int)topology, bufferWithArgs, argsOffset); }
        ///<param name="source"></param>
        ///<param name="dest"></param>
        ///<param name="mat"></param>
        ///<param name="offsets"></param>
        public static void Internal_BlitMultiTap(Texture source, RenderTexture dest, Material mat, Vector2[] offsets) { InternalCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source, dest, mat, offsets); }
    }
}
