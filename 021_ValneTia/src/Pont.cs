/*
 * Holds one point as a pair of integer coordinates.
 */
namespace ValneTia
{
    class Pont
    {
        public int x;
        public int y;
    }
}
