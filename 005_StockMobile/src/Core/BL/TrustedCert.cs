/*
 * Stores certificate hashes as rows with an auto-incremented Id and a CertHash string.
 */
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
    public class TrustedCert : IEntity
    {
        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        [AutoIncrement]
        public int Id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string CertHash { get; set; }
    }
}
