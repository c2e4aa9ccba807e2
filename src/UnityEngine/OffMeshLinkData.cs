namespace UnityEngine
{
    /// <summary>
    ///   <para>The state of an off-mesh link.</para>
    /// </summary>
    public struct OffMeshLinkData
    {
        public bool valid;
        public bool activated;
        public int linkType;
        public Vector3 startPos;
        public Vector3 endPos;
    }
}
