namespace UnityEngine
{
    /// <summary>
    ///   <para>Where a character of a font lies in its texture and on screen.</para>
    /// </summary>
    public struct CharacterInfo
    {
        public int index;
        public Rect uv;
        public Rect vert;
        public float width;
        public int size;
        public int style;
        public bool flipped;
    }
}
