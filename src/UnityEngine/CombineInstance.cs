namespace UnityEngine
{
    /// <summary>
    ///   <para>A mesh, one of its submeshes and the matrix it is combined with.</para>
    /// </summary>
    public struct CombineInstance
    {
        public Mesh mesh;
        public int subMeshIndex;
        public Matrix4x4 transform;
    }
}
