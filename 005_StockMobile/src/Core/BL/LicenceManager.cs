/*
 * Defines the licence types and hands out Licence objects: the current licence follows the
 * configured value, and the full list is built once and cached.
 */
using StockMobile.Core.SAL;
using System.Collections.Generic;
using StockMobile.Core.DAL;
using System;
using StockMobile.Core.BL.Models;

namespace StockMobile.Core.BL
{
	public class LicenceManager
	{
		protected static LicenceManager me;

        public enum LicenceType
        {
            Lite = -2,
            Standalone = -1,
            Standard = 1,
            Pro = 2,
            Corporate = 3
        }

		static LicenceManager()
		{
			me = new LicenceManager();
		}
		
		protected LicenceManager()
		{
			;
		}

		private static List<Licence> licences;
		private static Licence _currentLicence;
		public static Licence CurrentLicence
		{
			get
			{
				// Config.Licence.Value is parsed as a LicenceType name or number on every read,
				// and Enum.Parse throws if it matches neither. The cached licence is rebuilt only
				// when the parsed type differs from it.
				LicenceType licType = (LicenceType)Enum.Parse(typeof(LicenceType),Config.Licence.Value );
				if(_currentLicence == null || _currentLicence.Type != licType)
					_currentLicence = new Licence(licType);
				return _currentLicence;
			}
		}

		public static List<Licence> GetAllLicences()
		{
			if(licences != null)
				return licences;

			licences = new List<Licence>();

			foreach(var type in Enum.GetValues(typeof(LicenceType)))
			{
                int typeId = (int)type;
                // Only positive values are listed, so Standard, Pro and Corporate appear while
                // Lite (-2) and Standalone (-1) are left out. Later calls return the same cached
                // list.
                if(typeId > 0)
				    licences.Add(new Licence((LicenceType)type));
			}

			return licences;
		}


	}
}
