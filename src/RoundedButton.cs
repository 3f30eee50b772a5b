/*
 * Declares an empty internal class with no members or behaviour.
 */
namespace MEGA_CA
{
    class RoundedButton

    {

    }

}
