/*
 * Declares an internal class whose only member is an empty public constructor.
 */
namespace MEGA_CA
{
    class Texto
    {

        public Texto()
        {

        }

    }
}
