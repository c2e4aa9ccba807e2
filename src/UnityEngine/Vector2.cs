namespace UnityEngine
{
    /// <summary>
    ///   <para>A 2D vector or point.</para>
    /// </summary>
    public struct Vector2
    {
        public float x;
        public float y;
    }
}
