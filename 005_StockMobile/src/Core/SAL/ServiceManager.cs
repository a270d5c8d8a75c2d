/*
 * Keeps a local store, reached through DataManager, in step with a remote web service reached
 * through WebService, for login, licence checks and the download and upload of the program's data.
 * Most public Load and Send methods first call CheckVersion, which re-validates the licence and
 * sets LicenceManager.CurrentLicence.Active. Downloads page through the service 500 records at a
 * time, mostly through LoadMany, LoadManyItems and the checking loaders. Uploads select records
 * flagged Local_scanned, send them in chunks cut by Split, clear the flag and apply
 * server-assigned ids through UpdateReferences. Progress goes to an optional IDialog, and
 * exceptions usually become ShowError plus a false or null result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using StockMobile.Core.DAL;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using static StockMobile.Core.SAL.SL;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Implements IConnectionService and declares no fields besides its event. All shared state
    /// lives in static services: DataManager, WebService, Config, LicenceManager and SL, so an
    /// instance can be created and used without setup.
    /// </summary>
    public class ServiceManager : IConnectionService
    {
        public event ConnectionChangedHandler ConnectionChanged;

        /// <summary>
        /// Makes hash encoded in Base64 more unreadable :)
        /// </summary>
        /// <param name="hash">Hash variable</param>
        /// <returns>More encoded hash</returns>
        protected string Base64Mapper(string hash)
        {
            // Mapping array
            Dictionary<char, char> mapping = new Dictionary<char, char>()
            {
                {'U', 'd'}, {'d', 'U'},
                {'8', 'O'}, {'O', '8'}, 
                {'/', 'Q'}, {'Q', '/'}, 
                {'B', 'i'}, {'i', 'B'}, 
                {'N', 'z'}, {'z', 'N'}, 
                {'k', 'f'}, {'f', 'k'}, 
                {'X', 'y'}, {'y', 'X'}, 
                {'C', 'P'}, {'P', 'C'}, 
                {'t', 'F'}, {'F', 't'}, 
                {'H', '6'}, {'6', 'H'}, 
                {'Y', 'j'}, {'j', 'Y'}, 
                {'=', 'Z'}, {'Z', '='}, 
                {'g', 'K'}, {'K', 'g'}, 
                {'b', 'D'}, {'D', 'b'}, 
                {'a', 'x'}, {'x', 'a'}
            };
            
            // The builder starts as a copy of the input, so characters missing from the table are
            // kept and the output has the same length as the input. A null hash throws when the
            // loop reads hash.Length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(hash);
            for (int i = 0; i < hash.Length; i++)
            {
                // Every entry in the table is paired with its reverse, so the substitution is its
                // own inverse and applying it twice returns the input. LoadUsers relies on this
                // when it runs the received string through this method before Base64 decoding it.
                if (mapping.ContainsKey(hash[i]))
                {
                    builder[i] = mapping[hash[i]];
                }
            }
            return builder.ToString();
        }// Base64Mapper

        /// <summary>
        /// Reads the "Login" and "Password" entries from Parameters. A missing key throws
        /// KeyNotFoundException, which the catch below reports as NoConnection rather than
        /// LoginFailed.
        /// </summary>
        public BL.LoggedUser.LoginRespond LoginOnline(Dictionary<string, object> Parameters)
        {
            BL.LoggedUser.LoginRespond status = new BL.LoggedUser.LoginRespond();
            try
            {
                string login = Parameters["Login"].ToString();
                string password = Parameters["Password"].ToString();

                // A throwaway User is built only so its JSON form can carry both credentials in a
                // single hashed argument.
                BL.User user = new BL.User { Login = login, Password = password };

                // The pipeline is: serialize to JSON, take ASCII bytes (non-ASCII characters
                // become '?'), Base64-encode, then swap characters with Base64Mapper.
                string tempHash = Convert.ToBase64String(Encoding.ASCII.GetBytes(JSONParser.Serialize<BL.User>(user, true, true)));
                string hash = Base64Mapper(tempHash);

                // The hash is wrapped in double quotes so the service receives it as a JSON string
                // literal, the same quoting used for every string argument in this class.
                BL.Licence licence = WebService.InvokeServiceOne<BL.Licence>("users__check_ldap_user", new object[] { "\"" + hash + "\"" });
                // There are three outcomes. A null licence means no usable answer, so
                // NoConnection. A Response exactly equal to "True" (the comparison is
                // case-sensitive) means success and copies the Id. Any other Response means
                // LoginFailed.
                if (licence == null)
                {
                    status.Status = BL.LoggedUser.LoginStatus.NoConnection;
                    return status;
                }
                else if (licence.Response == "True")
                {
                    status.Id = licence.Id;
                    status.Status = BL.LoggedUser.LoginStatus.LoginSuccess;
                }
                else
                {
                    status.Status = BL.LoggedUser.LoginStatus.LoginFailed;
                }
                return status;
            }
            catch (Exception)
            {
                // Every exception, including serialization or network failures, is reported as
                // NoConnection, so callers cannot tell a broken request from an unreachable
                // server.
                status.Status = BL.LoggedUser.LoginStatus.NoConnection;
                return status;
            }
        }

        public void LogoutOnline()
        {
        }

        /// <summary>
        /// Passes through to WebService. The defaults are an empty url and no SSL.
        /// </summary>
        public ConnectionState CheckConnection(string url = "", bool ssl = false)
        {
            return WebService.CheckConnection(url, ssl);
        }

        /// <summary>
        /// Returns started checkings grouped under translated headings. Variant 1 goes under
        /// SrodkiTrwale, but only when DataPermissionService allows it. Variant 2 goes under
        /// Magazyny. Any other variant is dropped. A heading appears only if its list is non-empty,
        /// so the result can be an empty dictionary.
        /// </summary>
        public Dictionary<string, List<BL.Checking>> LoadCheckings(IDialog dialog)
        {
            // When the licence check fails, callers still get one placeholder group keyed
            // WybierzInwentaryzacje holding an empty list, rather than null. In this case the
            // dialog is not closed, because CheckVersion has already turned it into an error
            // prompt.
            if (!CheckVersion(dialog))
            {
                Dictionary<string, List<BL.Checking>> temp = new Dictionary<string, List<BL.Checking>>();
                temp.Add(SL.Translation.WybierzInwentaryzacje, new List<BL.Checking>());
                return temp;
            }

            try
            {
                List<BL.Checking> checkingsList = WebService.InvokeService<BL.Checking>("checking__get_started_checkings");
                List<BL.Checking> fixedAssetsCheckingsList = new List<BL.Checking>();
                List<BL.Checking> magazinesCheckingsList = new List<BL.Checking>();

                foreach (BL.Checking checking in checkingsList)
                {
                    if (checking.Checking_variant == 1)
                    {
                        if (!DataPermissionService.CheckPermission(checking))
                            continue;

                        fixedAssetsCheckingsList.Add(checking);
                    }
                    if (checking.Checking_variant == 2)
                        magazinesCheckingsList.Add(checking);
                }

                Dictionary<string, List<BL.Checking>> groups = new Dictionary<string, List<BL.Checking>>();

                if (fixedAssetsCheckingsList.Count > 0)
                    groups.Add(SL.Translation.SrodkiTrwale, fixedAssetsCheckingsList);

                if (magazinesCheckingsList.Count > 0)
                    groups.Add(SL.Translation.Magazyny, magazinesCheckingsList);

                // Close is called without a null check on both the success and the error path, so
                // this method needs a non-null dialog.
                dialog.Close();
                return groups;
            }
            catch (Exception)
            {
                dialog.Close();
                // The exception path returns the same placeholder shape as a licence failure, so
                // the caller's UI always has something to bind to.
                Dictionary<string, List<BL.Checking>> temp = new Dictionary<string, List<BL.Checking>>();
                temp.Add(SL.Translation.WybierzInwentaryzacje, new List<BL.Checking>());
                return temp;
            }
        }

        /// <summary>
        /// Returns null both on licence failure and on a service error. A successful call can
        /// return an empty list, so null alone marks failure.
        /// </summary>
        public List<BL.MagazineOperation> LoadOperations(IDialog dialog)
        {
            if (!CheckVersion(dialog))
                return null;

            try
            {
                List<BL.MagazineOperation> opers = WebService.InvokeService<BL.MagazineOperation>("magazines__get_magazine_operations");
                dialog.Close();
                return opers;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return null;
            }
        }

        /// <summary>
        /// Downloads the working data for the chosen checkings. The dialog must be non-null because
        /// SetContent is called unguarded. LoadNewItems must run before LoadCheckItems: it deletes
        /// each checking's NewItem rows, and LoadCheckItems then recreates them from server rows
        /// with Item_id 0. Swapping the two calls would wipe the freshly built rows.
        /// </summary>
        public bool LoadChecking(IDialog dialog, Checking[] checkedCheckings)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                if (SL.AccessService.IsAvailable("kits"))
                {
                    dialog.SetContent(SL.Translation.TrwaPobieranieZestawow);
                    LoadCheckKits(checkedCheckings);
                }

                dialog.SetContent(SL.Translation.TrwaPobieranieSkladnikow);
                LoadNewItems(checkedCheckings);
                LoadCheckItems(checkedCheckings);
                LoadCheckRFIDTag(checkedCheckings);

                dialog.SetContent(SL.Translation.TrwaPobieranieStatusow);
                // "??" is shown as the expected total when the licence carries no Counts.
                // Otherwise the licensed count of status rows is used as the progress maximum.
                string maxCount = "??";
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Check_item_has_status.ToString();
                // LoadMany marks every local CheckItemHasStatus as deleted and then reloads the
                // service's full list. The refresh covers the whole table, not only the checkings
                // passed in.
                LoadMany<CheckItemHasStatus>("item_statuses__get_check_item_has_status", dialog, maxCount);

                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Uploads rentals flagged Local_scanned one per request. A server Error_message stops the
        /// loop and returns false. Rentals already sent keep their cleared flags, and the rest stay
        /// flagged for a later call.
        /// </summary>
        public bool SendRentals(IDialog dialog)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                string serializedString = "";
                RentalData response;

                int currentCount = 0;

                List<BL.Rental> rentals = DataManager.Find<BL.Rental>("Local_scanned = ?", new object[] { 1 });
                if (rentals.Count > 0)
                {
                    if (dialog != null)
                        dialog.SetProgressCount(currentCount, rentals.Count.ToString());

                    // The chunk size is 1, so each rentalsSplit holds exactly one rental and
                    // rentalsSplit[0] below is that rental.
                    foreach (List<BL.Rental> rentalsSplit in Split<BL.Rental>(rentals, 1))
                    {
                        foreach (BL.Rental rental in rentalsSplit)
                        {
                            // Before serializing, the items of every position are flattened into
                            // rental.Items. The same list is later used to clear the item flags
                            // and to save them.
                            List<BL.RentalPosition> rp = rental.RentalPositions;
                            List<BL.RentalPositionItem> nl = new List<RentalPositionItem>();
                            foreach (RentalPosition r in rp)
                            {
                                nl.AddRange(r.RentalPositionItems);
                            }
                            rental.Items = nl;
                        }
                        serializedString = JSONParser.Serialize<BL.Rental>(rentalsSplit[0], false, true);
                        response = WebService.InvokeServiceOne<BL.RentalData>("rentals__save_rental", new object[] { serializedString });

                        // A null response is replaced by an empty RentalData. That object has no
                        // Error_message and no Items, so the rental counts as sent but no ids are
                        // remapped.
                        if (response == null)
                            response = new RentalData();

                        if (!String.IsNullOrEmpty(response.Error_message))
                        {
                            dialog.ResetProgressCount();
                            dialog.ShowCancelButton(rentalsSplit[0].Number + ": " + response.Error_message);
                            return false;
                        }

                        foreach (BL.Rental rental in rentalsSplit)
                        {
                            // Flags are cleared and saved only after the server accepted the
                            // rental, so an exception thrown earlier leaves this rental flagged
                            // for a retry.
                            rental.Local_scanned = false;
                            foreach (RentalPositionItem rpi in rental.Items)
                            {
                                rpi.Local_scanned = false;
                            }
                            DataManager.UpdateList<RentalPositionItem>(rental.Items, false);
                        }
                        DataManager.UpdateList<Rental>(rentalsSplit, false);

                        //Update rental_position_item_id
                        if (response.Items != null)
                        {
                            // Each entry maps a local RentalPositionItem key to the id the server
                            // assigned. The row is deleted under its local key and written back
                            // with Rental_position_item_id set to the server value. Keys the store
                            // no longer holds are skipped.
                            foreach (KeyValuePair<int, int> pair in response.Items)
                            {
                                RentalPositionItem rpi = DataManager.GetItem<RentalPositionItem>(pair.Key);
                                if (rpi != null)
                                {
                                    DataManager.Delete<RentalPositionItem>(pair.Key);
                                    rpi.Rental_position_item_id = pair.Value;
                                    DataManager.Update<RentalPositionItem>(rpi, true);
                                }
                            }
                        }

                        // Progress counts rentals sent. For example, after the third of 7 flagged
                        // rentals the dialog shows 3 of 7.
                        currentCount += rentalsSplit.Count;
                        if (dialog != null)
                            dialog.SetProgressCount(currentCount, rentals.Count.ToString());
                    }
                }

                if (dialog != null)
                    dialog.ResetProgressCount();

                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Uploads local changes in a fixed order: flagged kits, new items (negative Item_id),
        /// edited items, flagged elements, new packages, deleted packages, then RFID tags and RFID
        /// deletions when RFID is available. Each stage queries DataManager afresh, so it sees the
        /// writes and UpdateReferences calls of the stages before it. The first exception stops the
        /// remaining stages and returns false.
        /// </summary>
        public bool SendChangedItems(IDialog dialog)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                string serializedString = "";
                Dictionary<string, int> response;

                int currentCount = 0;

                // Kits go in chunks of 500. The server returns a map from local kit key to server
                // id, and UpdateReferences applies that id through the kit object.
                List<BL.Kit> kits = DataManager.Find<BL.Kit>("Local_scanned = ?", new object[] { 1 });
                if (kits.Count > 0)
                {
                    if (dialog != null)
                        dialog.SetProgressCount(currentCount, kits.Count.ToString());

                    foreach (List<BL.Kit> kitsSplit in Split<BL.Kit>(kits, 500))
                    {
                        serializedString = JSONParser.Serialize<List<BL.Kit>>(kitsSplit, true, true);
                        response = WebService.InvokeServiceOne<Dictionary<string, int>>("kits__set_kit_data", new object[] { serializedString });

                        // A null response is treated as an empty map: flags are still cleared, and
                        // no references change.
                        if (response == null)
                            response = new Dictionary<string, int>();

                        // Flags are cleared and saved before the returned ids are applied. The
                        // GetItem calls below therefore read rows that are already unflagged.
                        foreach (BL.Kit kit in kitsSplit)
                        {
                            kit.Local_scanned = false;
                        }
                        DataManager.UpdateList<BL.Kit>(kitsSplit, false);

                        //Update ref to Kit column
                        foreach (KeyValuePair<string, int> pair in response)
                        {
                            Kit kit = DataManager.GetItem<Kit>(pair.Key);
                            if (kit != null)
                            {
                                kit.UpdateReferences(pair.Value);
                            }
                        }

                        currentCount += kitsSplit.Count;
                        if (dialog != null)
                            dialog.SetProgressCount(currentCount, kits.Count.ToString());
                    }
                }

                currentCount = 0; // : ) oprozniam licznik
                // Items with a negative Item_id exist only locally and have not reached the server
                // yet. The server's answer maps their local keys to real ids, applied through
                // UpdateReferences.
                List<BL.Item> newItems = DataManager.Find<Item>("Item_id < ?", new object[] { 0 });
                if (newItems.Count > 0)
                {
                    if (dialog != null)
                        dialog.SetProgressCount(currentCount, newItems.Count.ToString());

                    foreach (List<BL.Item> newItemsSplit in Split<BL.Item>(newItems, 500))
                    {
                        serializedString = JSONParser.Serialize<List<BL.Item>>(newItemsSplit, true, true);
                        response = WebService.InvokeServiceOne<Dictionary<string, int>>("items__add_new_item", new object[] { serializedString });

                        if (response == null)
                            response = new Dictionary<string, int>();
                        
                        //Update ref to Item column
                        foreach (KeyValuePair<string, int> pair in response)
                        {
                            Item item = DataManager.GetItem<Item>(pair.Key);
                            if (item != null)
                            {
                                item.UpdateReferences(pair.Value);
                            }
                        }

                        currentCount += newItemsSplit.Count;
                        if (dialog != null)
                            dialog.SetProgressCount(currentCount, newItems.Count.ToString());
                    }
                }

                currentCount = 0; // : ) oprozniam licznik
                // Edited items are found by the Local_scanned flag. This query runs after the
                // new-item stage, so it reflects any changes UpdateReferences made there.
                newItems = DataManager.Find<BL.Item>("Local_scanned = ?", new object[] { 1 });
                if (newItems.Count > 0)
                {
                    if (dialog != null)
                        dialog.SetProgressCount(currentCount, newItems.Count.ToString());

                    foreach (List<BL.Item> newItemsSplit in Split<BL.Item>(newItems, 500))
                    {
                        serializedString = JSONParser.Serialize<List<BL.Item>>(newItemsSplit, true, true);
                        // The reply to an edit is not read. Flags and both modification dates are
                        // cleared for every item in the chunk once the call returns without
                        // throwing.
                        WebService.InvokeServiceOne<Dictionary<string, object>>("items__edit_item_data", new object[] { serializedString });
                        foreach (BL.Item item in newItemsSplit)
                        {
                            item.Local_scanned = false;
                            item.Place_Modification_Date = null;
                            item.Owner_Modification_Date = null;
                        }
                        DataManager.UpdateList<BL.Item>(newItemsSplit, false);

                        currentCount += newItemsSplit.Count;
                        if (dialog != null)
                            dialog.SetProgressCount(currentCount, newItems.Count.ToString());
                    }
                }

                currentCount = 0; // : ) oprozniam licznik
                // Elements follow the same pattern as kits: send in chunks of 500, clear flags,
                // then apply the returned ids through UpdateReferences.
                List<BL.Element> changedElements = DataManager.Find<BL.Element>("Local_scanned = ?", new object[] { 1 });
                if (changedElements.Count > 0)
                {
                    if (dialog != null)
                        dialog.SetProgressCount(currentCount, changedElements.Count.ToString());

                    foreach (List<BL.Element> Elements in Split<BL.Element>(changedElements, 500))
                    {
                        serializedString = JSONParser.Serialize<List<BL.Element>>(Elements, true, true);
                        response = WebService.InvokeServiceOne<Dictionary<string, int>>("elements__set_element_data", new object[] { serializedString });

                        if (response == null)
                            response = new Dictionary<string, int>();

                        foreach (Element element in Elements)
                        {
                            element.Local_scanned = false;
                        }
                        DataManager.UpdateList<Element>(Elements, false);

                        foreach(KeyValuePair<string, int> elementKV in response)
                        {
                            Element element = DataManager.GetItem<Element>(elementKV.Key);
                            if (element != null)
                            {
                                element.UpdateReferences(elementKV.Value);
                            }                        
                        }

                        currentCount += Elements.Count;
                        if (dialog != null)
                            dialog.SetProgressCount(currentCount, changedElements.Count.ToString());
                    }
                }

                //Packages
                List<Package> newPackages = DataManager.Find<BL.Package>("Local_scanned = ? AND To_remove=?", new object[] { 1, 0 });
                // New packages exclude those marked To_remove. They go in a single request with no
                // chunking and no progress updates.
                if (newPackages.Count > 0)
                {
                    serializedString = JSONParser.Serialize<List<BL.Package>>(newPackages, true, true);
                    response = WebService.InvokeServiceOne<Dictionary<string, int>>("packages__set_item_package", new object[] { serializedString });
                   
                    if (response == null)
                        response = new Dictionary<string, int>();

                    foreach (BL.Package package in newPackages)
                    {
                        package.Local_scanned = false;
                    }
                    DataManager.UpdateList<BL.Package>(newPackages, false);

                    foreach (KeyValuePair<string, int> packageKV in response)
                    {
                        Package package = DataManager.GetItem<Package>(packageKV.Key);
                        if (package != null)
                        {
                            package.UpdateReferences(packageKV.Value);                            
                        }   
                    }
                }

                // Packages marked To_remove are deleted on the server by Package_id, then removed
                // locally with Remove. The boolean result is not checked, so the local removal
                // follows any call that does not throw.
                List<int> idToDelete = new List<int>();
                List<Package> deletePackages = DataManager.Find<BL.Package>("To_remove = ?", new object[] { 1 });
                foreach (Package p in deletePackages)
                {
                    idToDelete.Add(p.Package_id);
                }
                if (idToDelete.Count > 0)
                {
                    serializedString = JSONParser.Serialize<List<int>>(idToDelete, true, true);
                    WebService.InvokeServiceOne<bool>("packages__delete_package", new object[] { serializedString });
                    foreach (Package package in deletePackages)
                    {//remove
                        package.Remove();
                    }
                }

                //RFID
                if (SL.AccessService.IsAvailable("RFID"))
                {
                    currentCount = 0; // : ) oprozniam licznik
                    // Changed RFID tags are sent in chunks of 500. The returned map gives the
                    // server Item_rfid_tag_id for each local tag key, and that id is written back
                    // onto the tag.
                    List<BL.ItemRFIDTag> changedTags = DataManager.Find<BL.ItemRFIDTag>("Local_scanned = ?", new object[] { 1 });
                    if (changedTags.Count > 0)
                    {
                        if (dialog != null)
                            dialog.SetProgressCount(currentCount, changedTags.Count.ToString());

                        foreach (List<BL.ItemRFIDTag> tags in Split<BL.ItemRFIDTag>(changedTags, 500))
                        {
                            serializedString = JSONParser.Serialize<List<BL.ItemRFIDTag>>(tags, true, true);
                            response = WebService.InvokeServiceOne<Dictionary<string, int>>("items__update_item_rfid_tag", new object[] { serializedString });

                            if (response == null)
                                response = new Dictionary<string, int>();

                            foreach (KeyValuePair<string, int> keyPair in response)
                            {
                                ItemRFIDTag tag = DataManager.GetItem<ItemRFIDTag>(keyPair.Key);
                                if (tag != null)
                                {
                                    tag.Item_rfid_tag_id = keyPair.Value;
                                    DataManager.Update<ItemRFIDTag>(tag, false);
                                }
                            }

                            currentCount += tags.Count;
                            if (dialog != null)
                                dialog.SetProgressCount(currentCount, changedTags.Count.ToString());
                        }
                    }
                    //Remove
                    DataManager.GetItems<BL.DeletedObject>();
                    // Pending RFID deletions are DeletedObject rows whose Type equals the full
                    // type name of BL.ItemRFIDTag. Each chunk's rows are deleted locally only
                    // after its service call returns without an exception.
                    List<BL.DeletedObject> deletedObjects = DataManager.Find<BL.DeletedObject>("Type = ?", new object[] { typeof(BL.ItemRFIDTag).ToString() });
                    if (deletedObjects.Count > 0)
                    {
                        if (dialog != null)
                            dialog.SetProgressCount(currentCount, deletedObjects.Count.ToString());

                        foreach (List<BL.DeletedObject> objects in Split<BL.DeletedObject>(deletedObjects, 500))
                        {
                            serializedString = JSONParser.Serialize<List<BL.DeletedObject>>(objects, true, true);
                            WebService.InvokeServiceOne<Dictionary<string, int>>("items__delete_item_rfid_tag", new object[] { serializedString });

                            currentCount += objects.Count;
                            if (dialog != null)
                                dialog.SetProgressCount(currentCount, deletedObjects.Count.ToString());

                            // clear removed objects
                            foreach (BL.DeletedObject obj in objects)
                            {
                                DataManager.Delete<BL.DeletedObject>(obj.Id);
                            }
                        }
                    }
                }

                // The progress bar is reset only on success. On failure ShowError replaces the
                // dialog content instead.
                if (dialog != null)
                    dialog.ResetProgressCount();

                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Sends one variant-1 checking and returns the updated running progress count, so
        /// SendCheckings can carry the total across several checkings. One Token, made from a new
        /// Guid, is shared by every request for this checking. ChangedItems is always sent empty.
        /// </summary>
        private int SendChecking(IDialog dialog, Checking checking, int count, int currentCount)
        {
            CheckingData checkingData = new CheckingData
            {
                Android = true,
                Token = Guid.NewGuid().ToString(),
                Check_id = checking.Check_id,
                Items = new List<CheckItem>(),
                NewItems = new List<NewItem>(),
                ChangedItems = new List<Item>()
            };

            // Check items go in chunks of 250, and each request carries only that chunk in Items.
            // The flags of a chunk are cleared only after its request returns, so a failure leaves
            // the rest flagged for a retry.
            foreach (List<CheckItem> items in Split<CheckItem>(checking.CheckItemsLocal, 250))
            {
                checkingData.Items = items.ToList();
                string serializedString = JSONParser.Serialize<CheckingData>(checkingData, true, true);

                WebService.InvokeService<Checking, ServiceRespone>("checking__set_checking_data", new object[] { serializedString });

                currentCount = currentCount + items.Count;
                foreach (CheckItem item in items)
                {
                    item.Local_scanned = false;
                }
                DataManager.UpdateList<CheckItem>(items, false);
                if (dialog != null)
                    dialog.SetProgressCount(currentCount, count.ToString());
            }
            // Items is emptied after the loop, so the new-item requests below carry an empty Items
            // list and only NewItems. Without this, the last check-item chunk would be sent again
            // with every new-item request.
            checkingData.Items.Clear();

            foreach (List<NewItem> newItems in Split<NewItem>(checking.NewItemsLocal, 250))
            {
                checkingData.NewItems = newItems.ToList();
                string serializedString = JSONParser.Serialize<CheckingData>(checkingData, true, true);

                WebService.InvokeService<Checking, ServiceRespone>("checking__set_checking_data", new object[] { serializedString });

                currentCount = currentCount + newItems.Count;

                foreach (NewItem item in newItems)
                {
                    item.Local_scanned = false;
                }
                DataManager.UpdateList<NewItem>(newItems, false);
                if (dialog != null)
                    dialog.SetProgressCount(currentCount, count.ToString());
            }
            // NewItems is emptied in the same way, which keeps the object clean after the method
            // returns.
            checkingData.NewItems.Clear();

            if (SL.AccessService.IsAvailable("RFID"))
            {
                // The RFID query filters only by Local_scanned, not by this checking's Check_id.
                // It therefore picks up flagged tags of every checking, and only
                // Check_item_rfid_tag_id is updated from the reply.
                List<CheckItemRFIDTag> rfidTags = DataManager.Find<CheckItemRFIDTag>("Local_scanned = ?", new object[] { 1 });
                if (rfidTags.Count > 0)
                {
                    foreach (List<CheckItemRFIDTag> tags in Split<CheckItemRFIDTag>(rfidTags, 500))
                    {
                        string serializedString = JSONParser.Serialize<List<CheckItemRFIDTag>>(tags, true, true);
                        Dictionary<string, int> response = WebService.InvokeServiceOne<Dictionary<string, int>>("checking__update_item_rfid_tag", new object[] { serializedString });

                        if (response == null)
                            response = new Dictionary<string, int>();

                        foreach (KeyValuePair<string, int> keyPair in response)
                        {
                            CheckItemRFIDTag tag = DataManager.GetItem<CheckItemRFIDTag>(keyPair.Key);
                            if (tag != null)
                            {
                                tag.Check_item_rfid_tag_id = keyPair.Value;
                                DataManager.Update<CheckItemRFIDTag>(tag, false);
                            }
                        }
                    }
                }
            }

            return currentCount;
        }

        /// <summary>
        /// The warehouse counterpart of SendChecking has two phases, each in chunks of 250. It
        /// first sends CheckMagazineIndexesLocal to the dictionary service, then
        /// CheckMagazineIndexesDataLocal to the data service, clearing flags per chunk. It returns
        /// the running progress count.
        /// </summary>
        private int SendMagazineChecking(IDialog dialog, Checking checking, int count, int currentCount)
        {
            BL.CheckingMagazineIndexData indexData = new BL.CheckingMagazineIndexData
            {
                Android = true,
                Check_id = checking.Check_id,
                Indexes = new List<BL.CheckMagazineIndex>()
            };

            foreach (List<BL.CheckMagazineIndex> indexes in Split<BL.CheckMagazineIndex>(checking.CheckMagazineIndexesLocal, 250))
            {
                indexData.Indexes = indexes.ToList();
                string serializedString = JSONParser.Serialize<BL.CheckingMagazineIndexData>(indexData, true, true);

                WebService.InvokeService<Checking, ServiceRespone>("checking__set_magazine_checking_dictionary", new object[] { serializedString });

                currentCount = currentCount + indexes.Count;
                foreach (BL.CheckMagazineIndex index in indexes)
                {
                    index.Local_scanned = false;
                }
                DataManager.UpdateList<BL.CheckMagazineIndex>(indexes, false);
                if (dialog != null)
                    dialog.SetProgressCount(currentCount, count.ToString());
            }
            // Clears the index list once the first phase is done. The second phase uses a separate
            // payload object.
            indexData.Indexes.Clear();

            BL.CheckingMagazineData checkingData = new BL.CheckingMagazineData
            {
                Android = true,
                Check_id = checking.Check_id,
                Indexes = new List<BL.CheckMagazineData>()
            };

            foreach (List<BL.CheckMagazineData> indexesData in Split<BL.CheckMagazineData>(checking.CheckMagazineIndexesDataLocal, 250))
            {
                checkingData.Indexes = indexesData.ToList();
                string serializedString = JSONParser.Serialize<BL.CheckingMagazineData>(checkingData, true, true);

                WebService.InvokeService<Checking, ServiceRespone>("checking__set_magazine_checking_data", new object[] { serializedString });

                currentCount = currentCount + indexesData.Count;
                foreach (BL.CheckMagazineData index in indexesData)
                {
                    index.Local_scanned = false;
                }
                DataManager.UpdateList<BL.CheckMagazineData>(indexesData, false);
                if (dialog != null)
                    dialog.SetProgressCount(currentCount, count.ToString());
            }
            checkingData.Indexes.Clear();

            return currentCount;
        }

        /// <summary>
        /// When addEditItems is available, SendChangedItems runs first, and its failure aborts the
        /// method before any checking data is sent. That path runs CheckVersion a second time.
        /// </summary>
        public bool SendCheckings(IDialog dialog, List<Checking> checkings)
        {
            if (!CheckVersion(dialog))
                return false;

            //Zmiana składnika
            if (SL.AccessService.IsAvailable("addEditItems"))
            {
                if (!SendChangedItems(dialog))
                    return false;
            }

            try
            {
                // Sending check data
                int currentCount = 0;

                // The progress total is the number of flagged rows in four tables that belong to
                // the given checkings. For example, 120 check items, 5 new items and 0 warehouse
                // rows give 125.
                int count = DataManager.Count<CheckItem>(ck => ck.Local_scanned && checkings.Select(ch => ch.Check_id).Contains(ck.Check_id));
                count += DataManager.Count<NewItem>(ck => ck.Local_scanned && checkings.Select(ch => ch.Check_id).Contains(ck.Check_id));
                count += DataManager.Count<CheckMagazineIndex>(ck => ck.Local_scanned && checkings.Select(ch => ch.Check_id).Contains(ck.Check_id));
                count += DataManager.Count<CheckMagazineData>(ck => ck.Local_scanned && checkings.Select(ch => ch.Check_id).Contains(ck.Check_id));

                if (dialog != null)
                    dialog.SetProgressCount(currentCount, count.ToString());

                // Variant 1 is routed to SendChecking and variant 2 to SendMagazineChecking.
                // Checkings of any other variant are skipped, though their rows may already be in
                // the total.
                foreach (Checking checking in checkings)
                {
                    if (checking.Checking_variant == 1)
                        currentCount = SendChecking(dialog, checking, count, currentCount);
                    if (checking.Checking_variant == 2)
                        currentCount = SendMagazineChecking(dialog, checking, count, currentCount);
                }

                if (dialog != null)
                {
                    dialog.ResetProgressCount();
                }

                // Sending CheckItemHasStatus
                List<CheckItemHasStatus> statuses = DataManager.Find<CheckItemHasStatus>(hs => hs.Local_scanned && checkings.Select(ch => ch.Check_id).Contains(hs.Check_id));
                // Status rows of the given checkings go last, in chunks of 500, with flags cleared
                // per chunk. They are serialized with a first flag of false, unlike the check
                // data.
                foreach (List<CheckItemHasStatus> statusesFragment in Split<CheckItemHasStatus>(statuses, 500))
                {
                    string serializedString = JSONParser.Serialize<List<CheckItemHasStatus>>(statusesFragment, false, true);
                    WebService.InvokeService<Checking, ServiceRespone>("item_statuses__set_check_item_has_status", new object[] { serializedString });
                    foreach (CheckItemHasStatus status in statusesFragment)
                    {
                        status.Local_scanned = false;
                    }
                    DataManager.UpdateList<CheckItemHasStatus>(statusesFragment, false);
                }

                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Sends every locally stored checking.
        /// </summary>
        public bool SendCheckings(IDialog dialog)
        {
            return SendCheckings(dialog, DataManager.GetItems<Checking>());
        }

        /// <summary>
        /// Replaces the local user list with the server's. The dialog is optional here, unlike most
        /// loaders.
        /// </summary>
        public bool LoadUsers(IDialog dialog = null)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                BL.UserHash userHash = WebService.InvokeServiceOne<UserHash>("users__get_available_users");
                // The payload is decoded in the reverse order of LoginOnline's encoding: swap
                // characters with Base64Mapper, Base64-decode, read as ASCII, then parse JSON. A
                // null userHash or bad data throws before the table is touched.
                List<User> user = JSONParser.Deserialize<User>(Encoding.ASCII.GetString(Convert.FromBase64String(Base64Mapper(userHash.Users))));

                // The table is truncated only after decoding has succeeded, so a failed download
                // keeps the previous users.
                DataManager.Truncate<User>();
                DataManager.UpdateList<User>(user, true);
            }
            catch (Exception e)
            {
                // A failure is only logged. The method still runs Relog and returns true, so only
                // a failed licence check yields false.
                LogEntry.LogError("Błąd przy pobieraniu użytkowników: " + e.Message);
            }

            LoggedUser.Relog();

            return true;
        }

        /// <summary>
        /// Downloads items and related data. The dialog must be non-null. If the licence has no
        /// Counts, maxCount keeps its last value, starting at "??", for every step.
        /// </summary>
        public bool LoadItems(IDialog dialog)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                string maxCount = "??";                
                if (SL.AccessService.IsAvailable("kits"))
                {
                    dialog.SetContent(SL.Translation.TrwaPobieranieZestawow);

                    if (LicenceManager.CurrentLicence.Counts != null)
                        maxCount = LicenceManager.CurrentLicence.Counts.Kit.ToString();
                    LoadMany<Kit>("kits__get_kits_dictionary", dialog, maxCount);
                }

                dialog.SetContent(SL.Translation.TrwaPobieranieSkladnikow);
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Item;
                // An empty LastUpdateElements triggers a full load with a known total. Otherwise
                // an incremental load asks only for changes since that date, with a null total so
                // the bar shows no maximum, and then removes items the server reports as deleted.
                if (String.IsNullOrEmpty(Config.LastUpdateElements.Value))
                    LoadManyItems(dialog, maxCount);
                else
                {
                    LoadManyItems(dialog, null, Config.LastUpdateElements.Value);
                    LoadDeletedItems();
                }


                // RFID tags and insurance entries load without a dialog, so they show no progress.
                if (SL.AccessService.IsAvailable("RFID"))
                    LoadMany<ItemRFIDTag>("items__get_item_rfid_tags", null, "");
                
                if (SL.AccessService.IsAvailable("services"))
                    LoadMany<Insurance>("services__get_insurance_dictionary", null, "");

                dialog.SetContent(SL.Translation.TrwaPobieranieKodowKreskowych);
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Item_barcode.ToString();
                LoadMany<BL.ItemBarcode>("items__get_items_barcodes_dictionary", dialog, maxCount);

                if (SL.AccessService.IsAvailable("photos"))
                {
                    dialog.SetContent(SL.Translation.TrwaPobieranieZdjec);
                    LoadPhotos();
                }

                dialog.SetContent(SL.Translation.TrwaPobieranieElementow);
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Element.ToString();
                LoadMany<BL.Element>("elements__get_elements_dictionary", dialog, maxCount);                

                if (SL.AccessService.IsAvailable("magazine"))
                {
                    if (LicenceManager.CurrentLicence.Counts != null)
                        maxCount = LicenceManager.CurrentLicence.Counts.Magazine_index_count.ToString();
                    dialog.SetContent("Trwa pobieranie indeksów magazynowych...");
                    LoadMany<MagazineIndex>("magazine_indexes__get_magazine_index_dictionary", dialog, maxCount);
                    // Warehouse amounts come from one unpaged request, unlike the paged indexes
                    // before them.
                    LoadOne<MagazineAmount>("magazine_indexes__get_magazine_amount_data");
                }

                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Pages items using the last received Item_id as the cursor: each request sends the quoted
        /// date, a page size of 500 and that id. Unlike LoadMany, nothing is marked or swept, so a
        /// full load never removes stale local items.
        /// </summary>
        protected void LoadManyItems(IDialog dialog, string maxCount, string modificationDate = "")
        {
            int count = 0, currentCount = 0;
            int currentID = 0;

            if (dialog != null)
            {
                if (maxCount == null)
                    dialog.ResetProgressCount();
                else
                    dialog.SetProgressCount(0, maxCount);
            }

            // The loop stops at the first page shorter than 500. For example, 1234 items arrive as
            // 500, 500 and 234 in three calls, and exactly 1000 items need a third call that
            // returns 0.
            do
            {
                List<Item> items = WebService.InvokeService<Item>("items__get_items", new object[] { "\"" + modificationDate + "\"", 500, currentID });
                count = items.Count;
                currentCount += count;

                //Zachowałem logikę dla dat modyfikacji; tam nie ma możliwości oferty wolnego składnika
                if (count > 0)
                    currentID = items[count - 1].Item_id;
                
                if (dialog != null && maxCount != null)
                    dialog.SetProgressCount(currentCount, maxCount);

                DataManager.UpdateList<Item>(items, false);
            } while (count >= 500);

            if (dialog != null)
                dialog.ResetProgressCount();
        }

        /// <summary>
        /// Replaces all local rental data when loans are available, and does nothing but return
        /// true otherwise. The three tables are truncated before the download, so if the request
        /// throws they are left empty.
        /// </summary>
        public bool LoadRentals(IDialog dialog)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                if (SL.AccessService.IsAvailable("loans"))
                {
                    dialog.SetContent(SL.Translation.TrwaPobieranieWypozyczen);
                    DataManager.Truncate<Rental>();
                    DataManager.Truncate<RentalPosition>();
                    DataManager.Truncate<RentalPositionItem>();
                    List<BL.Rental> rentals = WebService.InvokeService<BL.Rental>("rentals__get_rental_data");
                    DataManager.UpdateList<BL.Rental>(rentals, false);
                    foreach (BL.Rental rental in rentals)
                    {
                        // Positions and items come nested inside each rental and are saved table
                        // by table after the rentals.
                        DataManager.UpdateList<BL.RentalPosition>(rental.Positions, false);
                        DataManager.UpdateList<BL.RentalPositionItem>(rental.Items, false);
                    }

                    // DataManager decides whether rentals need fresh items or dictionaries. A
                    // failure in either nested load returns false, and both run their own licence
                    // check and dialog handling.
                    if (DataManager.CheckNeedDownloadItems())
                    {
                        if (!LoadItems(dialog))
                            return false;
                    }
                    if (DataManager.CheckNeedDownloadDictionaries())
                    {
                        if (!LoadDictionaries(dialog))
                            return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Reloads every dictionary table in a fixed sequence. The dialog must be non-null.
        /// FlatTreeManager's cache is cleared first, before any table changes.
        /// </summary>
        public bool LoadDictionaries(IDialog dialog)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                //Inicjujemy opcje w menu ustawien
                FlatTreeManager.ClearCache();

                dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaPolDefiniowalnych);
                LoadOne<UserField>("user_fields__get_user_fields");
                LoadMany<UserFieldDictionary>("user_fields__get_user_fields_dictionary", null, "??");

                dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaMiejsc);
                string maxCount = "??";
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Place.ToString();
                LoadMany<Place>("places__get_places_dictionary", dialog, maxCount);

                dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaPracownikow);
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Owner.ToString();
                LoadMany<Owner>("owners__get_owners_dictionary", dialog, maxCount);
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Seller.ToString();
                LoadMany<Seller>("sellers__get_sellers_dictionary", dialog, maxCount);
                // The finance-place total is set here, before the heading for the next step, and
                // maxCount carries over between steps whenever Counts is null.
                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Finance_place.ToString();

                dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaEwidencji);
                LoadMany<FinancePlace>("finance_places__get_finance_places_dictionary", dialog, maxCount);

                if (LicenceManager.CurrentLicence.Counts != null)
                    maxCount = LicenceManager.CurrentLicence.Counts.Groups.ToString();

                dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaGrup);
                LoadMany<BL.Group>("groups__get_groups_dictionary", dialog, maxCount);

                dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaKomisji);
                LoadOne<Commission>("commissions__get_commission");

                dialog.SetContent(SL.Translation.TrwaPobieranieStatusowSkladnikow);
                LoadOne<ItemStatus>("item_statuses__get_item_statuses_dictionary");

                if (SL.AccessService.IsAvailable("services"))
                    LoadMany<InsuranceCompany>("insurance_companies__get_insurance_company_dictionary", null, "");
                
                if (SL.AccessService.IsAvailable("addEditItems"))
                {
                    LoadOne<Label>("labels__get_label_dictionary");
                    LoadOne<LabelPart>("labels__get_label_part_dictionary");
                }

                LoadItemTypes();
                if (SL.AccessService.IsAvailable("magazine"))
                {
                    if (LicenceManager.CurrentLicence.Counts != null)
                        maxCount = LicenceManager.CurrentLicence.Counts.Magazine_count.ToString();
                    dialog.SetContent(SL.Translation.TrwaPobieranieMagazynow);
                    LoadMany<Magazine>("magazines__get_magazine_dictionary", dialog, maxCount);
                    if (LicenceManager.CurrentLicence.Counts != null)
                        maxCount = LicenceManager.CurrentLicence.Counts.Magazine_group_count.ToString();
                    LoadMany<MagazineGroup>("magazine_groups__get_magazine_groups_dictionary", dialog, maxCount);
                    if (LicenceManager.CurrentLicence.Counts != null)
                        maxCount = LicenceManager.CurrentLicence.Counts.Metric_units.ToString();
                    LoadMany<MetricUnit>("metric_units__get_metric_unit_dictionary", dialog, maxCount);
                    LoadMany<MagazineLocation>("magazines__get_magazine_locations_dictionary", null, "");
                    LoadMany<Consummable>("consummables__get_consummables_data", null, "");
                }

                // Data permissions are truncated and reloaded rather than mark-swept. If that
                // request throws, the table stays empty until the next successful load.
                ClearAndLoadOne<DataPermission>("data_permissions__get_data_permissions");

                //Pobieram nazwę firmy
                CompanyData companyData = WebService.InvokeServiceOne<CompanyData>("licence__get_company_data");
                // A null company data reply throws NullReferenceException. The catch then reports
                // a connection error, although every earlier table has already been reloaded.
                Config.Save(Config.Setting.CompanyData, companyData.ToHtml());

                // The permission cache is invalidated after the permissions are reloaded, so
                // DataPermissionService.CheckPermission, used by LoadCheckings, sees the new
                // rules.
                DataPermissionService.InvalidateCache();

                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string GetName()
        {
            return "";
        }

        /// <summary>
        /// Pages changes since lastUpdateDate, using the running row count as the offset. Nothing
        /// is marked or swept, so rows the server omits stay as they are. Only the bar is reset,
        /// and it gets no total.
        /// </summary>
        private void LoadManyModified<T>(string service, string lastUpdateDate, IDialog dialog) where T : IDeleteable, new()
        {
            int count = 0, currentCount = 0;
            if (dialog != null)
                dialog.ResetProgressCount();
            do
            {
                List<T> elements = WebService.InvokeService<T>(service, new object[] { "\"" + lastUpdateDate + "\"", 500, currentCount });
                count = elements.Count;
                currentCount = currentCount + count;
                // Barcodes of warehouse indexes are upper-cased before saving. A null Barcode
                // would throw.
                if (typeof(T) == typeof(MagazineIndex))
                {
                    foreach (T element in elements)
                    {
                        (element as MagazineIndex).Barcode = (element as MagazineIndex).Barcode.ToUpper();
                    }
                }
                DataManager.UpdateList<T>(elements, false);
            } while (count >= 500);
        }

        /// <summary>
        /// A mark-and-sweep reload. All local rows of T are marked, every page is saved, then
        /// DeleteMarked runs. If a page request throws, DeleteMarked is skipped and the marks
        /// remain.
        /// </summary>
        private void LoadMany<T>(string service, IDialog dialog, string maxCount) where T : IDeleteable, new()
        {
            DataManager.MarkAsDeleted<T>(null);
            int count = 0, currentCount = 0, currentID = 0;
            if (dialog != null)
                dialog.SetProgressCount(0, maxCount);
            do
            {
                // The cursor is an offset, advanced by each page's size. For example, 1100 rows
                // are fetched at offsets 0, 500 and 1000 as pages of 500, 500 and 100. The quoted
                // empty string fills the modification-date parameter.
                List<T> elements = WebService.InvokeService<T>(service, new object[] { "\"\"", 500, currentID });
                count = elements.Count;
                currentCount = currentCount + count;
                currentID = currentID + count;
                if (dialog != null)
                    dialog.SetProgressCount(currentCount, maxCount);
                if (typeof(T) == typeof(MagazineIndex))
                {
                    foreach (T element in elements)
                    {
                        (element as MagazineIndex).Barcode = (element as MagazineIndex).Barcode.ToUpper();
                    }
                }
                DataManager.UpdateList<T>(elements, false);
            } while (count >= 500);

            DataManager.DeleteMarked<T>();

            if (dialog != null)
                dialog.ResetProgressCount();
        }

        /// <summary>
        /// Asks for items deleted since LastUpdateElements and deletes each one locally by Item_id.
        /// Only the id of each returned item is used.
        /// </summary>
        private void LoadDeletedItems()
        {
            List<BL.Item> items = WebService.InvokeService<Item>("items__get_deleted_items", new object[] { "\"" + Config.LastUpdateElements.Value + "\"" });
            foreach(Item item in items)
            {
                DataManager.Delete<BL.Item>(item.Item_id);
            }
        }

        /// <summary>
        /// Syncs the photo list. Every local photo not waiting for upload is marked ToRemove, the
        /// server list is merged in, and rows still marked are then removed. Photos with NeedSend
        /// are never marked, so pending uploads survive.
        /// </summary>
        private void LoadPhotos()
        {
            ItemPhoto temp = null;
            List<ItemPhoto> localPhotos = DataManager.GetItems<ItemPhoto>();
            foreach (ItemPhoto photo in localPhotos)
            {
                if (!photo.NeedSend)
                    photo.ToRemove = true;
            }
            DataManager.UpdateList<ItemPhoto>(localPhotos, true);

            List<ItemPhoto> photos = WebService.InvokeService<ItemPhoto>("documents__get_item_images");
            for (int i = 0; i < photos.Count; i++)
            {
                Dictionary<string, string> searchDict = new Dictionary<string, string>();
                searchDict.Add("Document_id", photos[i].Document_id.ToString());
                temp = DataManager.FirstOrDefault<ItemPhoto>(searchDict, false);

                if (temp != null)
                {
                    // A known Document_id reuses the local row. When the server path changed,
                    // Local_path is cleared so the stale local copy no longer applies.
                    if (temp.Document_path != photos[i].Document_path)
                    {
                        temp.Local_path = "";
                        temp.Document_path = photos[i].Document_path;
                    }
                    temp.ToRemove = false;
                    // The server entry is replaced by the local row, so the batch update below
                    // keeps local fields such as Local_path.
                    photos[i] = temp;
                }
            }
            DataManager.UpdateList<ItemPhoto>(photos, true);

            List<ItemPhoto> photoToRemove = DataManager.Find<ItemPhoto>("ToRemove = ?", new object[] { 1 });
            foreach (ItemPhoto photo in photoToRemove)
            {
                photo.Remove();
            }
        }

        /// <summary>
        /// Rebuilds item types from the server map of Short_name to Name. A null reply becomes an
        /// empty map, in which case every type stays marked and DeleteMarked removes them all.
        /// </summary>
        private void LoadItemTypes()
        {
            DataManager.MarkAsDeleted<TypeDescription>(null);

            // server returns Dictionary "item_type" : "item_type_description"
            Dictionary<string, string> types = WebService.InvokeServiceOne<Dictionary<string, string>>("items__get_item_types");

            if (types == null)
                types = new Dictionary<string, string>();

            foreach (KeyValuePair<string, string> type in types)
            {
                DataManager.Update<TypeDescription>(new TypeDescription() { Short_name = type.Key, Name = type.Value }, true);
            }

            DataManager.DeleteMarked<TypeDescription>();
        }

        /// <summary>
        /// One unpaged request after a truncate. If the request throws, the table stays empty.
        /// </summary>
        private void ClearAndLoadOne<T>(string service) where T : IEntity, new()
        {
            DataManager.Truncate<T>();
            DataManager.UpdateList<T>(WebService.InvokeService<T>(service), true);
        }

        /// <summary>
        /// One unpaged request wrapped in the same mark-and-sweep as LoadMany, without progress.
        /// </summary>
        private void LoadOne<T>(string service) where T : IDeleteable, new()
        {
            DataManager.MarkAsDeleted<T>(null);
            DataManager.UpdateList<T>(WebService.InvokeService<T>(service), true);
            DataManager.DeleteMarked<T>();
        }

        /// <summary>
        /// For each checking, its old CheckKit rows are deleted, then the kits dictionary is paged
        /// through and every kit is stamped with that Check_id. The request does not depend on the
        /// checking, so each checking gets its own copy of the same kits.
        /// </summary>
        private void LoadCheckKits(Checking[] checkedCheckings)
        {
            for (int c = 0; c < checkedCheckings.Length; c++)
            {
                DataManager.DeleteCheckKitByCheckId(checkedCheckings[c].Check_id);

                int count = 0, currentID = 0;
                do
                {
                    List<CheckKit> checkKits = WebService.InvokeService<CheckKit>("kits__get_kits_dictionary", new object[] { "\"\"", 500, currentID });
                    count = checkKits.Count;
                    currentID = currentID + count;
                    foreach (CheckKit checkKit in checkKits)
                    {
                        checkKit.Check_id = checkedCheckings[c].Check_id;
                    }
                    DataManager.UpdateList<CheckKit>(checkKits, true);
                } while (count >= 500);
            }
        }

        /// <summary>
        /// Reloads the lines of each checking after deleting the old ones. Variant 1 pages check
        /// items. Any other variant pages warehouse indexes and their data, but only when magazine
        /// access is available, and otherwise keeps just the deletion.
        /// </summary>
        private void LoadCheckItems(Checking[] checkedCheckings)
        {
            for (int c = 0; c < checkedCheckings.Length; c++)
            {
                DataManager.DeleteCheckItemByCheckId(checkedCheckings[c].Check_id);

                int count = 0, currentID = 0;
                if (checkedCheckings[c].Checking_variant == 1)
                {
                    do
                    {
                        List<CheckItem> checkItems = WebService.InvokeService<CheckItem>("checking__get_checking_dictionary", new object[] { checkedCheckings[c].Check_id, 500, currentID });
                        List<NewItem> newItems = new List<NewItem>();
                        // The page size is recorded before rows are removed below. Paging
                        // therefore continues after a full server page, even if many rows became
                        // NewItems.
                        count = checkItems.Count;
                        currentID = currentID + count;
                        // The loop runs backwards so RemoveAt never shifts a row that has not been
                        // visited yet.
                        for (int i = checkItems.Count - 1; i >= 0; i--)
                        {
                            // A row with Item_id 0 has no item behind it and is moved to the
                            // NewItem table. Every other row is marked Checked when the counted
                            // quantity reaches the book quantity: Quantity_inw 3 against
                            // Quantity_ks 2 gives 1, and 1 against 2 gives 0.
                            if (checkItems[i].Item_id == 0)
                            {
                                newItems.Add(checkItems[i].ToNewItem());
                                checkItems.RemoveAt(i);
                            }
                            else
                                checkItems[i].Checked = (checkItems[i].Quantity_inw >= checkItems[i].Quantity_ks) ? 1 : 0;
                        }

                        DataManager.UpdateList<CheckItem>(checkItems, false);
                        DataManager.UpdateList<NewItem>(newItems, false);
                    } while (count >= 500);
                }
                else if (SL.AccessService.IsAvailable("magazine"))
                {
                    do
                    {
                        List<CheckMagazineIndex> checkIndexes = WebService.InvokeService<CheckMagazineIndex>("checking__get_magazine_checking_dictionary", new object[] { checkedCheckings[c].Check_id, 500, currentID });
                        count = checkIndexes.Count;
                        currentID = currentID + count;
                        foreach (CheckMagazineIndex index in checkIndexes)
                        {
                            index.Barcode = index.Barcode.ToUpper();
                        }
                        DataManager.UpdateList<CheckMagazineIndex>(checkIndexes, false);
                    } while (count >= 500);

                    // The offset is reset because the data service is paged separately from the
                    // index service.
                    currentID = 0;
                    do
                    {
                        List<CheckMagazineData> checkIndexesData = WebService.InvokeService<CheckMagazineData>("checking__get_magazine_checking_data", new object[] { checkedCheckings[c].Check_id, 500, currentID });
                        count = checkIndexesData.Count;
                        currentID = currentID + count;
                        DataManager.UpdateList<CheckMagazineData>(checkIndexesData, false);
                    } while (count >= 500);
                }
            }
        }

        /// <summary>
        /// Reloads the RFID tags of each checking after deleting its old ones, paging by offset in
        /// steps of 500.
        /// </summary>
        private void LoadCheckRFIDTag(Checking[] checkedCheckings)
        {
            for (int c = 0; c < checkedCheckings.Length; c++)
            {
                DataManager.DeleteCheckItemRFIDTagByCheckId(checkedCheckings[c].Check_id);

                int count = 0;
                int currentID = 0;
                do
                {
                    List<CheckItemRFIDTag> tags = WebService.InvokeService<CheckItemRFIDTag>("checking__get_item_rfid_tags", new object[] { checkedCheckings[c].Check_id, 500, currentID });
                    count = tags.Count;
                    currentID = currentID + count;
                    DataManager.UpdateList<CheckItemRFIDTag>(tags, false);
                } while (count >= 500);
            }
        }

        /// <summary>
        /// Only deletes NewItem rows. LoadCheckItems creates the new ones afterwards.
        /// </summary>
        private void LoadNewItems(Checking[] checkedCheckings)
        {
            for (int c = 0; c < checkedCheckings.Length; c++)
            {
                DataManager.DeleteNewItemByCheckId(checkedCheckings[c].Check_id);
            }
        }

        /// <summary>
        /// Cuts a list into consecutive chunks of size parts, and the last chunk may be shorter.
        /// For example, 1201 rows with parts 500 give 500, 500 and 201. An empty list gives no
        /// chunks, so the upload loops do nothing. parts must be positive, since with zero the loop
        /// never advances.
        /// </summary>
        protected List<List<T>> Split<T>(List<T> list, int parts)
        {
            List<List<T>> list2 = new List<List<T>>();
            for (int i = 0; i < list.Count; i += parts)
            {
                list2.Add(list.Skip(i).Take(parts).ToList());
            }
            return list2;
        }

        /// <summary>
        /// Asks the server whether this device may work and sets CurrentLicence.Active to match.
        /// Active is cleared first, so any failure, including a thrown request, leaves the licence
        /// inactive. Without a dialog, a failure is neither shown nor logged, and only false is
        /// returned.
        /// </summary>
        public virtual bool CheckVersion(IDialog dialog)
        {
            LicenceManager.CurrentLicence.Active = false;
            BL.Licence licenceCheck = null;
            try
            {
                // Sends the quoted StockType, HardwareId, DeviceName and a fixed quoted string.
                // Any exception is swallowed, which leaves licenceCheck null.
                licenceCheck = WebService.InvokeServiceOne<BL.Licence>("licence__check_available_licence", new object[] { "\"" + BL.LicenceManager.CurrentLicence.StockType + "\"", "\"" + Config.HardwareId.Value + "\"", "\"" + Config.DeviceName.Value + "\"", "\"5.13.0\"" });
            }
            catch (Exception)
            {
            }

            if (licenceCheck != null && licenceCheck.Response == "True")
            {
                LicenceManager.CurrentLicence.Active = true;
                return true;
            }

            if (dialog != null)
            {
                string message = "";
                if (licenceCheck != null)
                {
                    // Codes "1" to "6" select a translated reason. Any other Response leaves the
                    // message empty, though it is still logged and shown.
                    switch (licenceCheck.Response)
                    {
                        case "1":
                            message = SL.Translation.NiepoprawnaWersjaSTOCK;
                            break;
                        case "2":
                            message = SL.Translation.BladLicencji;
                            break;
                        case "3":
                            message = SL.Translation.OsiagnietoMaksymalnaLiczbeLicencji;
                            break;
                        case "4":
                            message = SL.Translation.UrzadzenieZablokowaneZPowoduKoncaWersjiTestowej;
                            break;
                        case "5":
                            message = SL.Translation.UrzadzenieZablokowaneZPowoduBleduLicencji;
                            break;
                        case "6":
                            message = SL.Translation.BrakLicencji;
                            break;
                    }
                }
                else
                {
                    // A null reply is shown as a connection error, with the last error recorded by
                    // LoggedUser.
                    message = SL.Translation.BladPolaczenia + " (" + BL.LoggedUser.LastError + ")";
                }
                BL.LogEntry.LogMessage("Błąd licencji: " + message);
                dialog.ShowCancelButton(message);
            }
            return false;
        }

        /// <summary>
        /// With no message, shows the connection error text with LoggedUser.LastError. With a null
        /// dialog, it does nothing.
        /// </summary>
        protected void ShowError(IDialog dialog, string message = null)
        {
            if (message == null)
                message = SL.Translation.BladPolaczenia + " (" + BL.LoggedUser.LastError + ")";
            if (dialog != null)
                dialog.ShowCancelButton(message);
        }

        public void SendReport(string Path, List<StringFile> FileContents)
        {
        }

        /// <summary>
        /// Tops up the local barcode pools. The request carries the current count of "kits" and
        /// "items" entries, and every returned barcode is stored as a BarcodePool row whose Type is
        /// its response key. A null reply adds nothing but still succeeds.
        /// </summary>
        public bool LoadBarcodes(IDialog dialog)
        {
            if (!CheckVersion(dialog))
                return false;
            
            try
            {
                int barcodesKitsCount = DataManager.Count<BarcodePool>(new System.Collections.Generic.Dictionary<string,string>() { { "Type", "kits" } });
                int barcodesItemsCount = DataManager.Count<BarcodePool>(new Dictionary<string, string>() { { "Type", "items" } });

                Dictionary<string, int> barcodes = new Dictionary<string, int>();
                barcodes.Add("kits", barcodesKitsCount);
                barcodes.Add("items", barcodesItemsCount);

                Dictionary<string, string[]> response = WebService.InvokeServiceOne<Dictionary<string, string[]>>(
                    "barcodes__get_barcodes_package", new object[] { "\"" + Config.HardwareId.Value + "\"", "\"" + LicenceManager.CurrentLicence.StockType + "\"", JSONParser.Serialize<Dictionary<string, int>>(barcodes, true, true) }
                    );
                if (response != null)
                {
                    foreach (KeyValuePair<string, string[]> keyPairs in response)
                    {
                        foreach (string barcode in keyPairs.Value)
                        {
                            DataManager.Update<BarcodePool>(new BarcodePool { Type = keyPairs.Key, Value = barcode }, true);
                        }
                    }
                }

                return true;
            }
            catch (Exception)
            {
                ShowError(dialog);
                return false;
            }
        }

        /// <summary>
        /// Uploads pending photos and takes no dialog. Each photo's errors are handled on its own,
        /// so the loop always continues. The date string is year, month and day joined by hyphens,
        /// with month and day padded to two digits, so month 3 becomes 03.
        /// </summary>
        public void SendPhotos()
        {
            DateTime now = DateTime.Now;
            string time = string.Format("{0}-{1:00}-{2:00}", now.Year, now.Month, now.Day);
            // Item_id >= 0 skips photos of items that exist only locally. Those items have
            // negative ids until SendChangedItems gives them server ids.
            foreach (ItemPhoto photo in DataManager.Find<ItemPhoto>("NeedSend = ? AND Item_id >= ?", new object[] { 1, 0 }))
            {
                string photoStr = "";
                try
                {
                    photoStr = photo.GetEncodedPhoto(); // lokalny plik może nie istnieć lub zostać uszkodzony podczas odczytu
                }
                catch (Exception)
                {
                    // A photo whose file cannot be read is deleted from the store, so it is never
                    // retried.
                    DataManager.Delete<ItemPhoto>(photo.ID); // usuwamy uszkodzoną pozycję z lista zdjęc do wysłania - nie dojdzie do przeslania pustego pliku
                    continue;
                }
                try
                {
                    ItemPhoto newPhoto = WebService.InvokeServiceOne<ItemPhoto>("documents_basic__add_item_image",
                    new object[] { photo.Item_id, "\"" + time + "\"", "\"" + photoStr + "\"" }, null, WebService.ClientPhoto);
                    // On success the server's Document_id and path are stored and NeedSend is
                    // cleared. On failure the catch leaves NeedSend set, so the photo is retried
                    // on the next call.
                    photo.Document_id = newPhoto.Document_id;
                    photo.Document_path = newPhoto.Document_path;
                    photo.NeedSend = false;
                    DataManager.Update<ItemPhoto>(photo, true);
                }
                catch (Exception)
                {
                }
            }
            foreach (MagazineIndexPhoto photo in DataManager.Find<MagazineIndexPhoto>("NeedSend = ?", new object[] { 1 }))
            {
                string photoStr = "";
                try
                {
                    photoStr = photo.GetEncodedPhoto(); // lokalny plik może nie istnieć lub zostać uszkodzony podczas odczytu
                }
                catch (Exception)
                {
                    DataManager.Delete<MagazineIndexPhoto>(photo.ID); // usuwamy uszkodzoną pozycję z lista zdjęc do wysłania - nie dojdzie do przeslania pustego pliku
                    continue;
                }
                try
                {
                    // Warehouse index photos use the same two-step pattern, but nothing from the
                    // reply is kept, only the cleared NeedSend.
                    WebService.InvokeServiceOne<ItemPhoto>("magazine_indexes__add_magazine_index_image",
                        new object[] { photo.MagazineIndex.Magazine_index_id, "\"" + photoStr + "\"" }, null, WebService.ClientPhoto);
                    
                    photo.NeedSend = false;
                    DataManager.Update<MagazineIndexPhoto>(photo, true);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Uploads one warehouse operation. A result of 0 or 2 shows its own translated message and
        /// returns false, and any other value counts as success.
        /// </summary>
        public bool SendOperation(IDialog dialog, BL.MagazineOperation operation)
        {
            if (!CheckVersion(dialog))
                return false;

            try
            {
                string data = JSONParser.Serialize<BL.MagazineOperation>(operation, true, true);
                int result = WebService.InvokeServiceOne<int>("magazines__set_magazine_operation_data", new object[] { data });
                if (result == 0)
                {
                    ShowError(dialog, SL.Translation.NieUdaloSieZapisacOperacji);
                    return false;
                }
                if (result == 2)
                {
                    ShowError(dialog, SL.Translation.NieMoznaWykonacOperacji);
                    return false;
                }
            }
            catch
            {
                ShowError(dialog);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Clears Local_scanned on every flagged MagazineAmount and always returns true.
        /// </summary>
        public bool SendMagazineData(IDialog dialog)
        {
            List<BL.MagazineAmount> mas = DataManager.Find<BL.MagazineAmount>("Local_scanned = ?", new object[] { 1 });
            foreach (var ma in mas)
            {
                ma.Local_scanned = false;
            }
            DataManager.UpdateList<BL.MagazineAmount>(mas, false);
            return true;
        }

        public void SetActiveManager(Type type)
        {
        }

        public void SendReports(BL.Checking checking, string bodyTemplate, string messageTemplate)
        {
        }

        /// <summary>
        /// Always shows NieMoznaWykonacOperacji and returns false.
        /// </summary>
        public bool LoadAll(IDialog dialog)
        {
            ShowError(dialog, SL.Translation.NieMoznaWykonacOperacji);
            return false;
        }

        /// <summary>
        /// Like LoadAll, always shows NieMoznaWykonacOperacji and returns false.
        /// </summary>
        public bool SendAll(IDialog dialog)
        {
            ShowError(dialog, SL.Translation.NieMoznaWykonacOperacji);
            return false;
        }
    }
}
