/*
 * Barcode record whose get-only ChildrenBarcode list nests further IBarcode entries as a tree.
 */
using System.Collections.Generic;

namespace StockMobile.Core.BL.Interfaces
{
    public interface IBarcode
    {
        int Id { get; set; }
        string Barcode { get; set; }
        string Name { get; set; }
        string Item_number { get; set; }
        int Level { get; set; }
        List<IBarcode> ChildrenBarcode { get; }
    }
}
