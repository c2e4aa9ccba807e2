using System.Linq;
using UnityEngineDelegates;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>How the wrappers hand arrays, strings, structs and objects to the engine and back.</summary>
    public class ConversionTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the delegates are bound again before every
        /// test.
        /// </summary>
        public ConversionTests()
        {
            Engine.Start();
        }

        [Fact]
        public void AnArrayGoesToTheEngineWrappedAndComesBackUnwrapped()
        {
            var colors = new int[] { 1, 2, 3 };
            var pixels = new int[] { 4, 5 };
            // The queued answer is what the engine returns for this slot; the wrapper must hand
            // back the array inside it, not the ScriptingPinnedArray.
            FunctionDefsDictionary.QueueAnswer(Engine.Slot(nameof(InternalCalls.WebCamTexture_CUSTOM_GetPixels32)), new ScriptingPinnedArray(pixels));

            object result = InternalCalls.WebCamTexture_CUSTOM_GetPixels32(Engine.Object(9), colors);

            Assert.Equal(9, Engine.Last.Arguments[0]);
            Assert.Same(colors, Assert.IsType<ScriptingPinnedArray>(Engine.Last.Arguments[1]).ArrayObject);
            Assert.Same(pixels, result);
        }

        [Fact]
        public void AStringGoesToTheEngineAsItsPinnedCharactersAndComesBackAsGiven()
        {
            const string name = "Main Camera";
            System.IntPtr characters = Engine.Characters(name);

            InternalCalls.Object_Set_Custom_PropName(Engine.Object(4), name);
            Assert.Equal(new object[] { 4, characters }, Engine.Last.Arguments);
            // A null string reaches the engine as a zero address.
            InternalCalls.Object_Set_Custom_PropName(Engine.Object(4), null);
            Assert.Equal(new object[] { 4, System.IntPtr.Zero }, Engine.Last.Arguments);

            string url = "http://localhost/" + characters;
            FunctionDefsDictionary.QueueAnswer(Engine.Slot(nameof(InternalCalls.WWW_Get_Custom_PropUrl)), url);
            Assert.Same(url, InternalCalls.WWW_Get_Custom_PropUrl(Engine.Object(4)));
            // With no answer queued for the slot, the wrapper is expected to give an empty string.
            Assert.Equal("", InternalCalls.WWW_Get_Custom_PropUrl(Engine.Object(4)));
        }

        [Fact]
        public void AStructResultComesBackBoxedAsItsOwnType()
        {
            var offset = Engine.Object(8);
            var written = new UnityEngine.Rect { x = 1, y = 2, width = 3, height = 4 };
            // The engine writes the Rect through the address in argument 0, so the wrapper must
            // read it back from there after the call.
            FunctionDefsDictionary.QueueAnswer(Engine.Slot(nameof(InternalCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add)), Engine.WritesAt(0, written));

            object rect = InternalCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(offset, 12);

            Assert.Equal(written, Assert.IsType<UnityEngine.Rect>(rect));
            // Argument 0 is only the result address; after it come the offset object itself, not
            // its handle, and then 12.
            Assert.Equal(new object[] { offset, 12 }, Engine.Last.Arguments.Skip(1));
        }

        [Fact]
        public void AnObjectThatIsNotAnEngineObjectFailsBeforeTheEngineIsCalled()
        {
            // An unchanged call count shows that the cast failed inside the wrapper and that no
            // engine call was recorded.
            int received = FunctionDefsDictionary.Calls.Count;

            Assert.Throws<System.InvalidCastException>(() => InternalCalls.AudioClip_CUSTOM_GetData("clip", new float[4], 0));

            Assert.Equal(received, FunctionDefsDictionary.Calls.Count);
        }
    }
}
