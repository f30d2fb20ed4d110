/*
 * Provides a typed proxy for the users master table, passed to Trigger_SyUserMstr_Save. The proxy
 * finds its Dexterity table lazily by technical name in the dictionary and caches it; a clone made
 * from a table reference is bound to the record that reference points at.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Access Sy_Users_MSTR table fields.
	/// <para>Table Technical Name: SY_Users_MSTR</para>
	/// </summary>
	public class SyUsersMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SyUsersMstrTable Clone(TableReferenceValue arg) {
			SyUsersMstrTable clone = new SyUsersMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private SyUsersMstrTable() {
		}

		private static SyUsersMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to Sy_Users_MSTR for static use.
		/// <para>Table Technical Name: SY_Users_MSTR</para>
		/// </summary>
		[CLSCompliant(false)]
		public static SyUsersMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyUsersMstrTable();
				}
				return instance;
			}
		}
	}
}
