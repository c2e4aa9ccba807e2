namespace UnityEngine
{
    /// <summary>
    ///   <para>A tree that a terrain can place.</para>
    /// </summary>
    public class TreePrototype
    {
    }
}
