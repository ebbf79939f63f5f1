/*
 * Declares an internal class with no members and no Serializable attribute.
 */
namespace BE
{
    class BE_PRUEBA
    {
    }
}
