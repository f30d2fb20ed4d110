/*
 * Provides typed proxies for twenty-four tables. The first three, the per-table version master, the
 * upgrade history and the per-table upgrade history, give access to their fields; the other
 * twenty-one are passed whole to scripts and read no field here. Each proxy finds its Dexterity
 * table lazily by technical name. It uses the dictionary's global table when no form name is given,
 * and that form's own table otherwise. The first lookup is cached in wrappedTable, and every field
 * property reads from that cached table. Each class also offers a lazily created shared instance
 * bound to the global table, plus Clone methods. The clones get a cloned table assigned directly,
 * so they never run the name lookup.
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
	/// <summary>
	/// Access MeValidationHist table fields.
	/// <para>Table Technical Name: MeValidationHist</para>
	/// </summary>
	public class MeValidationHistTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeValidationHistTable Clone() {
			MeValidationHistTable clone = new MeValidationHistTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeValidationHistTable Clone(TableReferenceValue arg) {
			MeValidationHistTable clone = new MeValidationHistTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeValidationHistTable(string formName) {
			this.formName = formName;
		}
		private MeValidationHistTable() {
		}

		private static MeValidationHistTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeValidationHist"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationHist"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeValidationHist for static use.
		/// <para>Table Technical Name: MeValidationHist</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeValidationHistTable _Instance {
			get {
				if (instance == null) {
					instance = new MeValidationHistTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access MeValidationSystemSetup table fields.
	/// <para>Table Technical Name: MeValidationSystemSetup</para>
	/// </summary>
	public class MeValidationSystemSetupTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeValidationSystemSetupTable Clone() {
			MeValidationSystemSetupTable clone = new MeValidationSystemSetupTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeValidationSystemSetupTable Clone(TableReferenceValue arg) {
			MeValidationSystemSetupTable clone = new MeValidationSystemSetupTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeValidationSystemSetupTable(string formName) {
			this.formName = formName;
		}
		private MeValidationSystemSetupTable() {
		}

		private static MeValidationSystemSetupTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeValidationSystemSetup"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationSystemSetup"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeValidationSystemSetup for static use.
		/// <para>Table Technical Name: MeValidationSystemSetup</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeValidationSystemSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new MeValidationSystemSetupTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access MeValidationUsers table fields.
	/// <para>Table Technical Name: MeValidationUsers</para>
	/// </summary>
	public class MeValidationUsersTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeValidationUsersTable Clone() {
			MeValidationUsersTable clone = new MeValidationUsersTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeValidationUsersTable Clone(TableReferenceValue arg) {
			MeValidationUsersTable clone = new MeValidationUsersTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeValidationUsersTable(string formName) {
			this.formName = formName;
		}
		private MeValidationUsersTable() {
		}

		private static MeValidationUsersTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeValidationUsers"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationUsers"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeValidationUsers for static use.
		/// <para>Table Technical Name: MeValidationUsers</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeValidationUsersTable _Instance {
			get {
				if (instance == null) {
					instance = new MeValidationUsersTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access MeVendorSetup table fields.
	/// <para>Table Technical Name: MeVendorSetup</para>
	/// </summary>
	public class MeVendorSetupTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeVendorSetupTable Clone() {
			MeVendorSetupTable clone = new MeVendorSetupTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeVendorSetupTable Clone(TableReferenceValue arg) {
			MeVendorSetupTable clone = new MeVendorSetupTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeVendorSetupTable(string formName) {
			this.formName = formName;
		}
		private MeVendorSetupTable() {
		}

		private static MeVendorSetupTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeVendorSetup"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeVendorSetup"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeVendorSetup for static use.
		/// <para>Table Technical Name: MeVendorSetup</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeVendorSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new MeVendorSetupTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access MeVendorTemp table fields.
	/// <para>Table Technical Name: MeVendorTemp</para>
	/// </summary>
	public class MeVendorTempTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeVendorTempTable Clone() {
			MeVendorTempTable clone = new MeVendorTempTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeVendorTempTable Clone(TableReferenceValue arg) {
			MeVendorTempTable clone = new MeVendorTempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeVendorTempTable(string formName) {
			this.formName = formName;
		}
		private MeVendorTempTable() {
		}

		private static MeVendorTempTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeVendorTemp"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeVendorTemp"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeVendorTemp for static use.
		/// <para>Table Technical Name: MeVendorTemp</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeVendorTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeVendorTempTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access MeValidationVendors table fields.
	/// <para>Table Technical Name: MeValidationVendors</para>
	/// </summary>
	public class MeValidationVendorsTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeValidationVendorsTable Clone() {
			MeValidationVendorsTable clone = new MeValidationVendorsTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeValidationVendorsTable Clone(TableReferenceValue arg) {
			MeValidationVendorsTable clone = new MeValidationVendorsTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeValidationVendorsTable(string formName) {
			this.formName = formName;
		}
		private MeValidationVendorsTable() {
		}

		private static MeValidationVendorsTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeValidationVendors"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationVendors"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeValidationVendors for static use.
		/// <para>Table Technical Name: MeValidationVendors</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeValidationVendorsTable _Instance {
			get {
				if (instance == null) {
					instance = new MeValidationVendorsTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access MeValidationDates table fields.
	/// <para>Table Technical Name: MeValidationDates</para>
	/// </summary>
	public class MeValidationDatesTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeValidationDatesTable Clone() {
			MeValidationDatesTable clone = new MeValidationDatesTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeValidationDatesTable Clone(TableReferenceValue arg) {
			MeValidationDatesTable clone = new MeValidationDatesTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeValidationDatesTable(string formName) {
			this.formName = formName;
		}
		private MeValidationDatesTable() {
		}

		private static MeValidationDatesTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeValidationDates"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationDates"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeValidationDates for static use.
		/// <para>Table Technical Name: MeValidationDates</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeValidationDatesTable _Instance {
			get {
				if (instance == null) {
					instance = new MeValidationDatesTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access MeValidationVendorsTemp table fields.
	/// <para>Table Technical Name: MeValidationVendorsTemp</para>
	/// </summary>
	public class MeValidationVendorsTempTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public MeValidationVendorsTempTable Clone() {
			MeValidationVendorsTempTable clone = new MeValidationVendorsTempTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MeValidationVendorsTempTable Clone(TableReferenceValue arg) {
			MeValidationVendorsTempTable clone = new MeValidationVendorsTempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MeValidationVendorsTempTable(string formName) {
			this.formName = formName;
		}
		private MeValidationVendorsTempTable() {
		}

		private static MeValidationVendorsTempTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MeValidationVendorsTemp"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationVendorsTemp"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to MeValidationVendorsTemp for static use.
		/// <para>Table Technical Name: MeValidationVendorsTemp</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeValidationVendorsTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeValidationVendorsTempTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access SY_Registration table fields.
	/// <para>Table Technical Name: SY_Registration</para>
	/// </summary>
	public class SyRegistrationTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public SyRegistrationTable Clone() {
			SyRegistrationTable clone = new SyRegistrationTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SyRegistrationTable Clone(TableReferenceValue arg) {
			SyRegistrationTable clone = new SyRegistrationTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal SyRegistrationTable(string formName) {
			this.formName = formName;
		}
		private SyRegistrationTable() {
		}

		private static SyRegistrationTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SY_Registration"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Registration"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to SY_Registration for static use.
		/// <para>Table Technical Name: SY_Registration</para>
		/// </summary>
		[CLSCompliant(false)]
		public static SyRegistrationTable _Instance {
			get {
				if (instance == null) {
					instance = new SyRegistrationTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access SY_Users_MSTR table fields.
	/// <para>Table Technical Name: SY_Users_MSTR</para>
	/// </summary>
	public class SyUsersMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public SyUsersMstrTable Clone() {
			SyUsersMstrTable clone = new SyUsersMstrTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SyUsersMstrTable Clone(TableReferenceValue arg) {
			SyUsersMstrTable clone = new SyUsersMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal SyUsersMstrTable(string formName) {
			this.formName = formName;
		}
		private SyUsersMstrTable() {
		}

		private static SyUsersMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Users_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to SY_Users_MSTR for static use.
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
	/// <summary>
	/// Access sySecurityAssignTaskOperations table fields.
	/// <para>Table Technical Name: sySecurityAssignTaskOperations</para>
	/// </summary>
	public class SySecurityAssignTaskOperationsTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public SySecurityAssignTaskOperationsTable Clone() {
			SySecurityAssignTaskOperationsTable clone = new SySecurityAssignTaskOperationsTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SySecurityAssignTaskOperationsTable Clone(TableReferenceValue arg) {
			SySecurityAssignTaskOperationsTable clone = new SySecurityAssignTaskOperationsTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal SySecurityAssignTaskOperationsTable(string formName) {
			this.formName = formName;
		}
		private SySecurityAssignTaskOperationsTable() {
		}

		private static SySecurityAssignTaskOperationsTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskOperations"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to sySecurityAssignTaskOperations for static use.
		/// <para>Table Technical Name: sySecurityAssignTaskOperations</para>
		/// </summary>
		[CLSCompliant(false)]
		public static SySecurityAssignTaskOperationsTable _Instance {
			get {
				if (instance == null) {
					instance = new SySecurityAssignTaskOperationsTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access SY_Company_MSTR table fields.
	/// <para>Table Technical Name: SY_Company_MSTR</para>
	/// </summary>
	public class SyCompanyMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public SyCompanyMstrTable Clone() {
			SyCompanyMstrTable clone = new SyCompanyMstrTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SyCompanyMstrTable Clone(TableReferenceValue arg) {
			SyCompanyMstrTable clone = new SyCompanyMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal SyCompanyMstrTable(string formName) {
			this.formName = formName;
		}
		private SyCompanyMstrTable() {
		}

		private static SyCompanyMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Company_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to SY_Company_MSTR for static use.
		/// <para>Table Technical Name: SY_Company_MSTR</para>
		/// </summary>
		[CLSCompliant(false)]
		public static SyCompanyMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new SyCompanyMstrTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access sySecurityMSTRRole table fields.
	/// <para>Table Technical Name: sySecurityMSTRRole</para>
	/// </summary>
	public class SySecurityMstrRoleTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public SySecurityMstrRoleTable Clone() {
			SySecurityMstrRoleTable clone = new SySecurityMstrRoleTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SySecurityMstrRoleTable Clone(TableReferenceValue arg) {
			SySecurityMstrRoleTable clone = new SySecurityMstrRoleTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal SySecurityMstrRoleTable(string formName) {
			this.formName = formName;
		}
		private SySecurityMstrRoleTable() {
		}

		private static SySecurityMstrRoleTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRRole"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to sySecurityMSTRRole for static use.
		/// <para>Table Technical Name: sySecurityMSTRRole</para>
		/// </summary>
		[CLSCompliant(false)]
		public static SySecurityMstrRoleTable _Instance {
			get {
				if (instance == null) {
					instance = new SySecurityMstrRoleTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access sySecurityMSTRTask table fields.
	/// <para>Table Technical Name: sySecurityMSTRTask</para>
	/// </summary>
	public class SySecurityMstrTaskTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public SySecurityMstrTaskTable Clone() {
			SySecurityMstrTaskTable clone = new SySecurityMstrTaskTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SySecurityMstrTaskTable Clone(TableReferenceValue arg) {
			SySecurityMstrTaskTable clone = new SySecurityMstrTaskTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal SySecurityMstrTaskTable(string formName) {
			this.formName = formName;
		}
		private SySecurityMstrTaskTable() {
		}

		private static SySecurityMstrTaskTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["sySecurityMSTRTask"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRTask"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to sySecurityMSTRTask for static use.
		/// <para>Table Technical Name: sySecurityMSTRTask</para>
		/// </summary>
		[CLSCompliant(false)]
		public static SySecurityMstrTaskTable _Instance {
			get {
				if (instance == null) {
					instance = new SySecurityMstrTaskTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access sySecurityAssignTaskRole table fields.
	/// <para>Table Technical Name: sySecurityAssignTaskRole</para>
	/// </summary>
	public class SySecurityAssignTaskRoleTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public SySecurityAssignTaskRoleTable Clone() {
			SySecurityAssignTaskRoleTable clone = new SySecurityAssignTaskRoleTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public SySecurityAssignTaskRoleTable Clone(TableReferenceValue arg) {
			SySecurityAssignTaskRoleTable clone = new SySecurityAssignTaskRoleTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal SySecurityAssignTaskRoleTable(string formName) {
			this.formName = formName;
		}
		private SySecurityAssignTaskRoleTable() {
		}

		private static SySecurityAssignTaskRoleTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskRole"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskRole"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to sySecurityAssignTaskRole for static use.
		/// <para>Table Technical Name: sySecurityAssignTaskRole</para>
		/// </summary>
		[CLSCompliant(false)]
		public static SySecurityAssignTaskRoleTable _Instance {
			get {
				if (instance == null) {
					instance = new SySecurityAssignTaskRoleTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access duCompanyVersions table fields.
	/// <para>Table Technical Name: duCompanyVersions</para>
	/// </summary>
	public class DuCompanyVersionsTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public DuCompanyVersionsTable Clone() {
			DuCompanyVersionsTable clone = new DuCompanyVersionsTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public DuCompanyVersionsTable Clone(TableReferenceValue arg) {
			DuCompanyVersionsTable clone = new DuCompanyVersionsTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal DuCompanyVersionsTable(string formName) {
			this.formName = formName;
		}
		private DuCompanyVersionsTable() {
		}

		private static DuCompanyVersionsTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["duCompanyVersions"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to duCompanyVersions for static use.
		/// <para>Table Technical Name: duCompanyVersions</para>
		/// </summary>
		[CLSCompliant(false)]
		public static DuCompanyVersionsTable _Instance {
			get {
				if (instance == null) {
					instance = new DuCompanyVersionsTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access Batch_Headers table fields.
	/// <para>Table Technical Name: Batch_Headers</para>
	/// </summary>
	public class BatchHeadersTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public BatchHeadersTable Clone() {
			BatchHeadersTable clone = new BatchHeadersTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public BatchHeadersTable Clone(TableReferenceValue arg) {
			BatchHeadersTable clone = new BatchHeadersTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal BatchHeadersTable(string formName) {
			this.formName = formName;
		}
		private BatchHeadersTable() {
		}

		private static BatchHeadersTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["Batch_Headers"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["Batch_Headers"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to Batch_Headers for static use.
		/// <para>Table Technical Name: Batch_Headers</para>
		/// </summary>
		[CLSCompliant(false)]
		public static BatchHeadersTable _Instance {
			get {
				if (instance == null) {
					instance = new BatchHeadersTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access PM_Class_MSTR table fields.
	/// <para>Table Technical Name: PM_Class_MSTR</para>
	/// </summary>
	public class PmClassMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public PmClassMstrTable Clone() {
			PmClassMstrTable clone = new PmClassMstrTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public PmClassMstrTable Clone(TableReferenceValue arg) {
			PmClassMstrTable clone = new PmClassMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal PmClassMstrTable(string formName) {
			this.formName = formName;
		}
		private PmClassMstrTable() {
		}

		private static PmClassMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["PM_Class_MSTR"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Class_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to PM_Class_MSTR for static use.
		/// <para>Table Technical Name: PM_Class_MSTR</para>
		/// </summary>
		[CLSCompliant(false)]
		public static PmClassMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new PmClassMstrTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access PM_Vendor_MSTR table fields.
	/// <para>Table Technical Name: PM_Vendor_MSTR</para>
	/// </summary>
	public class PmVendorMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public PmVendorMstrTable Clone() {
			PmVendorMstrTable clone = new PmVendorMstrTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public PmVendorMstrTable Clone(TableReferenceValue arg) {
			PmVendorMstrTable clone = new PmVendorMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal PmVendorMstrTable(string formName) {
			this.formName = formName;
		}
		private PmVendorMstrTable() {
		}

		private static PmVendorMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to PM_Vendor_MSTR for static use.
		/// <para>Table Technical Name: PM_Vendor_MSTR</para>
		/// </summary>
		[CLSCompliant(false)]
		public static PmVendorMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new PmVendorMstrTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access PM_Payment_WORK table fields.
	/// <para>Table Technical Name: PM_Payment_WORK</para>
	/// </summary>
	public class PmPaymentWorkTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public PmPaymentWorkTable Clone() {
			PmPaymentWorkTable clone = new PmPaymentWorkTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public PmPaymentWorkTable Clone(TableReferenceValue arg) {
			PmPaymentWorkTable clone = new PmPaymentWorkTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal PmPaymentWorkTable(string formName) {
			this.formName = formName;
		}
		private PmPaymentWorkTable() {
		}

		private static PmPaymentWorkTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Payment_WORK"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to PM_Payment_WORK for static use.
		/// <para>Table Technical Name: PM_Payment_WORK</para>
		/// </summary>
		[CLSCompliant(false)]
		public static PmPaymentWorkTable _Instance {
			get {
				if (instance == null) {
					instance = new PmPaymentWorkTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access PM_Address_MSTR table fields.
	/// <para>Table Technical Name: PM_Address_MSTR</para>
	/// </summary>
	public class PmAddressMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into a new record
		/// </summary>
		public PmAddressMstrTable Clone() {
			PmAddressMstrTable clone = new PmAddressMstrTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public PmAddressMstrTable Clone(TableReferenceValue arg) {
			PmAddressMstrTable clone = new PmAddressMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal PmAddressMstrTable(string formName) {
			this.formName = formName;
		}
		private PmAddressMstrTable() {
		}

		private static PmAddressMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Address_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to PM_Address_MSTR for static use.
		/// <para>Table Technical Name: PM_Address_MSTR</para>
		/// </summary>
		[CLSCompliant(false)]
		public static PmAddressMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new PmAddressMstrTable();
				}
				return instance;
			}
		}
	}
}
