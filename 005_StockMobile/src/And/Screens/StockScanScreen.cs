/*
 * Runs the fixed-asset stocktake screen. Codes come from the text box, the hardware scanner event
 * or the camera and all pass through Scan, while RFID tags arrive as strings from a list dialog
 * and go through ScanEpc. Scan sorts a code into a place, a person, a stocktake row or a catalogue
 * entry. Matches go through Count and Mark, which stamp the row, queue it in Session and refresh
 * the list fragment. The chosen checking's id is kept in Session under "Check_id" so the screen
 * reopens on it, and every scan or menu action first needs a checking.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Fragments;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens
{
	/// <summary>
	/// Inwentaryzacja środków trwałych (Checking_variant 1): wybór inwentaryzacji i zespołu spisowego,
	/// skanowanie miejsca, osoby i przedmiotów.
	/// </summary>
	[Activity(Label = "Inwentaryzacja", Icon = "@drawable/ic_icon")]
	public class StockScanScreen : StockActivity, ListViewDialog.ListViewDialogListener, DictionaryCreationDialog.DictionaryCreationDialogListener
	{
		/// <summary>
		/// The current stocktake; null until one is loaded or chosen, and Scan and the options menu
		/// only open the chooser while it is null.
		/// </summary>
		Checking checking;
		/// <summary>
		/// The last scanned place and person. They stay set across item scans and are not cleared
		/// when another checking is chosen. Each is replaced only by a new code of its own kind.
		/// </summary>
		Place scanPlace;
		Owner scanOwner;
		ListItem lstChecking;
		ListItem lstCommission;
		TextView txtScanPlace;
		TextView txtScanOwner;
		EditText txtQuantityScan;
		/// <summary>
		/// List of scanned rows; UpdateList is called after each Mark and after a checking change.
		/// </summary>
		StockScanListFragment scanList;

		/// <summary>
		/// The order matters: Found, Deficits and Surplus are consecutive, and
		/// OnOptionsItemSelected turns them into an offset 0, 1 or 2.
		/// </summary>
		enum Options
		{
			AddExtra,
			Camera,
			Found,
			Deficits,
			Surplus,
			InventorySheet,
			Reports
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ScreenStockScan);
			Title = Translation.Inwentaryzacja;

			lstChecking = FindViewById<ListItem>(Resource.Id.lstChecking);
			lstChecking.SetTitle(Translation.WybranaInwentaryzacja);
			lstChecking.Click += (sender, e) => ChooseChecking();
			lstCommission = FindViewById<ListItem>(Resource.Id.lstCommission);
			lstCommission.SetTitle(Translation.ZespolSpisowy);
			lstCommission.Click += (sender, e) => ChooseCommission();
			txtScanPlace = FindViewById<TextView>(Resource.Id.txtScanPlace);
			txtScanOwner = FindViewById<TextView>(Resource.Id.txtScanOwner);
			txtQuantityScan = FindViewById<EditText>(Resource.Id.txtQuantityScan);
			ScanOnDone(FindViewById<TextBox>(Resource.Id.txtScannedBarcode), Scan);

			scanList = new StockScanListFragment();
			FragmentManager.BeginTransaction().Replace(Resource.Id.stockScanListFragment, scanList).Commit();
			// Hardware scanner codes take the same path as codes typed into the barcode box.
			Scanned += (sender, code) => Scan(code);

			// With no saved id, 0 is looked up; if no checking results, the chooser opens at once.
			checking = DataManager.GetItem<Checking>(Session.Load("Check_id") ?? 0);
			ShowChecking();
			if (checking == null)
				ChooseChecking();
		}

		void ShowChecking()
		{
			lstChecking.SetDescription(checking != null ? checking.Description : Translation.BrakInwentaryzacji);
			lstCommission.SetDescription(checking != null && checking.Commission != null ? checking.Commission.ToString() : Translation.brak);
			txtScanPlace.Text = Translation.ZeskanowaneMiejsce + ": " + (scanPlace != null ? scanPlace.ToString() : Translation.brak);
			txtScanOwner.Text = Translation.ZeskanowanaOsoba + ": " + (scanOwner != null ? scanOwner.ToString() : Translation.brak);
		}

		void ChooseChecking()
		{
			// Only variant 1 checkings are offered. FindIndex gives -1 when there is no current
			// checking or it is not in the list, and Math.Max turns that into 0, so the first
			// entry is preselected.
			var checkings = DataManager.Find<Checking>("Checking_variant = ?", 1).ToArray();
			new ListViewDialog(Translation.WybierzInwentaryzacje, Translation.NieMaWczytanychInwentaryzacji, checkings, Math.Max(0, Array.FindIndex(checkings, c => checking != null && c.Check_id == checking.Check_id)), typeof(Checking)).Show(FragmentManager, "checking");
		}

		void ChooseCommission()
		{
			// A commission belongs to a checking, so nothing is offered without one.
			if (checking == null)
				return;
			var commissions = DataManager.GetItems<Commission>().ToArray();
			new ListViewDialog(Translation.ZespolSpisowy, Translation.brakZespolowSpisowych, commissions, Math.Max(0, Array.FindIndex(commissions, c => c.Commission_id == checking.Commission_id)), typeof(Commission)).Show(FragmentManager, "commission");
		}

		void SetCommission(Commission commission)
		{
			// The change is saved at once, so later Mark calls copy the new Commission_id onto
			// scanned rows.
			checking.Commission_id = commission.Commission_id;
			DataManager.Update(checking);
			ShowChecking();
		}

		/// <summary>
		/// Kod miejsca lub osoby ustawia miejsce/osobę skanowania; kod pozycji inwentaryzacji (kod kreskowy,
		/// pole użytkownika typu kod kreskowy, zestaw) albo przedmiotu spoza niej liczy ją; nieznany kod
		/// proponuje dodanie nadwyżki.
		/// </summary>
		void Scan(string code)
		{
			if (checking == null)
			{
				ChooseChecking();
				return;
			}
			// Codes are compared trimmed and upper-cased, so " ab12" and "AB12" find the same row.
			code = code.Trim().ToUpper();
			var place = DataManager.FirstOrDefault<Place>("Barcode = ?", code);
			// Owners are looked up only when no place matched, so a code held by both counts as a
			// place.
			var owner = place == null ? DataManager.FirstOrDefault<Owner>("Barcode = ?", code) : null;
			if (place != null || owner != null)
			{
				// Only the kind that matched is replaced. For example, scanning a place keeps the
				// person scanned earlier.
				scanPlace = place ?? scanPlace;
				scanOwner = owner ?? scanOwner;
				ShowChecking();
				return;
			}

			IScannable found = DataManager.FirstOrDefault<CheckItem>("Check_id = ? AND Barcode = ?", checking.Check_id, code);
			if (found == null)
				found = DataManager.FirstOrDefault<CheckKit>("Check_id = ? AND Barcode = ?", checking.Check_id, code);
			if (found == null)
			{
				var byUserField = BarcodeService.FindCheckItemByUFBarcode(code, checking.Check_id);
				// The user-field lookup is given the checking id, but its result is checked again
				// so that a row of another checking is never counted here.
				if (byUserField != null && byUserField.Check_id == checking.Check_id)
					found = byUserField;
			}
			if (found == null)
				found = FromCatalogue(code);
			if (found == null)
			{
				new InfoDialog(() => AddExtra(code), Translation.NieZnaleziono, code + "\n" + Translation.DodajNadwyzke + "?").Show(FragmentManager, "unknown");
				return;
			}
			var checkItem = found as CheckItem;
			// A non-multiple row whose Checked is already 3 is counted again only after the user
			// confirms the dialog. Multiple-quantity rows skip this question because every scan
			// adds to them.
			if (found.Checked == 3 && (checkItem == null || !checkItem.Multiple_item))
				new InfoDialog(() => Count(found), found.Name, Translation.TenPrzedmiotZostalJuzZeskanowanyWczesniej).Show(FragmentManager, "repeat");
			else
				Count(found);
		}

		/// <summary>
		/// Przedmiot, zestaw lub element z kartoteki, którego nie ma w inwentaryzacji: nadwyżka.
		/// </summary>
		IScannable FromCatalogue(string code)
		{
			var itemBarcode = DataManager.FirstOrDefault<ItemBarcode>("Barcode = ?", code);
			var item = itemBarcode != null ? DataManager.GetItem<Item>(itemBarcode.Item_id) : BarcodeService.FindItemByUFBarcode(code);
			if (item != null)
				return DataManager.FirstOrDefault<CheckItem>("Check_id = ? AND Item_id = ? AND Element_id = 0", checking.Check_id, item.Item_id) ?? item.ToCheckItem(checking.Check_id);
			var kit = DataManager.FirstOrDefault<Kit>("Barcode = ?", code);
			if (kit != null)
				return kit.ToCheckKit(checking.Check_id);
			var element = DataManager.FirstOrDefault<Element>("Barcode = ?", code);
			// Returns null when no item, kit or element matches; Scan then offers to add a
			// surplus.
			return element != null ? element.ToCheckItem(checking.Check_id) : null;
		}

		/// <summary>
		/// Przedmiot o zmiennej ilości: ilość z licznika, dodawana do policzonej.
		/// </summary>
		void Count(IScannable found)
		{
			var checkItem = found as CheckItem;
			// The clicker dialog starts at 1. Its confirm action reads the quantity field at that
			// moment, so the user's edits in the dialog are what Mark receives.
			if (checkItem != null && checkItem.Multiple_item)
				new ClickerDialog(1, Resource.Id.txtQuantityScan, () => Mark(found, TypeParser.QuantityParse(txtQuantityScan.Text))).Show(FragmentManager, "clicker");
			else
				Mark(found, 1);
		}

		void Mark(IScannable found, float amount)
		{
			// Place and owner are written only when known, so a row scanned before any place was
			// set keeps its existing values.
			if (scanPlace != null)
				found.Scann_place_id = scanPlace.GetId();
			if (scanOwner != null)
				found.Scann_owner_id = scanOwner.GetId();
			found.Scann_time = DateTime.Now;
			found.Commission_id = checking.Commission_id;
			found.SetScanned(true, amount);
			// Queued rows are what OnDialogPositiveChecked clears when another checking is picked.
			Session.AddToQueue(found);
			scanList.UpdateList();
		}

		void AddExtra(string code)
		{
			var intent = new Intent(this, typeof(StockScanExtraScreen));
			intent.PutExtra("Check_id", checking.Check_id);
			intent.PutExtra("Commission_id", checking.Commission_id);
			// 0 stands for no place or person; an empty code from the menu leaves the barcode
			// blank.
			intent.PutExtra("Place_id", scanPlace != null ? scanPlace.GetId() : 0);
			intent.PutExtra("Owner_id", scanOwner != null ? scanOwner.GetId() : 0);
			intent.PutExtra("Default_barcode", code);
			StartActivity(intent);
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			menu.Add(0, (int)Options.AddExtra, 0, Translation.DodajNadwyzke);
			// Camera and inventory-sheet entries depend on access rights, and report creation
			// appears only when ConnectionService is a StorageManager.
			if (AccessService.IsAvailable("camera"))
				menu.Add(0, (int)Options.Camera, 0, Translation.Skanuj);
			menu.Add(0, (int)Options.Found, 0, Translation.PokazZnalezione);
			menu.Add(0, (int)Options.Deficits, 0, Translation.PokazNiedobory);
			menu.Add(0, (int)Options.Surplus, 0, Translation.PokazNadwyzki);
			if (AccessService.IsAvailable("printReports"))
				menu.Add(0, (int)Options.InventorySheet, 0, Translation.ArkuszSpisuZNatury);
			if (ConnectionService is StorageManager)
				menu.Add(0, (int)Options.Reports, 0, Translation.UtworzRaporty);
			return true;
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			// Without a checking, every menu item opens the chooser instead and is consumed.
			if (checking == null)
			{
				ChooseChecking();
				return true;
			}
			switch ((Options)item.ItemId)
			{
				case Options.AddExtra:
					AddExtra("");
					return true;
				case Options.Camera:
					CameraScan(Scan);
					return true;
				case Options.Found:
				case Options.Deficits:
				case Options.Surplus:
					var intent = new Intent(this, typeof(StockInspectScreen));
					intent.PutExtra("Check_id", checking.Check_id);
					// The enum offset becomes the inspection kind: Found - Found = 0, Deficits =
					// 1, Surplus = 2, the same order as Checking.Inspection.
					intent.PutExtra("Inspection", item.ItemId - (int)Options.Found);
					StartActivity(intent);
					return true;
				case Options.InventorySheet:
					StartActivity(new Intent(this, typeof(ReportPreviewScreen)).PutExtra("CheckingId", checking.Check_id));
					return true;
				case Options.Reports:
					SendReports();
					return true;
			}
			return base.OnOptionsItemSelected(item);
		}

		/// <summary>
		/// The three HTML reports of the checking (sheet, shortages, surpluses) go to the storage
		/// folders and, with e-mail on, as a message.
		/// </summary>
		async void SendReports()
		{
			var dialog = new DownloadDialog(Translation.GenerowanieRaportu, Translation.WysylanieRaportu);
			dialog.Show(FragmentManager, "reports");
			try
			{
				// Report building runs on a worker thread so the dialog stays responsive. The HTML
				// template takes a heading, a subheading and table rows as {0}, {1} and {2}.
				await System.Threading.Tasks.Task.Run(() => ConnectionService.SendReports(checking,
					"<html><head><meta charset=\"utf-8\"/></head><body><h1>{0}</h1><h2>{1}</h2><table>{2}</table></body></html>",
					Translation.UtworzRaporty + ": {0}"));
				dialog.ShowCancelButton(Translation.RaportZostalWyslany);
			}
			catch (Exception ex)
			{
				// Any failure is shown in the dialog instead of being thrown, which matters
				// because an async void method has no caller to catch it.
				dialog.ShowCancelButton(Translation.BladWyslaniuRaportu + "\n" + ex.Message);
			}
		}

		#region ListViewDialogListener

		/// <summary>
		/// One listener serves several dialogs, so the item's type decides the action. A Type of
		/// Commission asks for a new commission, and a string is an RFID tag.
		/// </summary>
		public void OnDialogPositiveChecked(object item)
		{
			if (item is Checking)
			{
				checking = (Checking)item;
				Session.Save("Check_id", checking.Check_id);
				// Pending scans of the previous checking are dropped when the checking changes.
				Session.ClearQueue();
				scanList.UpdateList();
				ShowChecking();
			}
			else if (item is Commission)
				SetCommission((Commission)item);
			else if (item as Type == typeof(Commission))
				new DictionaryCreationDialog(Translation.ZespolSpisowy, typeof(Commission), Commission.GetFields()).Show(FragmentManager, "newCommission");
			else if (item is string)
				ScanEpc((string)item);
		}

		/// <summary>
		/// Tag RFID: tylko tagi klienta; tag przypisany pozycji inwentaryzacji liczy ją, inny jest kodem.
		/// </summary>
		void ScanEpc(string hex)
		{
			var epc = new Epc { HexCode = hex };
			// Tags that CheckEpc rejects, or any tag when no checking is loaded, are ignored
			// silently.
			if (checking == null || !SL.ScanService.CheckEpc(epc))
				return;
			var tag = DataManager.FirstOrDefault<CheckItemRFIDTag>("Check_id = ? AND Barcode = ?", checking.Check_id, epc.Code);
			var checkItem = tag != null ? DataManager.FirstOrDefault<CheckItem>("Check_id = ? AND Item_id = ? AND Element_id = 0", checking.Check_id, tag.Item_id) : null;
			// A tag bound to an element-free row counts that row directly. This skips the repeat
			// warning in Scan.
			if (checkItem != null)
				Count(checkItem);
			else
				Scan(epc.Code);
		}

		#endregion

		public void OnDialogPositiveChecked(Type baseType, Dictionary<string, ViewField> fields)
		{
			// Called by DictionaryCreationDialog; the new commission is saved before it is
			// assigned to the checking.
			var commission = Commission.Create(fields);
			DataManager.Update(commission);
			SetCommission(commission);
		}
	}
}
