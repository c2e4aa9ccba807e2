namespace UnityEngine
{
    /// <summary>
    ///   <para>The kind of a button of a window message.</para>
    /// </summary>
    public enum TMessageType
    {
    }
}
