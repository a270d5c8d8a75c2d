/*
 * Holds the company name and address read from JSON; ToHtml puts the three values on separate
 * lines with <br /> tags, and null fields print as empty.
 */
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
    public class CompanyData
    {
        [JsonProperty]
        public string CompanyName;
        [JsonProperty]
        public string CompanyAddressStreet;
        [JsonProperty]
        public string CompanyAddressCity;

        public string ToHtml()
        {
            return string.Format("{0}<br />{1}<br />{2}", CompanyName, CompanyAddressStreet, CompanyAddressCity);
        }
    }
}
