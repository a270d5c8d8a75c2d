using SQLite;
using StockMobile.Core.BL;

namespace StockMobile.Core.BL.Interfaces
{
    /// <summary>
    /// Contains mandatory properties for all entities that have to support communication (for example via web service)
    /// </summary>
    public interface ISendable
    {
        /// <summary>
        /// Does the entity was scanned locally
        /// </summary>
        [TableColumn]
        bool Local_scanned { get; set; }
        /// <summary>
        /// Was the entity ever scanned
        /// </summary>
        [TableColumn]
        bool Local_scanned_ever { get; set; }
        /// <summary>
        /// Who modifed the entity
        /// </summary>
        [TableColumn]
        string Local_modified_by { get; set; }
    }
}
