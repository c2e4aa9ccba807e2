namespace UnityEngine
{
    /// <summary>
    ///   <para>Base class for textures.</para>
    /// </summary>
    public class Texture : UnityEngine.Object
    {
    }
}
