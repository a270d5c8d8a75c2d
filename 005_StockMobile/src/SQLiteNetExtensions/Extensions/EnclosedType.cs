/*
 * Enclosing collection kinds: None, Array and List, with values 0 to 2.
 */
namespace SQLiteNetExtensions.Extensions
{
    public enum EnclosedType
    {
        None,
        Array,
        List
    }
}
