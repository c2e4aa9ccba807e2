namespace UnityEngine
{
    /// <summary>
    ///   <para>An option passed to a GUI layout call.</para>
    /// </summary>
    public class LayoutOption
    {
    }
}
