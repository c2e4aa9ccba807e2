namespace UnityEngine
{
    /// <summary>
    ///   <para>One tree placed on a terrain.</para>
    /// </summary>
    public struct TreeInstance
    {
        public Vector3 position;
        public float widthScale;
        public float heightScale;
        public Color32 color;
        public Color32 lightmapColor;
        public int prototypeIndex;
    }
}
