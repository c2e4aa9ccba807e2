namespace UnityEngine
{
    /// <summary>
    ///   <para>A ray: its origin and its direction.</para>
    /// </summary>
    public struct Ray
    {
        public Vector3 origin;
        public Vector3 direction;
    }
}
