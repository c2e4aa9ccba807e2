namespace UnityEngine
{
    /// <summary>
    ///   <para>How far a skinned cloth vertex may move from its skinned position.</para>
    /// </summary>
    public struct ClothSkinningCoefficient
    {
        public float maxDistance;
        public float maxDistanceBias;
        public float collisionSphereRadius;
        public float collisionSphereDistance;
    }
}
