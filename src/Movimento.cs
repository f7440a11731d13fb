/*
 * Declares an internal type holding no state, with only a parameterless constructor that sets
 * nothing.
 */
namespace CYTARIO.GeAV
{
    internal class Movimento
    {
        public Movimento()
        {
        }
    }
}
