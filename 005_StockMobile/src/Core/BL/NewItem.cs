/*
 * A scanned item recorded within a check, stored as a SQLite row and sent as JSON. Through
 * IScannable, SetScanned adds to Quantity_inw and UnsetScanned resets the scan data, and both save
 * through DataManager.Update. Several properties (ID, Scann_place_id, ScannPlace, Scann_owner_id,
 * ScannOwner, Name) are aliases over stored columns or relations. Each ManyToOne relation calls
 * DataManager.GetChild on every read.
 */
using System;
using StockMobile.Core.BL.Interfaces;
using System.Collections.Generic;
using StockMobile.Core.DAL;
using SQLite;
using Newtonsoft.Json;
using System.Linq;
using System.Reflection;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
	using static StockMobile.Core.SAL.SL;
	public class NewItem : IEntity, IScannable, ISendable
	{
		[PrimaryKey, AutoIncrement, TableColumn, JsonProperty]
		public int Item_id {get; set;}

		public int ID
		{
			get
			{
				return Item_id;
			}
			set
			{
				Item_id = value;
			}
		}

		[TableColumn, JsonProperty]
		public String New_hash {get; set;}

		[Indexed]
		[ForeignKey(typeof(Checking)), TableColumn, JsonProperty]
		public int Check_id {get; set;}

		[TableColumn, JsonProperty]
		public String Name_short {get; set;}

		[TableColumn, JsonProperty]
		public String Name_long {get; set;}

		[TableColumn, JsonProperty]
		public String Item_number {get; set;}

		[ForeignKey(typeof(Place)), TableColumn, JsonProperty]
		public int Place_id {get; set;}

		public int Scann_place_id
		{
			get
			{
				return Place_id;
			}
			set
			{
				Place_id = value;
			}
		}

		public Place ScannPlace
		{
			get
			{
				return this.Place;
			}
			set
			{
				Place = value;
			}
		}

		[ForeignKey(typeof(Owner)), TableColumn, JsonProperty]
		public int Owner_id {get; set;}

		public int Scann_owner_id
		{
			get
			{
				return Owner_id;
			}
			set
			{
				Owner_id = value;
			}
		}

		public Owner ScannOwner
		{
			get
			{
				return this.Owner;
			}
			set
			{
				Owner = value;
			}
		}

		[ForeignKey(typeof(Group)), TableColumn, JsonProperty]
		public int Group_id {get; set;}

		[TableColumn, JsonProperty]
		public DateTime? Scann_time {get; set;}

		[ForeignKey(typeof(Commission)), TableColumn, JsonProperty]
		public int Commission_id {get; set;}

		[TableColumn, JsonProperty]
		public String Serial_no {get; set;}

		[TableColumn, JsonProperty]
		public String Comments{get; set;}

		[TableColumn, JsonProperty]
		public string Barcode {get; set;}
		
		[TableColumn, JsonProperty]
		public String Prop_new_barcode {get; set;}
		
		[TableColumn, JsonProperty]
		public float Quantity_inw {get; set;}

		[TableColumn]
		public bool Local_scanned { get; set; }

		[TableColumn]
		public bool Local_scanned_ever { get; set; }

		[TableColumn]
		public string Local_modified_by { get; set; }


		public string Name
		{
			get
			{
				return Name_long;
			}
			set
			{
				Name_long = value;
			}
		}

		/// <summary>
		/// The getter always returns true and the setter discards its value, so whatever is
		/// assigned, the stored and serialized value is true.
		/// </summary>
		[TableColumn, JsonProperty]
		public bool Multiple_item
		{
			get{ return true;}
			set{}
		}

		public bool Extra { get; set; }

		[TableColumn, JsonProperty]
		public string Description { get; set; }

		/// <summary>
		/// _checked starts at 1, so a new NewItem counts as checked. Checked carries neither
		/// TableColumn nor JsonProperty.
		/// </summary>
		int _checked = 1;
		public int Checked
		{
			get
			{
				return _checked;
			}
			set
			{
				_checked = value;
			}
		}

		/// <summary>
		/// Every NewItem reports the same Translation.Nadwyzka text as its type.
		/// </summary>
		public string Type 
		{
			get
			{
				return Translation.Nadwyzka;
			}
		}

		public int Level { get; set; }
		public List<CheckItem> Children { get; set; }

		public String Place_long
		{
			get
			{
				// Shows the full place path from PrintFullTree, for example "Building | Floor |
				// Room". It reads _place directly without calling the Place getter, so it shows
				// Translation.brak whenever _place is still null.
				if (_place != null)
				{
					return _place.PrintFullTree();
				} else
				{
					return Translation.brak;
				}
			}
		}

		public void SetScanned (bool hasBeenScanned, float amount = 1)
		{
			// Adds amount to Quantity_inw (1 by default; a negative amount takes away). If the
			// total drops to zero or below, UnsetScanned clears the scan data and saves, and the
			// row is then saved again. Example: 1 plus -1 gives 0, so the item ends unscanned with
			// Checked 0.
			Checked = 1;
			Quantity_inw += amount;
			if (Quantity_inw <= 0)
                UnsetScanned(true);
			DataManager.Update (this, true);
		}

		public void UpdateScannedStatus ()
		{

		}

		public void UnsetScanned (bool hasBeenUnscanned)
		{
			// Resets the quantity, scan place and scan time and marks the item unchecked.
			// Scann_place_id writes Place_id, so the stored place is cleared as well.
			Quantity_inw = 0;
			Scann_place_id = 0;
			Scann_time = null;
			Checked = 0;
			DataManager.Update (this, true);
		}

		[TableColumn, JsonProperty]
		public string Item_user { get; set; }

		public IScannable Clone ()
		{
			// Copies every public property into a name-keyed dictionary, then sets each public
			// writable instance property of the new object from it. The getters run during the
			// copy, so the relation properties call DataManager.GetChild. Read-only members such
			// as Type and Place_long are skipped, and private backing properties such as _place
			// are not copied.
			var item = new NewItem ();
			var tmp = new Dictionary<string, object> ();
			foreach (var p in this.GetType().GetProperties()) 
				tmp.Add (p.Name, p.GetValue (this, null));
			foreach (var p in item.GetType ().GetProperties (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Where (p => p.CanWrite)) 
			{
				if (tmp.ContainsKey (p.Name)) p.SetValue (item, tmp [p.Name]);
			}
			return item;
		}

		[ManyToOne]
		public Checking Checking
		{
			get
			{
				// Like every relation getter here, this calls DataManager.GetChild with its name
				// and then returns the backing property.
				DataManager.GetChild(this, "Checking");
				return _checking;
			}
			set
			{
				_checking = value;
			}
		}
	Checking _checking { get; set; }

		[ManyToOne]
		public Place Place
		{
			get
			{
				DataManager.GetChild(this, "Place");
				return _place;
			}
			set
			{
				_place = value;
			}
		}
			
		Place _place { get;  set; }

		[ManyToOne]
		public Owner Owner
		{
			get
			{
				DataManager.GetChild(this, "Owner");
				return _owner;
			}
			set
			{
				_owner = value;
			}
		}
			
		Owner _owner { get; set; }



		[ManyToOne]
		public Group Group
		{
			get
			{
				DataManager.GetChild(this, "Group");
				return _group;
			}
			set
			{
				_group = value;
			}
		}
	Group _group { get; set; }


		[ManyToOne]
		public Commission Commission
		{
			get
			{
				DataManager.GetChild(this, "Commission");
				return _commission;
			}
			set
			{
				_commission = value;
			}
		}
		Commission _commission { get; set; }
	}
}
