namespace UnityEngine
{
    /// <summary>
    ///   <para>Base class for all objects the engine can reference.</para>
    /// </summary>
    public class Object
    {
        /// <summary>
        /// The engine's handle of this object, set by the engine's side. The wrappers hand it to
        /// the engine in place of the object; 0 stands for no object.
        /// </summary>
        public int m_CachedPtr;
    }
}
