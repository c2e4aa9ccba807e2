/*
 * Gives SkinnedCloth a write-only coefficients property that forwards the coefficient array to
 * native code.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class SkinnedCloth : Component
    {
        /// <summary>
        /// No getter; each assignment crosses to native code.
        /// </summary>
        public ClothSkinningCoefficient[] coefficients { set { InternalCalls.SkinnedCloth_Set_Custom_PropCoefficients(this, value); } }
    }
}
