namespace UnityEngine
{
    /// <summary>
    ///   <para>A texture that can be rendered to.</para>
    /// </summary>
    public class RenderTexture : Texture
    {
    }
}
