/*
 * Declares one parameterless Verify operation that implementing types must provide.
 */
namespace SMARTQuality
{
    public interface IComponent
    {
        void Verify();
    }
}
