namespace UnityEngine
{
    /// <summary>
    ///   <para>A data buffer for compute shaders and procedural drawing.</para>
    /// </summary>
    public class ComputeBuffer
    {
    }
}
