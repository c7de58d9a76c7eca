// Stand-in for the part of the Clipper polygon library (ClipperLib, compiled into the game's
// Assembly-CSharp-firstpass) that 002 names without holding: the integer point, a blittable struct.
namespace ClipperLib
{
    public struct IntPoint
    {
        public long X;
        public long Y;
    }
}
