/*
 * Stores one point's three float coordinates, all set by the constructor.
 */
namespace In_Lec
{
    class _3D_Point
    {
        public float X, Y, Z;

        public _3D_Point(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
