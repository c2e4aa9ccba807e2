/*
 * Adds two write-only array properties to Font, each setter handing this font and the array to
 * InternalCalls.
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
    public partial class Font : UnityEngine.Object
    {
        /// <summary>
        /// fontNames and characterInfo read neighbouring native table entries, 2266 and 2267.
        /// </summary>
        public string[] fontNames { set { InternalCalls.Font_Set_Custom_PropFontNames(this, value); } }
        public CharacterInfo[] characterInfo { set { InternalCalls.Font_Set_Custom_PropCharacterInfo(this, value); } }
    }
}
