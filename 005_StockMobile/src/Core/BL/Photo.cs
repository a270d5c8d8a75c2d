/*
 * Base for stored photos that keep a local file path. It can read that file as Base64 and remove
 * both the file and its database row.
 */
using System;
using System.IO;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
	public abstract class Photo:IEntity
	{
		public abstract int ID {get; set;}
		public abstract String Local_path {get; set;}
		public abstract String Server_path {get; set;}
		public abstract String File_prefix {get;}

		public String GetEncodedPhoto()
		{
			String encoded;
			// Reads the whole file at Local_path into one buffer and returns it Base64-encoded.
			// With FileMode.Open, a missing file makes the FileStream constructor throw.
			using(FileStream fileStream = new FileStream(this.Local_path, FileMode.Open, FileAccess.Read))
			{
				byte[] buffer = new byte[(int)fileStream.Length];
				fileStream.Read(buffer, 0, Convert.ToInt32(fileStream.Length));
				encoded = Convert.ToBase64String(buffer);
			}
			return encoded;
		}

		public void Remove()
		{
			// Errors from deleting the file are swallowed, so the database row is still deleted
			// afterwards, through the matching subclass type.
			try
			{	
				if (!String.IsNullOrEmpty(this.Local_path))
					System.IO.File.Delete(Local_path);
			}
			catch(Exception)
			{;}

			if(this is ItemPhoto)
				DataManager.Delete<ItemPhoto>(this.ID);

			if(this is SignaturePhoto)
				DataManager.Delete<SignaturePhoto>(this.ID);
			
			if(this is MagazineIndexPhoto)
				DataManager.Delete<MagazineIndexPhoto>(this.ID);
		}
	}
}
