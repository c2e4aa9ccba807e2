namespace UnityEngine
{
    /// <summary>
    ///   <para>An RGBA colour with one byte a component.</para>
    /// </summary>
    public struct Color32
    {
        public byte r;
        public byte g;
        public byte b;
        public byte a;
    }
}
