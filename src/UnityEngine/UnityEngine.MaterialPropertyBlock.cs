using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MaterialPropertyBlock
    {
        ///<param name="paramValue"></param>
        public void AddVector(int nameID, int paramValue) { InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(this, nameID, paramValue); }
        ///<param name="paramValue"></param>
        public void AddColor(int nameID, int paramValue) { InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(this, nameID, paramValue); }
        ///<param name="paramValue"></param>
        public void AddMatrix(int nameID, int paramValue) { InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(this, nameID, paramValue); }
        ///<param name="scale"></param>
        public void ScaleColor(int nameID, float scale) { InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_ScaleColor(this, nameID, scale); }
    }
}
