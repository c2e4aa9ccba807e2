// Stand-in for the WinRT bridge's ScriptingPinnedArray, which cannot run here: it carries a
// managed array across the engine's function table. Nothing is marshalled on this runtime, so it
// holds the array it was given and hands it back.
namespace WinRTBridge
{
    public sealed class ScriptingPinnedArray
    {
        public ScriptingPinnedArray(object arrayObject)
        {
            ArrayObject = arrayObject;
        }

        public object ArrayObject { get; }
    }
}
