namespace UnityEngine
{
    /// <summary>
    ///   <para>How the indices of a mesh make up its primitives.</para>
    /// </summary>
    public enum MeshTopology
    {
    }
}
