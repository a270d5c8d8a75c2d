#pragma warning disable 1591

using System;
using System.Linq.Expressions;

namespace SQLite
{
	/// <summary>
	///     Flags for SQLiteOpenWithVFS.
	/// </summary>
	[Flags]
	public enum SQLiteOpenFlags
	{
		/// <summary>
		/// Values match the open flags of the SQLite C API and are combined bitwise; ReadWrite and
		/// ReadOnly are not meant to be set together.
		/// </summary>
		ReadOnly = 1,
		ReadWrite = 2,
		Create = 4,
		/// <summary>
		/// NoMutex and FullMutex choose the threading mode; SharedCache and PrivateCache choose the
		/// cache mode.
		/// </summary>
		NoMutex = 0x8000,
		FullMutex = 0x10000,
		SharedCache = 0x20000,
		PrivateCache = 0x40000,
		/// <summary>
		/// The four Protection values share one field rather than separate bits: Complete |
		/// CompleteUnlessOpen gives 0x00300000, which equals UntilFirstUserAuthentication.
		/// </summary>
		ProtectionComplete = 0x00100000,
		ProtectionCompleteUnlessOpen = 0x00200000,
		ProtectionCompleteUntilFirstUserAuthentication = 0x00300000,
		ProtectionNone = 0x00400000
	}

	/// <summary>
	/// Options controlling the creating of a new table
	/// </summary>
	[Flags]
	public enum CreateFlags
	{
		/// <summary>
		/// Zero means no implicit keys or indices; only attributes on the mapped type decide them.
		/// </summary>
		None = 0x000,

		/// <summary>
		///     Create a primary key index for a property called 'Id' (case-insensitive).
		///     This avoids the need for the [PrimaryKey] attribute when using the convention of 
		///     using a property with that name as the PK.
		/// </summary>
		ImplicitPK = 0x001,

		/// <summary>
		///     Create indices for properties ending in 'Id' (case-insensitive).
		/// </summary>
		ImplicitIndex = 0x002,

		/// <summary>
		///     Create an index for the property called 'Id' or ending in 'Id' (case-insensitive).
		/// </summary>
		AllImplicit = ImplicitPK | ImplicitIndex,

		/// <summary>
		/// Make the primary key auto incrementing
		/// </summary>
		AutoIncPK = 0x004
	}
}

#pragma warning restore 1591
