namespace UnityEngine
{
    /// <summary>
    ///   <para>The content of a GUI element: its text, image and tooltip.</para>
    /// </summary>
    public class GUIContent
    {
    }
}
