namespace UnityEngine
{
    /// <summary>
    ///   <para>A four-component vector.</para>
    /// </summary>
    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
