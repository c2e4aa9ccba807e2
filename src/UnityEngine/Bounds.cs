namespace UnityEngine
{
    /// <summary>
    ///   <para>An axis-aligned bounding box: its center and its extents, half its size.</para>
    /// </summary>
    public struct Bounds
    {
        public Vector3 center;
        public Vector3 extents;
    }
}
