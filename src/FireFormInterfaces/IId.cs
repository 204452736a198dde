/*
 * Declares a long Id that implementing types can read and set.
 */
namespace FireFormInterfaces
{
    public interface IId
    {
        long Id { get; set; }
    }
}
