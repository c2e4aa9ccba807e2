namespace UnityEngine
{
    /// <summary>
    ///   <para>The position, rotation and scale of an object.</para>
    /// </summary>
    public class Transform : Component
    {
    }
}
