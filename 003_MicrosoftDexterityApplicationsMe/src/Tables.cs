/*
 * Provides typed proxies for three tables: the per-table version master, the upgrade history, and
 * the per-table upgrade history. Each proxy finds its Dexterity table lazily by technical name. It
 * uses the dictionary's global table when no form name is given, and that form's own table
 * otherwise. The first lookup is cached in wrappedTable, and every field property reads from that
 * cached table. Each class also offers a lazily created shared instance bound to the global table,
 * plus Clone methods. The clones get a cloned table assigned directly, so they never run the name
 * lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
	/// <summary>
	/// Access Me_TableVersion_MSTR table fields.
	/// <para>Table Technical Name: ME_TableVersion_MSTR</para>
	/// </summary>
	public class MeTableVersionMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeTableVersionMstrTable Clone() {
			// The clone is made with the parameterless constructor, so formName is null. Setting
			// wrappedTable here means WrappedTable returns the cloned table and never looks up a
			// table by name.
			MeTableVersionMstrTable clone = new MeTableVersionMstrTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeTableVersionMstrTable Clone(TableReferenceValue arg) {
			// Same as Clone(), except the cloned table is bound to the given table reference.
			MeTableVersionMstrTable clone = new MeTableVersionMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// When set, it makes WrappedTable use the named form's table instead of the dictionary's
		/// global one. It is read only on the first WrappedTable access.
		/// </summary>
		private string formName;
		internal MeTableVersionMstrTable(string formName) {
			this.formName = formName;
		}
		private MeTableVersionMstrTable() {
		}

		/// <summary>
		/// Backs _Instance; it is created on first use and reused afterwards.
		/// </summary>
		private static MeTableVersionMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				// The lookup runs only while wrappedTable is null, so the first access fixes which
				// table this proxy uses for its whole life.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
					} else {
						// For example, with formName "X" the table comes from
						// root.Dictionary.Forms["X"].Tables["ME_TableVersion_MSTR"].
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_TableVersion_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to Me_TableVersion_MSTR for static use.
		/// <para>Table Technical Name: ME_TableVersion_MSTR</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeTableVersionMstrTable _Instance {
			get {
				// The shared instance uses the private constructor, so it always resolves to the
				// global table and never to a form's table.
				if (instance == null) {
					instance = new MeTableVersionMstrTable();
				}
				return instance;
			}
		}
		/// <summary>Access the Product_ID field.</summary>
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			// Each field property looks up the field by name and casts it on every access, with no
			// caching. The cast type has to match the field's Dexterity type, here a short.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Product ID"]; }
		}
		/// <summary>Access the TableTechnicalName field.</summary>
		[OriginalName("TableTechnicalName")]
		public FieldReadWrite<string> TableTechnicalName {
			// This table's key is "TablePhysicalName", with no spaces. The matching field in
			// MeUpgradeTableHistoryTable uses "Table Physical Name", so the two keys cannot be
			// swapped.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["TableTechnicalName"]; }
		}
		/// <summary>Access the TablePhysicalName field.</summary>
		[OriginalName("TablePhysicalName")]
		public FieldReadWrite<string> TablePhysicalName {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["TablePhysicalName"]; }
		}
		/// <summary>Access the ME_TableVersion field.</summary>
		[OriginalName("ME_TableVersion")]
		public FieldReadWrite<short> MeTableVersion {
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_TableVersion"]; }
		}
		/// <summary>Access the ME_UpgradeDate field.</summary>
		[OriginalName("ME_UpgradeDate")]
		public FieldReadWrite<DateTime> MeUpgradeDate {
			// The upgrade moment is stored as separate date and time fields, and both are
			// DateTime. To combine them, take the date part of one and the time part of the other.
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["ME_UpgradeDate"]; }
		}
		/// <summary>Access the ME_UpgradeTime field.</summary>
		[OriginalName("ME_UpgradeTime")]
		public FieldReadWrite<DateTime> MeUpgradeTime {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["ME_UpgradeTime"]; }
		}
		/// <summary>Access the ME_UpgradeBuild field.</summary>
		[OriginalName("ME_UpgradeBuild")]
		public FieldReadWrite<string> MeUpgradeBuild {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UpgradeBuild"]; }
		}
	}
	/// <summary>
	/// Access Me_UpgradeHistory table fields.
	/// <para>Table Technical Name: ME_UpgradeHistory</para>
	/// </summary>
	public class MeUpgradeHistoryTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeUpgradeHistoryTable Clone() {
			MeUpgradeHistoryTable clone = new MeUpgradeHistoryTable();
			// The clone gets its copy of the table directly, in the same way as
			// MeTableVersionMstrTable.Clone, so formName plays no part.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeUpgradeHistoryTable Clone(TableReferenceValue arg) {
			MeUpgradeHistoryTable clone = new MeUpgradeHistoryTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeUpgradeHistoryTable(string formName) {
			this.formName = formName;
		}
		private MeUpgradeHistoryTable() {
		}

		private static MeUpgradeHistoryTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Same lazy, cached lookup as in MeTableVersionMstrTable, with the technical name
		/// "ME_UpgradeHistory".
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeHistory"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to Me_UpgradeHistory for static use.
		/// <para>Table Technical Name: ME_UpgradeHistory</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeUpgradeHistoryTable _Instance {
			get {
				// Created on first access and bound to the global ME_UpgradeHistory table.
				if (instance == null) {
					instance = new MeUpgradeHistoryTable();
				}
				return instance;
			}
		}
		/// <summary>Access the ME_UpgradeId field.</summary>
		[OriginalName("ME_UpgradeId")]
		public FieldReadWrite<string> MeUpgradeId {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UpgradeId"]; }
		}
		/// <summary>Access the ME_UpgradeDate field.</summary>
		[OriginalName("ME_UpgradeDate")]
		public FieldReadWrite<DateTime> MeUpgradeDate {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["ME_UpgradeDate"]; }
		}
		/// <summary>Access the ME_UpgradeTime field.</summary>
		[OriginalName("ME_UpgradeTime")]
		public FieldReadWrite<DateTime> MeUpgradeTime {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["ME_UpgradeTime"]; }
		}
		/// <summary>Access the ME_UpgradeEndDate field.</summary>
		[OriginalName("ME_UpgradeEndDate")]
		public FieldReadWrite<DateTime> MeUpgradeEndDate {
			// The end of the upgrade is split into date and time the same way as the start fields,
			// MeUpgradeDate and MeUpgradeTime.
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["ME_UpgradeEndDate"]; }
		}
		/// <summary>Access the ME_UpgradeEndTime field.</summary>
		[OriginalName("ME_UpgradeEndTime")]
		public FieldReadWrite<DateTime> MeUpgradeEndTime {
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["ME_UpgradeEndTime"]; }
		}
		/// <summary>Access the User_ID field.</summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			// The key "User ID" contains a space, unlike the ME_ keys in this table.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
	}
	/// <summary>
	/// Access Me_UpgradeTableHistory table fields.
	/// <para>Table Technical Name: ME_UpgradeTableHistory</para>
	/// </summary>
	public class MeUpgradeTableHistoryTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeUpgradeTableHistoryTable Clone() {
			MeUpgradeTableHistoryTable clone = new MeUpgradeTableHistoryTable();
			// Assigns the cloned table directly, just as the other proxies' Clone methods do.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeUpgradeTableHistoryTable Clone(TableReferenceValue arg) {
			MeUpgradeTableHistoryTable clone = new MeUpgradeTableHistoryTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeUpgradeTableHistoryTable(string formName) {
			this.formName = formName;
		}
		private MeUpgradeTableHistoryTable() {
		}

		private static MeUpgradeTableHistoryTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Same lazy, cached lookup as the other proxies, with the technical name
		/// "ME_UpgradeTableHistory".
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeTableHistory"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to Me_UpgradeTableHistory for static use.
		/// <para>Table Technical Name: ME_UpgradeTableHistory</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeUpgradeTableHistoryTable _Instance {
			get {
				// Created on first access and bound to the global ME_UpgradeTableHistory table.
				if (instance == null) {
					instance = new MeUpgradeTableHistoryTable();
				}
				return instance;
			}
		}
		/// <summary>Access the ME_UpgradeId field.</summary>
		[OriginalName("ME_UpgradeId")]
		public FieldReadWrite<string> MeUpgradeId {
			// MeUpgradeId here has the same name and type as MeUpgradeHistoryTable.MeUpgradeId, so
			// a row can be matched to its upgrade history record by that value.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UpgradeId"]; }
		}
		/// <summary>Access the Product_ID field.</summary>
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Product ID"]; }
		}
		/// <summary>Access the Sequence_Number field.</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			// Sequence Number is the only 32-bit integer field in this table, so it is cast to
			// FieldReadWrite<int>.
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
		}
		/// <summary>Access the Table_Physical_Name field.</summary>
		[OriginalName("Table Physical Name")]
		public FieldReadWrite<string> TablePhysicalName {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Table Physical Name"]; }
		}
		/// <summary>Access the ME_UpgradeOldBuild field.</summary>
		[OriginalName("ME_UpgradeOldBuild")]
		public FieldReadWrite<string> MeUpgradeOldBuild {
			// The old build and the new build are stored side by side, recording the build a table
			// moved from and the build it moved to.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UpgradeOldBuild"]; }
		}
		/// <summary>Access the ME_UpgradeBuild field.</summary>
		[OriginalName("ME_UpgradeBuild")]
		public FieldReadWrite<string> MeUpgradeBuild {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UpgradeBuild"]; }
		}
		/// <summary>Access the ME_TableVersion field.</summary>
		[OriginalName("ME_TableVersion")]
		public FieldReadWrite<short> MeTableVersion {
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_TableVersion"]; }
		}
		/// <summary>Access the ME_UpgradeProcess field.</summary>
		[OriginalName("ME_UpgradeProcess")]
		public FieldReadWrite<string> MeUpgradeProcess {
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UpgradeProcess"]; }
		}
		/// <summary>Access the ME_UpgradeError field.</summary>
		[OriginalName("ME_UpgradeError")]
		public FieldReadWrite<string> MeUpgradeError {
			// MeUpgradeError is a string field, like MeUpgradeProcess, and is read with the same
			// by-name lookup and cast as every other field here.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UpgradeError"]; }
		}
	}
}
