namespace UnityEngine
{
    /// <summary>
    ///   <para>An RGBA colour with float components from 0 to 1.</para>
    /// </summary>
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }
}
