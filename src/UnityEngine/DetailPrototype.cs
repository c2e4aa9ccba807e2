namespace UnityEngine
{
    /// <summary>
    ///   <para>A detail, such as grass, that a terrain can place.</para>
    /// </summary>
    public class DetailPrototype
    {
    }
}
