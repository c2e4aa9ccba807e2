namespace UnityEngine
{
    /// <summary>
    ///   <para>One reading of the device location.</para>
    /// </summary>
    public struct LocationInfo
    {
        public double timestamp;
        public float latitude;
        public float longitude;
        public float altitude;
        public float horizontalAccuracy;
        public float verticalAccuracy;
    }
}
