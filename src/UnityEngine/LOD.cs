namespace UnityEngine
{
    /// <summary>
    ///   <para>One level of detail: the screen height below which it shows and its renderers.</para>
    /// </summary>
    public struct LOD
    {
        public float screenRelativeTransitionHeight;
        public Renderer[] renderers;
    }
}
