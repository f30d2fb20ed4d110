/*
 * Provides typed proxies for the four tables of the meUIObj form: the batch criteria master, the
 * multicurrency batch headers, the payables setup and the entities setup. Each proxy finds its
 * Dexterity table lazily by technical name: the dictionary's global table when no form name is
 * given, and that form's own table otherwise. The first lookup is cached in wrappedTable. The
 * criteria table also offers a shared instance bound to the global table, and a clone bound to a
 * record passed by reference.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	/// <summary>
	/// Access Mbpb_Criteria_MSTR table fields.
	/// <para>Table Technical Name: MBPB_Criteria_MSTR</para>
	/// </summary>
	public class MbpbCriteriaMstrTable : TableProxy {
		/// <summary>
		/// Clones this instance into an active record
		/// </summary>
		public MbpbCriteriaMstrTable Clone(TableReferenceValue arg) {
			MbpbCriteriaMstrTable clone = new MbpbCriteriaMstrTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		private string formName;
		internal MbpbCriteriaMstrTable(string formName) {
			this.formName = formName;
		}
		private MbpbCriteriaMstrTable() {
		}

		private static MbpbCriteriaMstrTable instance;
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MBPB_Criteria_MSTR"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBPB_Criteria_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Singleton access to Mbpb_Criteria_MSTR for static use.
		/// <para>Table Technical Name: MBPB_Criteria_MSTR</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MbpbCriteriaMstrTable _Instance {
			get {
				if (instance == null) {
					instance = new MbpbCriteriaMstrTable();
				}
				return instance;
			}
		}
	}
	/// <summary>
	/// Access Mc_Batch_Headers table fields.
	/// <para>Table Technical Name: MC_Batch_Headers</para>
	/// </summary>
	public class McBatchHeadersTable : TableProxy {
		private string formName;
		internal McBatchHeadersTable(string formName) {
			this.formName = formName;
		}

		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Batch_Headers"];
				}
				return wrappedTable;
			}
		}
	}
	/// <summary>
	/// Access Pm_SETP table fields.
	/// <para>Table Technical Name: PM_SETP</para>
	/// </summary>
	public class PmSetpTable : TableProxy {
		private string formName;
		internal PmSetpTable(string formName) {
			this.formName = formName;
		}

		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					wrappedTable = root.Dictionary.Forms[formName].Tables["PM_SETP"];
				}
				return wrappedTable;
			}
		}
	}
	/// <summary>
	/// Access Mmm_MEM_Entities_SETP table fields.
	/// <para>Table Technical Name: MMM_MEM_Entities_SETP</para>
	/// </summary>
	public class MmmMemEntitiesSetpTable : TableProxy {
		private string formName;
		internal MmmMemEntitiesSetpTable(string formName) {
			this.formName = formName;
		}

		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					wrappedTable = root.Dictionary.Forms[formName].Tables["MMM_MEM_Entities_SETP"];
				}
				return wrappedTable;
			}
		}
	}
}
