/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
using System.Net.Http;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;


namespace StockMobile.Core.BL
{
    public class ServiceRespone
    {
        public ServiceRespone()
        {
        }
    }
}
