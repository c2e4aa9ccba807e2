namespace UnityEngine
{
    /// <summary>
    ///   <para>One measurement of the device acceleration.</para>
    /// </summary>
    public struct AccelerationEvent
    {
        public Vector3 acceleration;
        public float deltaTime;
    }
}
