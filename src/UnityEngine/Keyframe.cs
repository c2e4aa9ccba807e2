namespace UnityEngine
{
    /// <summary>
    ///   <para>A key of an animation curve: its time, its value and the tangents on either side.</para>
    /// </summary>
    public struct Keyframe
    {
        public float time;
        public float value;
        public float inTangent;
        public float outTangent;
    }
}
