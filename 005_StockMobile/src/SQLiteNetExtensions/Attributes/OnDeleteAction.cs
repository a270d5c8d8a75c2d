/*
 * Four delete behaviours with default values 0 to 3, in declared order.
 */
namespace SQLiteNetExtensions.Attributes
{
    public enum OnDeleteAction
    {
        Cascade,
        Deny,
        Nullify,
        None
    }
}
