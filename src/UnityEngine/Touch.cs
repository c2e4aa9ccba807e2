namespace UnityEngine
{
    /// <summary>
    ///   <para>The state of one finger touching the screen.</para>
    /// </summary>
    public struct Touch
    {
        public int fingerId;
        public Vector2 position;
        public Vector2 deltaPosition;
        public float deltaTime;
        public int tapCount;
        public int phase;
    }
}
