namespace UnityEngine
{
    /// <summary>
    ///   <para>The state of an animator layer.</para>
    /// </summary>
    public struct AnimatorStateInfo
    {
        public int nameHash;
        public float normalizedTime;
        public float length;
        public int tagHash;
        public bool loop;
    }
}
