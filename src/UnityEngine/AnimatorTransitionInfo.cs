namespace UnityEngine
{
    /// <summary>
    ///   <para>The state of a transition between animator states.</para>
    /// </summary>
    public struct AnimatorTransitionInfo
    {
        public int nameHash;
        public int userNameHash;
        public float normalizedTime;
    }
}
