namespace UnityEngine
{
    /// <summary>
    ///   <para>Base class for everything attached to a game object.</para>
    /// </summary>
    public class Component : UnityEngine.Object
    {
    }
}
