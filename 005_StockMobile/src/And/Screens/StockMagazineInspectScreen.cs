/*
 * Runs one magazine checking in two modes chosen by the "Inspection" int extra. Without the extra
 * the screen scans: the user picks a checking (kept in Session under "Magazine_check_id"), a
 * magazine and optionally a location. Each code from the text box, the scanner event, the camera
 * or an accepted EPC goes through Scan, which resolves it to a location or an index and, after a
 * ClickerDialog, queues a counted CheckMagazineData. With the extra, the same class shows a paged
 * list of found, deficit or surplus rows and opens a row's index when it is tapped. The options
 * menu starts inspection mode as a new instance of this screen.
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
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens
{
	/// <summary>
	/// Inwentaryzacja magazynowa (Checking_variant 2): bez extra "Inspection" skanowanie indeksów w wybranym
	/// magazynie/lokalizacji, z nim przegląd znalezionych, niedoborów lub nadwyżek.
	/// </summary>
	[Activity(Label = "Inwentaryzacja magazynowa", Icon = "@drawable/ic_icon")]
	public class StockMagazineInspectScreen : StockActivity, ListViewDialog.ListViewDialogListener, SearchCheckMagazineDialog.SearchCheckMagazineDialogListener, PaginationView.PaginationListener
	{
		/// <summary>
		/// Each value doubles as the int sent in the "Inspection" extra: Found is 0, Deficits 1 and
		/// Surplus 2.
		/// </summary>
		public enum Inspection
		{
			Found,
			Deficits,
			Surplus
		}

		/// <summary>
		/// Used as menu item ids. Found, Deficits and Surplus are 2, 3 and 4, so subtracting
		/// Options.Found gives the matching Inspection value.
		/// </summary>
		enum Options
		{
			AddExtra,
			Camera,
			Found,
			Deficits,
			Surplus,
			Search
		}

		const int PageSize = 20;
		Checking checking;
		Magazine magazine;
		MagazineLocation location;
		ListItem lstChecking;
		ListItem lstMagazine;
		ListItem lstMagazineLocation;
		EditText txtQuantityScan;
		StockMagazineScanListFragment scanList;
		/// <summary>
		/// Null in scanning mode and set only when the intent carries a non-negative "Inspection";
		/// several methods test it to tell the two modes apart.
		/// </summary>
		Inspection? inspection;
		SearchCheckMagazineObject search = new SearchCheckMagazineObject();
		TextView txtSearch;
		ListView lstScanned;
		PaginationView pagination;
		/// <summary>
		/// Rows of the page currently shown, kept so an item click can map its position back to a
		/// row's ID and Type.
		/// </summary>
		List<CheckingMagazineObject> found;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			Title = Translation.InwentaryzacjaMagazynowa;
			// Read in both modes; in scanning mode it is replaced further down by the checking
			// saved in the session.
			checking = DataManager.GetItem<Checking>(Intent.GetIntExtra("Check_id", 0));
			// The -1 default tells a missing extra apart from Found, whose value is 0.
			if (Intent.GetIntExtra("Inspection", -1) >= 0)
			{
				inspection = (Inspection)Intent.GetIntExtra("Inspection", 0);
				SetContentView(Resource.Layout.ScreenStockInspect);
				Title = inspection == Inspection.Found ? Translation.Znalezione : inspection == Inspection.Deficits ? Translation.Niedobory : Translation.NadwyzkiL;
				txtSearch = FindViewById<TextView>(Resource.Id.txtSearch);
				lstScanned = FindViewById<ListView>(Resource.Id.lstScanned);
				// The click position indexes found, which OnPageChange replaces together with the
				// adapter, so the two stay in step.
				lstScanned.ItemClick += (sender, e) => ShowIndex(found[e.Position].ID, found[e.Position].Type);
				pagination = FindViewById<PaginationView>(Resource.Id.pagination);
				SearchResults();
				return;
			}

			SetContentView(Resource.Layout.ScreenStockMagazineScan);
			lstChecking = FindViewById<ListItem>(Resource.Id.lstChecking);
			lstChecking.SetTitle(Translation.WybranaInwentaryzacja);
			lstChecking.Click += (sender, e) => Choose(typeof(Checking));
			lstMagazine = FindViewById<ListItem>(Resource.Id.lstMagazine);
			lstMagazine.SetTitle(Translation.Magazyn);
			lstMagazine.Click += (sender, e) => Choose(typeof(Magazine));
			lstMagazineLocation = FindViewById<ListItem>(Resource.Id.lstMagazineLocation);
			lstMagazineLocation.SetTitle(Translation.Lokalizacja);
			lstMagazineLocation.Click += (sender, e) => Choose(typeof(MagazineLocation));
			txtQuantityScan = FindViewById<EditText>(Resource.Id.txtQuantityScan);
			// Typed codes arrive through ScanOnDone and scanner codes through the Scanned event
			// below; both end in Scan.
			ScanOnDone(FindViewById<TextBox>(Resource.Id.txtScannedBarcode), Scan);
			scanList = new StockMagazineScanListFragment();
			FragmentManager.BeginTransaction().Replace(Resource.Id.stockMagazineScanListFragment, scanList).Commit();
			Scanned += (sender, code) => Scan(code);

			// A missing session value gives id 0; when no checking is found, the user is sent
			// straight to the checking choice.
			checking = DataManager.GetItem<Checking>(Session.Load("Magazine_check_id") ?? 0);
			ShowChecking();
			if (checking == null)
				Choose(typeof(Checking));
		}

		void ShowChecking()
		{
			lstChecking.SetDescription(checking != null ? checking.Description : Translation.BrakInwentaryzacji);
			lstMagazine.SetDescription(magazine != null ? magazine.ToString() : Translation.brak);
			lstMagazineLocation.SetDescription(location != null ? location.ToString() : Translation.brak);
		}

		/// <summary>
		/// Wybór inwentaryzacji magazynowej, magazynu albo lokalizacji wybranego magazynu.
		/// </summary>
		void Choose(Type type)
		{
			object[] items;
			string title;
			if (type == typeof(Checking))
			{
				// Only checkings with Checking_variant 2 are offered.
				items = DataManager.Find<Checking>("Checking_variant = ?", 2).ToArray();
				title = Translation.WybierzInwentaryzacje;
			}
			else if (type == typeof(Magazine))
			{
				items = DataManager.GetItems<Magazine>().ToArray();
				title = Translation.Magazyn;
			}
			else if (magazine != null)
			{
				// Locations are listed only for the chosen magazine; without a magazine, a toast
				// asks the user to choose one first.
				items = DataManager.Find<MagazineLocation>("Magazine_id = ?", magazine.Magazine_id).ToArray();
				title = Translation.Lokalizacja;
			}
			else
			{
				Toast.MakeText(this, Translation.NajpierwWybracMagazyn, ToastLength.Long).Show();
				return;
			}
			// The choice comes back through OnDialogPositiveChecked, where it is told apart by the
			// item's type.
			new ListViewDialog(title, Translation.brak, items, 0, type).Show(FragmentManager, "choose");
		}

		/// <summary>
		/// Kod lokalizacji ustawia lokalizację (i jej magazyn); kod indeksu w wybranym magazynie liczy go
		/// z ilością z licznika; indeks spoza inwentaryzacji jest nadwyżką, nieznany kod proponuje dodanie
		/// nadwyżki.
		/// </summary>
		void Scan(string code)
		{
			// A scan made before a checking is chosen opens the checking choice and drops the
			// code.
			if (checking == null)
			{
				Choose(typeof(Checking));
				return;
			}
			// Every code is trimmed and upper-cased before the lookups, so " a1 " matches a stored
			// barcode "A1".
			code = code.Trim().ToUpper();
			// Location barcodes are tried first, so a code shared by a location and an index
			// always selects the location.
			var scannedLocation = DataManager.FirstOrDefault<MagazineLocation>("Barcode = ?", code);
			if (scannedLocation != null)
			{
				location = scannedLocation;
				// The location's own magazine replaces the selected one; if that magazine cannot
				// be loaded, the previous one stays.
				magazine = DataManager.GetItem<Magazine>(location.Magazine_id) ?? magazine;
				ShowChecking();
				return;
			}
			if (magazine == null)
			{
				Toast.MakeText(this, Translation.NajpierwWybracMagazyn, ToastLength.Long).Show();
				return;
			}
			// Lookup order is: an index of this checking by barcode; then the magazine index by
			// barcode and its entry in this checking; finally a new entry built from the magazine
			// index.
			var index = DataManager.FirstOrDefault<CheckMagazineIndex>("Check_id = ? AND Barcode = ?", checking.Check_id, code);
			if (index == null)
			{
				var magazineIndex = DataManager.FirstOrDefault<MagazineIndex>("Barcode = ?", code);
				if (magazineIndex == null)
				{
					// An unknown barcode offers AddExtra with the code prefilled, and nothing is
					// counted.
					new InfoDialog(() => AddExtra(code), Translation.NieZnaleziono, code + "\n" + Translation.DodajNadwyzke + "?").Show(FragmentManager, "unknown");
					return;
				}
				index = DataManager.FirstOrDefault<CheckMagazineIndex>("Check_id = ? AND Magazine_index_id = ?", checking.Check_id, magazineIndex.Magazine_index_id);
				if (index == null)
				{
					index = magazineIndex.ToCheckMagazineIndex(checking.Check_id);
					// The new entry is stored at once, before any quantity is counted for it.
					DataManager.Update(index);
				}
			}
			// No location is stored as id 0, in the lookup and in a new row alike, so counts
			// without a location share one row per magazine and index.
			int locationId = location != null ? location.Magazine_location_id : 0;
			var data = DataManager.FirstOrDefault<CheckMagazineData>("Check_id = ? AND Magazine_id = ? AND Check_magazine_index_id = ? AND Magazine_location_id = ?", checking.Check_id, magazine.Magazine_id, index.Check_magazine_index_id, locationId)
				?? new CheckMagazineData { Check_id = checking.Check_id, Magazine_id = magazine.Magazine_id, Check_magazine_index_id = index.Check_magazine_index_id, Magazine_location_id = locationId };
			// The lambda reads txtQuantityScan when the ClickerDialog confirms, not at scan time,
			// so the quantity is taken as it stands at that moment.
			new ClickerDialog(1, Resource.Id.txtQuantityScan, () => Count(data, TypeParser.QuantityParse(txtQuantityScan.Text))).Show(FragmentManager, "clicker");
		}

		void Count(CheckMagazineData data, float amount)
		{
			// Stamps when, by whom and under which commission the count was made, then applies the
			// amount.
			data.Checked_date = DateTime.Now;
			data.Checked_user_id = LoggedUser.Id;
			data.Checking_commission_id = checking.Commission_id;
			// SetScanned gets true when the row is not yet in the session queue; the row is added
			// to the queue after that check.
			data.SetScanned(!Session.CheckMagazineQueue(data), amount);
			Session.AddToMagazineQueue(data);
			scanList.UpdateList();
		}

		void AddExtra(string code = null)
		{
			// Callers reach this only with a checking chosen, because the menu handler and Scan
			// both return earlier otherwise. The magazine is required, and the location is sent as
			// 0 when none is chosen.
			if (magazine == null)
			{
				Toast.MakeText(this, Translation.NajpierwWybracMagazyn, ToastLength.Long).Show();
				return;
			}
			var intent = new Intent(this, typeof(StockMagazineScanExtraScreen));
			intent.PutExtra("Check_id", checking.Check_id);
			intent.PutExtra("Commission_id", checking.Commission_id);
			intent.PutExtra("Place_id", magazine.Magazine_id);
			intent.PutExtra("Location_id", location != null ? location.Magazine_location_id : 0);
			intent.PutExtra("Default_barcode", code);
			StartActivity(intent);
		}

		void ShowIndex(int checkMagazineIndexId, string type)
		{
			var intent = new Intent(this, typeof(StockMagazineInspectCheckScreen));
			// The type is passed on as "Check_Type" beside the ID; a queued data row passes
			// "Index".
			intent.PutExtra("Check_Type", type);
			intent.PutExtra("Check_Id", checkMagazineIndexId);
			StartActivity(intent);
		}

		#region Przegląd

		/// <summary>
		/// Znalezione: policzone w magazynie; niedobory: mniej niż w księgach; nadwyżki: więcej.
		/// </summary>
		Dictionary<string, string> InspectionParams()
		{
			// Each value holds the operator and right-hand side for its column. Found gives
			// Quantity_inw > 0, Deficits gives Quantity_inw < Quantity_ks, and any other value,
			// Surplus included, gives Quantity_inw > Quantity_ks.
			var param = new Dictionary<string, string> { { "CheckMagazineData.Check_id", " = " + checking.Check_id } };
			if (inspection == Inspection.Found)
				param.Add("CheckMagazineData.Quantity_inw", " > 0");
			else if (inspection == Inspection.Deficits)
				param.Add("CheckMagazineData.Quantity_inw", " < CheckMagazineData.Quantity_ks");
			else
				param.Add("CheckMagazineData.Quantity_inw", " > CheckMagazineData.Quantity_ks");
			return param;
		}

		void SearchResults()
		{
			txtSearch.Text = search.ToString();
			int count = DataManager.GetCheckingMagazineObjectsCount(InspectionParams(), search);
			// Uses the same ceiling as the plain inspection screen: 45 rows give 3 pages, and 0
			// rows still give 1.
			pagination.SetPages(Math.Max(1, (count + PageSize - 1) / PageSize));
			OnPageChange(0);
		}

		public void OnPageChange(int page)
		{
			found = DataManager.GetCheckingMagazineObjects(InspectionParams(), search, page * PageSize, PageSize);
			// Reached only in inspection mode, where inspection has a value.
			lstScanned.Adapter = new ScannedMagazineIndexAdapter(this, found, inspection.Value);
		}

		public void OnSearchClick(StockDialogFragment dialog, SearchCheckMagazineObject searchObject)
		{
			search = searchObject;
			SearchResults();
		}

		#endregion

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			// Inspection mode offers only the search item.
			if (inspection != null)
			{
				menu.Add(0, (int)Options.Search, 0, Translation.Szukaj);
				return true;
			}
			menu.Add(0, (int)Options.AddExtra, 0, Translation.DodajNadwyzke);
			// The camera item appears only when access allows "camera".
			if (AccessService.IsAvailable("camera"))
				menu.Add(0, (int)Options.Camera, 0, Translation.Skanuj);
			menu.Add(0, (int)Options.Found, 0, Translation.PokazZnalezione);
			menu.Add(0, (int)Options.Deficits, 0, Translation.PokazNiedobory);
			menu.Add(0, (int)Options.Surplus, 0, Translation.PokazNadwyzki);
			return true;
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			// With no checking, every item, search included, first opens the checking choice.
			if (checking == null)
			{
				Choose(typeof(Checking));
				return true;
			}
			switch ((Options)item.ItemId)
			{
				case Options.AddExtra:
					AddExtra();
					return true;
				case Options.Camera:
					CameraScan(Scan);
					return true;
				case Options.Search:
					new SearchCheckMagazineDialog(search, inspection.Value).Show(FragmentManager, "search");
					return true;
				default:
					// The remaining items open a new instance of this screen; for example,
					// Deficits (3) minus Found (2) sends Inspection 1.
					var intent = new Intent(this, typeof(StockMagazineInspectScreen));
					intent.PutExtra("Check_id", checking.Check_id);
					intent.PutExtra("Inspection", item.ItemId - (int)Options.Found);
					StartActivity(intent);
					return true;
			}
		}

		public void OnDialogPositiveChecked(object item)
		{
			// Answers from the choice dialogs arrive here and are told apart by the item's type.
			if (item is Checking)
			{
				checking = (Checking)item;
				Session.Save("Magazine_check_id", checking.Check_id);
				// A newly chosen checking clears the session queue of counts from the previous
				// choice and refreshes the scan list.
				Session.ClearMagazineQueue();
				scanList.UpdateList();
			}
			else if (item is Magazine)
			{
				magazine = (Magazine)item;
				// Changing the magazine drops the location, which belonged to the previous
				// magazine.
				location = null;
			}
			else if (item is MagazineLocation)
				location = (MagazineLocation)item;
			else if (item is CheckMagazineData)
				ShowIndex(((CheckMagazineData)item).Check_magazine_index_id, "Index");
			else if (item is string)
			{
				// A string is taken as an EPC hex code, and only an EPC that ScanService accepts
				// is scanned, through its Code.
				var epc = new Epc { HexCode = (string)item };
				if (SL.ScanService.CheckEpc(epc))
					Scan(epc.Code);
				// Returns without refreshing the labels here; Scan refreshes them itself when the
				// code selects a location.
				return;
			}
			ShowChecking();
		}
	}
}
