/*
 * Stores 27 float fields grouped by colour channel, so each channel's coefficients stay together
 * in declaration order.
 */
namespace UnityEngine
{
    /// <summary>
    ///   <para>Spherical harmonics of the third order: nine coefficients for each of red, green and blue.</para>
    /// </summary>
    public struct SphericalHarmonicsL2
    {
        /// <summary>
        /// The red run is shr0 to shr8, indices 0 to 8.
        /// </summary>
        public float shr0;
        public float shr1;
        public float shr2;
        public float shr3;
        public float shr4;
        public float shr5;
        public float shr6;
        public float shr7;
        public float shr8;
        /// <summary>
        /// Green starts at the tenth field.
        /// </summary>
        public float shg0;
        public float shg1;
        public float shg2;
        public float shg3;
        public float shg4;
        public float shg5;
        public float shg6;
        public float shg7;
        public float shg8;
        /// <summary>
        /// Blue starts at the nineteenth field; shb8 is the 27th and last.
        /// </summary>
        public float shb0;
        public float shb1;
        public float shb2;
        public float shb3;
        public float shb4;
        public float shb5;
        public float shb6;
        public float shb7;
        public float shb8;
    }
}
