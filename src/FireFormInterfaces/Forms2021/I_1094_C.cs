/*
 * Declares an empty interface; having no members, it can only mark a type.
 */
namespace FireFormInterfaces.Forms2021
{
    public interface I_1094_C
    {
    }
}
