using System;

namespace StockMobile.Core.BL
{
    /// <summary>
    /// Entities carrying this attribute leave a DeletedObject row when deleted (Database.DeleteObject).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StoreDeletedObject : Attribute
    {
    }
}
