namespace UnityEngine
{
    /// <summary>
    ///   <para>The weights and indices of the up to four bones that move a vertex.</para>
    /// </summary>
    public struct BoneWeight
    {
        public float weight0;
        public float weight1;
        public float weight2;
        public float weight3;
        public int boneIndex0;
        public int boneIndex1;
        public int boneIndex2;
        public int boneIndex3;
    }
}
