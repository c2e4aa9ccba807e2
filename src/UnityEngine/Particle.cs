namespace UnityEngine
{
    /// <summary>
    ///   <para>One particle of a particle emitter.</para>
    /// </summary>
    public struct Particle
    {
        public Vector3 position;
        public Vector3 velocity;
        public float energy;
        public float startEnergy;
        public float size;
        public float rotation;
        public float angularVelocity;
        public Color color;
    }
}
