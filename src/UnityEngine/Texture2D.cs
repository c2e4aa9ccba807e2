namespace UnityEngine
{
    /// <summary>
    ///   <para>A texture of two dimensions.</para>
    /// </summary>
    public class Texture2D : Texture
    {
    }
}
