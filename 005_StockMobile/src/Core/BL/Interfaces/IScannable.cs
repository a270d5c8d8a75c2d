using System;
using System.Collections.Generic;
using StockMobile.Core.BL;

namespace StockMobile.Core.BL.Interfaces
{
    /// <summary>
    /// Represents data model that can be used by Scann controller, i.e. entities that have all the scann methods defined
    /// </summary>
    /// <example>CheckItem and CheckMagazine</example>
    public interface IScannable : IEntity
    {
        /// <summary>
        /// Entity contract used by the scan controller; CheckItem and CheckMagazine implement it.
        /// </summary>
        int ID { get; set; }
        /// <summary>
        /// Scann_place_id and Scann_owner_id hold the place and owner at scan time, kept apart from
        /// Place so a change found during checking can be recorded.
        /// </summary>
        int Scann_place_id { get; set; }
        int Scann_owner_id { get; set; }
        Place ScannPlace { get; set; }
        Owner ScannOwner { get; set; }
        DateTime? Scann_time { get; set; }
        string Comments { get; set; }
        /// <summary>
        /// Scan state as an integer, not a flag, because SetScanned accepts an amount.
        /// </summary>
        int Checked { get; set; }
        /// <summary>
        /// Marks an entity scanned during checking that was not part of the loaded check.
        /// </summary>
        bool Extra { get; set; }
        int Check_id { get; set; }
        string Name { get; set; }
        string Item_number { get; set; }
        string Barcode { get; set; }
        Place Place { get; set; }
        int Commission_id { get; set; }
        string Type { get; }
        /// <summary>
        /// Nesting depth; Children holds the CheckItems under this entity.
        /// </summary>
        int Level { get; set; }

        /// <summary>
        /// Child items whose scanned state UpdateScannedStatus refreshes together with the parent.
        /// </summary>
        List<CheckItem> Children { get; set; }

        /// <summary>
        /// Set current entity as scanned
        /// </summary>
        /// <param name="hasBeenScanned">If entity has been scanned for the first time</param>
        /// <param name="amount">Scann amount</param>
        void SetScanned(bool hasBeenScanned, float amount = 1);
        /// <summary>
        /// Update scanned status (for example if entity has widget children: for CheckMagazine to update CheckItems and themselve). 
        /// It also update Catalog's Inventarization status.
        /// </summary>
        void UpdateScannedStatus();
        /// <summary>
        /// Undo scanning of a single entity
        /// </summary>
        /// <param name="hasBeenUnscanned">If the entity has been unscanned for the first time</param>
        void UnsetScanned(bool hasBeenUnscanned);
        /// <summary>
        /// Create a deep copy of the entity
        /// </summary>
        /// <returns>Current entity's copy</returns>
        IScannable Clone();
    }
}
