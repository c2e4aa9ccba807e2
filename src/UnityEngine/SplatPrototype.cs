namespace UnityEngine
{
    /// <summary>
    ///   <para>A texture that a terrain can paint.</para>
    /// </summary>
    public class SplatPrototype
    {
    }
}
