namespace UnityEngine
{
    /// <summary>
    ///   <para>A rotation, as a quaternion.</para>
    /// </summary>
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
