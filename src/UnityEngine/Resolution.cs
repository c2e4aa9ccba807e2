namespace UnityEngine
{
    /// <summary>
    ///   <para>A screen resolution: its size in pixels and its refresh rate in hertz.</para>
    /// </summary>
    public struct Resolution
    {
        public int width;
        public int height;
        public int refreshRate;
    }
}
