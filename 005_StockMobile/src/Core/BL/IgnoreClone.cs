using System;

namespace StockMobile.Core.BL
{
    /// <summary>
    /// Properties carrying this attribute are not copied by Clone (CheckMagazineData.Clone).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreClone : Attribute
    {
    }
}
