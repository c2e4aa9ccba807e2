namespace UnityEngine
{
    /// <summary>
    ///   <para>A 3D vector or point.</para>
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }
}
