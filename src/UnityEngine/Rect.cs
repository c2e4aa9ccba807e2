namespace UnityEngine
{
    /// <summary>
    ///   <para>A 2D rectangle: its position and its size.</para>
    /// </summary>
    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;
    }
}
