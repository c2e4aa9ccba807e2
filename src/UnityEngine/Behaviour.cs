namespace UnityEngine
{
    /// <summary>
    ///   <para>A component that can be enabled or disabled.</para>
    /// </summary>
    public class Behaviour : Component
    {
    }
}
