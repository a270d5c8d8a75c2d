/*
 * Carries a version string for JSON and exposes the app's own version as the constant
 * CurrentVersion.
 */
using System;
using SQLite;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
    public class StockVersion
    {
        public const string CurrentVersion = "5.13.0";

        [JsonProperty]
        public string Version { get; set; }
        
    }
}
