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
    public sealed partial class GUI
    {
        ///<param name="position"></param>
        ///<param name="content"></param>
        ///<param name="style"></param>
        public static void DoLabel(int position, GUIContent content, int style) { InternalCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, content, style); }
        ///<param name="id"></param>
        ///<param name="position"></param>
        ///<param name="content"></param>
        ///<param name="okButton"></param>
        ///<param name="cancelButton"></param>
        ///<param name="windowTitle"></param>
        ///<param name="message"></param>
        public static void SendWindowMessageToType(int id, Rect position, GUIContent content, TMessageType okButton, TMessageType cancelButton, string windowTitle, string message) { InternalCalls.GUI_CUSTOM_SendWindowMessageToType((int)id, position, content, (int)okButton, (int)cancelButton, windowTitle, message); }
        ///<param name="id"></param>
        ///<param name="windowType"></param>
        ///<param name="windowGuid"></param>
        ///<param name="position"></param>
        ///<param name="content"></param>
        ///<param name="okButton"></param>
        ///<param name="cancelButton"></param>
        ///<param name="windowTitle"></param>
        ///<param name="message"></param>
        public static void SendWindowMessageToType(int id, System.Type windowType, System.Guid windowGuid, Rect position, GUIContent content, TMessageType okButton, TMessageType cancelButton, string windowTitle, string message) { InternalCalls.GUI_CUSTOM_SendWindowMessageToMonoBehaviourType((int)id, windowType != null ? windowType.AssemblyQualifiedName : @"", windowGuid, position, content, (int)okButton, (int)cancelButton, windowTitle, message); }
    }
}
