/*
 * A segment with start and end points and a length set by callers.
 */
namespace ValneTia
{
    class Vonal
    {
        public Pont kezdopont = new Pont();
        public Pont vegpont = new Pont();
        public double hossz;
    }
}
