// Does the engine's part and no more: binds the proxy to the stand-in engine's function table,
// makes a few calls as a script would, and prints each call the engine received.
using System;
using UnityEngineDelegates;
using UnityEngineProxy;
using static UnityEngineProxy.InternalCalls;

static class Program
{
    static void Main()
    {
        InternalCalls.SetupDelegates();
        Console.WriteLine("engine table: " + FunctionDefsDictionary.GetPointersCount() + " entries");

        // The engine gives the objects it owns their handles.
        var www = new UnityEngine.Object { m_CachedPtr = 1 };
        var style = new UnityEngine.Object { m_CachedPtr = 2 };
        var projector = new UnityEngine.Object { m_CachedPtr = 3 };

        InternalCalls.WWW_CUSTOM_WWW(www, "http://localhost/scene.unity3d", 1, 0);
        Show("WWW_CUSTOM_WWW", null);

        InternalCalls.GUIStyle_Set_Custom_PropWordWrap(style, true);
        Show("GUIStyle_Set_Custom_PropWordWrap", null);

        FunctionDefsDictionary.QueueAnswer((int)FunctionDefs.kProjector_Get_Custom_PropFarClipPlaneFunc, 1000f);
        Show("Projector_Get_Custom_PropFarClipPlane", InternalCalls.Projector_Get_Custom_PropFarClipPlane(projector));

        FunctionDefsDictionary.QueueAnswer((int)FunctionDefs.kWWW_Get_Custom_PropUrlFunc, "http://localhost/scene.unity3d");
        Show("WWW_Get_Custom_PropUrl", InternalCalls.WWW_Get_Custom_PropUrl(www));

        Show("AnimationState_Get_Custom_PropName", InternalCalls.AnimationState_Get_Custom_PropName(www));

        // The API classes, as a script uses them.
        var mesh = new UnityEngine.Mesh { m_CachedPtr = 4 };
        mesh.uv = new[] { new UnityEngine.Vector2 { x = 0, y = 1 }, new UnityEngine.Vector2 { x = 1, y = 1 } };
        Show("mesh.uv = ...", null);

        var material = new UnityEngine.Material { m_CachedPtr = 5 };
        FunctionDefsDictionary.QueueAnswer((int)FunctionDefs.kMaterial_CUSTOM_GetTagFunc, "Opaque");
        Show("material.GetTag(\"RenderType\", true)", material.GetTag("RenderType", true));

        UnityEngine.GUILayout.Label(new UnityEngine.GUIContent(), new UnityEngine.GUIStyle(), new UnityEngine.LayoutOption[0]);
        Show("GUILayout.Label(...)", null);
    }

    static void Show(string script, object returned)
    {
        EngineCall call = FunctionDefsDictionary.Calls[FunctionDefsDictionary.Calls.Count - 1];
        Console.WriteLine(script + ": engine received " + call + (returned == null ? "" : ", returned " + EngineCall.Show(returned)));
    }
}
