/*
 * Maps a consumable record to a SQLite table with three integer keys and a local Deleted flag, and
 * exposes its Item and MagazineIndex as relations. Each relation getter calls DataManager.GetChild
 * with the property name, then returns whatever the private backing field holds, so every read
 * goes through the data layer.
 */
using StockMobile.Core.BL.Interfaces;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    public class Consummable : IEntity, IDeleteable
    {
        
				[PrimaryKey]
				[TableColumn]
				[JsonProperty]
				public int Consummable_id { get; set; }
        
				[TableColumn]	
				[ForeignKey(typeof(Item))]
				[JsonProperty]				
				public int Item_id { get; set; }
        
				[TableColumn]	
				[ForeignKey(typeof(MagazineIndex))]
				[JsonProperty]
				public int Magazine_index_id { get; set; }
				
				[TableColumn]
				public bool Deleted { get; set; }
				

				[ManyToOne]
				public Item Item 
				{ 
					get
					{
						// The string names the property itself, so renaming Item or MagazineIndex
						// means changing this literal too.
						DataManager.GetChild<Consummable>(this, "Item");
						return _item;
					}
					set
					{
						 _item = value; 
					}
				}
			
				private Item _item { get; set; }

				[ManyToOne]
				public MagazineIndex MagazineIndex 
				{ 
					get
					{
						DataManager.GetChild<Consummable>(this, "MagazineIndex");
						return _magazineIndex;
					}
					set
					{
						 _magazineIndex = value; 
					}
				}
			
				private MagazineIndex _magazineIndex { get; set; }

    }
}
