namespace UnityEngine
{
    /// <summary>
    ///   <para>Offsets for the sides of a rectangle.</para>
    /// </summary>
    public class RectOffset
    {
    }
}
