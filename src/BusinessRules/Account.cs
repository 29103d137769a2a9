/*
 * Declares Account, a class with no members.
 */
namespace BusinessRules
{
    public class Account
    {
    }
}
