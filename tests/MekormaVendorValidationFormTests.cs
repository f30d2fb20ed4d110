/*
 * Exercises the generated wrappers for three vendor-validation forms against the host dictionary.
 * Values written through a wrapper are read back from the host's fields and records. Host-side
 * edits and line events are checked to fire the wrapper's Change, Validate, Enter and line
 * handlers in order. Procedure and function tests register Recorder scripts on the host form and
 * invoke them through the typed wrapper. They then compare the flat list of values the scripts
 * received, and the ref and result values the scripts wrote back. The last test checks each form's
 * table proxies, and that disposing a wrapper removes its form until the form is added again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

public class MekormaVendorValidationFormTests
{
	/// <summary>
	/// Tests register scripts and look up tables through this host dictionary. The typed wrappers
	/// reach the same forms through the MekormaVendorValidation accessor, which is what the
	/// Assert.Same checks rely on.
	/// </summary>
	private readonly Dictionary dictionary = Host.VendorValidation;
	/// <summary>
	/// Time keeps only a time of day on a fixed date. It is used wherever a procedure takes a date
	/// and a time as separate values.
	/// </summary>
	private static readonly DateTime Day = new DateTime(2026, 12, 15), Time = new DateTime(1900, 1, 1, 9, 30, 0);

	private Window Window(string form, string window) => dictionary.Forms[form].Windows[window];

	/// <summary>
	/// Reads a host field through its read-only view. T must match the field's declared type, or
	/// the cast throws InvalidCastException.
	/// </summary>
	private static T Read<T>(BaseNamedCollection<FieldBase> fields, string name) => ((FieldReadOnly<T>)fields[name]).Value;

	/// <summary>A script that records its arguments' values, then sets the given slots.</summary>
	private static Script Recorder(List<object> seen, params (int slot, object value)[] results)
	{
		// Values are recorded before the slots are written, so seen shows what went in, not what
		// the script returned. A table argument is logged as its host Table, so it can be compared
		// with form.Tables[...]. For functions, slot 0 holds the result, which is why some tests
		// set (0, value).
		return new Script(a => { seen.AddRange(a.Select(x => x.Value is TableReferenceValue r ? r.Table : x.Value)); foreach (var r in results) a[r.slot].Value = r.value; });
	}

	[Fact]
	public void MainWindowFieldsReadWriteAndRaiseEvents()
	{
		var main = MekormaVendorValidation.Forms.MeMassValidation.Main;
		// main is the typed wrapper and host is the same window's raw field collection; each
		// assertion crosses from one to the other.
		var host = Window("ME_MassValidation", "Main").Fields;
		var events = new List<string>();
		main.VendorIdFrom.Value = "ACME";
		main.CallerId.Value = 2;
		main.Count.Value = 12;
		main.Marked.Value = true;
		main.StartDate.Value = Day;
		((Field<short>)host["(L) ValidationType"]).Value = 3;
		main.ValidateButton.Change += (s, e) => events.Add("validate clicked");
		main.LocalValidationType.Change += (s, e) => events.Add("type " + main.LocalValidationType.Value);
		// Edit(false) below sets Marked to false, so this handler cancels and the
		// ValidateAfterOriginal handler does not run. That is why "marked validated" is absent
		// from the expected list.
		main.Marked.ValidateBeforeOriginal += (s, e) => { events.Add("marked validate"); e.Cancel = !main.Marked.Value; };
		main.Marked.ValidateAfterOriginal += (s, e) => events.Add("marked validated");
		main.VendorIdFrom.EnterAfterOriginal += (s, e) => events.Add("vendor entered");
		((PushButton)host["Validate Button"]).Edit(1);
		((SingleSelectList<short>)host["(L) ValidationType"]).Edit(4);
		((FieldWithEvents<bool>)host["Marked"]).Edit(false);
		// The Edit calls above raised the Change handlers. The ValidationType write made earlier
		// through the host ran before any handler was attached, so only "type 4" is logged.
		// RunValidate now runs the validate pair.
		main.Marked.RunValidate();
		// Focus raises the enter event, so "vendor entered" lands last.
		main.VendorIdFrom.Focus();

		// Tuples compare item by item, so one assertion checks that each wrapper write of string,
		// short, int and DateTime reached the host field of that name.
		Assert.Equal(("ACME", (short)2, 12, Day), (Read<string>(host, "Vendor ID From"), Read<short>(host, "Caller ID"), Read<int>(host, "Count"), Read<DateTime>(host, "Start Date")));
		Assert.Equal((short)4, main.LocalValidationType.Value);
		Assert.False(main.Marked.Value);
		Assert.Equal(new[] { "validate clicked", "type 4", "marked validate", "vendor entered" }, events);
	}

	[Fact]
	public void ScrollingWindowsReadTheLineAndRaiseLineEvents()
	{
		var main = MekormaVendorValidation.Forms.MeMassValidation.Main;
		ScrollingWindow vendors = Window("ME_MassValidation", "Main").ScrollingWindows["VendorList"];
		ScrollingWindow results = Window("ME_MassValidation", "Main").ScrollingWindows["ResultList"];
		var events = new List<string>();
		EventHandler filled = (s, e) => events.Add("filled " + main.VendorList.VendorId.Value);
		// Cancelling LineFill makes RunLineEvent return false and skips the after handlers, so
		// setting Hold below suppresses "filled".
		main.VendorList.LineFillBeforeOriginal += (s, e) => e.Cancel = main.VendorList.Hold.Value;
		main.VendorList.LineFillAfterOriginal += filled;
		main.ResultList.LineChangeAfterOriginal += (s, e) => events.Add("changed " + main.ResultList.ValidationCode.Value);
		((Field<string>)vendors.Fields["Vendor ID"]).Value = "ACME";
		((Field<string>)results.Fields["ValidationCode"]).Value = "TIN";
		// IsChanged is set through the wrapper on one list and through the host on the other; the
		// asserts read each back from the opposite side.
		main.VendorList.IsChanged = true;
		results.IsChanged = true;

		// Three LineFill runs. The first logs "filled ACME", the second is cancelled by Hold, and
		// the third runs after the handler is removed. So only one "filled" entry appears.
		Assert.True(vendors.RunLineEvent("LineFill"));
		((Field<bool>)vendors.Fields["Hold"]).Value = true;
		Assert.False(vendors.RunLineEvent("LineFill"));
		((Field<bool>)vendors.Fields["Hold"]).Value = false;
		main.VendorList.LineFillAfterOriginal -= filled;
		Assert.True(vendors.RunLineEvent("LineFill"));
		results.RunLineEvent("LineChange");
		// Written through the Error window wrapper and read back from the host's Error window.
		MekormaVendorValidation.Forms.MeMassValidation.Error.TextField.Value = "Vendor ACME has no TIN";

		Assert.Equal(new[] { "filled ACME", "changed TIN" }, events);
		Assert.True(vendors.IsChanged);
		Assert.True(main.ResultList.IsChanged);
		Assert.Equal("Vendor ACME has no TIN", Read<string>(Window("ME_MassValidation", "Error").Fields, "Text Field"));
	}

	[Fact]
	public void FormProceduresTakeValuesInOrderAndReturnOutValues()
	{
		var seen = new List<object>();
		Form form = dictionary.Forms["ME_MassValidation"];
		// Each procedure is replaced by a Recorder. The slot numbers mark which arguments it
		// writes back: InitializeWindowRibbon_old sets its fifth to 77, CountRecords its third and
		// fourth to 30 and 4, and LoadVendorListForBatch its sixth to 8.
		form.Procedures.Add("ValidateAccount", Recorder(seen));
		form.Procedures.Add("DuplicateVendorList", Recorder(seen));
		form.Procedures.Add("InitializeWindowRibbon_old", Recorder(seen, (4, (short)77)));
		form.Procedures.Add("ClearUnusedData", Recorder(seen));
		form.Procedures.Add("CountRecords", Recorder(seen, (2, 30), (3, 4)));
		form.Procedures.Add("LoadVendorListForBatch", Recorder(seen, (5, 8)));
		form.Procedures.Add("OpenWindowForBatchValidation", Recorder(seen));
		form.Procedures.Add("PrintReportForComputerChecks", Recorder(seen));
		var procedures = MekormaVendorValidation.Forms.MeMassValidation.Procedures;
		MeValidationVendorsTable vendors = MekormaVendorValidation.Forms.MeMassValidation.Tables.MeValidationVendors;

		procedures.ValidateAccount.Invoke();
		procedures.DuplicateVendorList.Invoke(Day, Time, Day.AddDays(1), Time.AddHours(1));
		short tag = 0;
		// The int literals convert to the short parameters, so the recorded values are shorts. The
		// ref tag goes in as 0 and comes back as 77.
		procedures.InitializeWindowRibbonOld.Invoke(4140, 3, 1, 2, ref tag);
		Field<short> tagField = 0;
		// The Field<short> overload passes the field's value and writes the script's value back
		// into the field, giving the same 77.
		procedures.InitializeWindowRibbonOld.Invoke((short)4140, (short)3, (short)1, (short)2, ref tagField);
		procedures.ClearUnusedData.Invoke(Day, Time);
		int count = 0, holds = 0;
		procedures.CountRecords.Invoke(Day, Time, ref count, ref holds);
		int loaded = 0;
		// vendors is the form's table proxy. The script receives it as a reference to the form's
		// MeValidationVendors record, which Recorder logs as that Table.
		procedures.LoadVendorListForBatch.Invoke("B1", 2, vendors, Day, Time, ref loaded);
		Field<int> loadedField = 0;
		procedures.LoadVendorListForBatch.Invoke("B1", (short)2, vendors, Day, Time, ref loadedField);
		(short, string, DateTime, DateTime)? opened = null;
		// Only the first call runs this handler. With the fourth and fifth arguments omitted, the
		// optional DateTime parameters arrive as default(DateTime), and the script records them
		// too.
		MeMassValidationForm.OpenWindowForBatchValidationProcedure.InvokeEventHandler open = (s, e) => opened = (e.inParam1, e.inParam2, e.inOptionalParam4, e.inOptionalParam5);
		procedures.OpenWindowForBatchValidation.InvokeBeforeOriginal += open;
		procedures.OpenWindowForBatchValidation.Invoke((short)1, "B1", true);
		procedures.OpenWindowForBatchValidation.InvokeBeforeOriginal -= open;
		procedures.OpenWindowForBatchValidation.Invoke((short)1, "B1", false, Day, Time);
		procedures.PrintReportForComputerChecks.Invoke();

		Assert.Equal(((short)77, (short)77, 30, 4, 8, 8), (tag, tagField.Value, count, holds, loaded, loadedField.Value));
		Assert.Equal(((short)1, "B1", default(DateTime), default(DateTime)), opened);
		Table record = form.Tables["MeValidationVendors"];
		// Per call: ValidateAccount and PrintReportForComputerChecks add nothing and
		// DuplicateVendorList adds four values. Each ribbon call adds five, with the ref going in
		// as 0. ClearUnusedData adds two, CountRecords four, each batch load six and each window
		// open five.
		Assert.Equal(new object[] { Day, Time, Day.AddDays(1), Time.AddHours(1), (short)4140, (short)3, (short)1, (short)2, (short)0,
			(short)4140, (short)3, (short)1, (short)2, (short)0, Day, Time, Day, Time, 0, 0,
			"B1", (short)2, record, Day, Time, 0, "B1", (short)2, record, Day, Time, 0, (short)1, "B1", true, default(DateTime), default(DateTime), (short)1, "B1", false, Day, Time }, seen);
	}

	[Fact]
	public void FormFunctionsReturnResultsAndRefValues()
	{
		var seen = new List<object>();
		Form form = dictionary.Forms["ME_MassValidation"];
		// Recorder logs the result slot first, still at its default of 0 or false, then the
		// parameters.
		form.Functions.Add("CountRecordWithoutExclusions", Recorder(seen, (0, 21)));
		form.Functions.Add("BatchHasHoldVendors", Recorder(seen, (0, true), (2, 3)));
		form.Functions.Add("BatchShouldBeValidated", Recorder(seen, (0, true), (4, 5)));
		form.Functions.Add("CountHoldVendors", Recorder(seen, (0, 6)));
		form.Functions.Add("NeedToValidateVendor", Recorder(seen, (0, true), (3, (short)30), (4, true)));
		var functions = MekormaVendorValidation.Forms.MeMassValidation.Functions;
		// Runs after the script: it records the first parameter and turns the script's 6 into 7.
		MeMassValidationForm.CountHoldVendorsFunction.InvokeEventHandler after = (s, e) => { seen.Add(e.inParam1); e.result = e.result + 1; };
		functions.CountHoldVendors.InvokeAfterOriginal += after;

		// Nullable and Field<int> refs show each overload writing back: holds and holdField end as
		// 3, validated as 5, diff as 30 and hold as true.
		int? holds = 1;
		int validated = 1;
		short? diff = 0;
		bool? hold = false;
		Field<int> holdField = 2;
		var results = (functions.CountRecordWithoutExclusions.Invoke(Day, Time), functions.BatchHasHoldVendors.Invoke("B1", ref holds),
			functions.BatchHasHoldVendors.Invoke("B2", ref holdField), functions.BatchShouldBeValidated.Invoke("B1", "PM", 2, ref validated),
			functions.CountHoldVendors.Invoke(Day, Time), functions.NeedToValidateVendor.Invoke("ACME", (short)2, ref diff, ref hold));
		functions.CountHoldVendors.InvokeAfterOriginal -= after;

		Assert.Equal((21, true, true, true, 7, true), results);
		Assert.Equal((3, 3, 5, (short)30, true), (holds.Value, holdField.Value, validated, diff.Value, hold.Value));
		// Each call adds its default result first. CountHoldVendors adds Day a second time from
		// the after handler, and the int 2 arrives as a short.
		Assert.Equal(new object[] { 0, Day, Time, false, "B1", 1, false, "B2", 2, false, "B1", "PM", (short)2, 1, 0, Day, Time, Day,
			false, "ACME", (short)2, (short)0, false }, seen);
	}

	[Fact]
	public void ProgressFormFieldsProceduresAndFunction()
	{
		var seen = new List<object>();
		Form form = dictionary.Forms["ME_Progress"];
		form.Procedures.Add("CloseWindow", Recorder(seen));
		// Writes 12 into the fifth argument, the ref tag.
		form.Procedures.Add("InitializeWindowRibbon", Recorder(seen, (4, (short)12)));
		form.Procedures.Add("OpenWindow", Recorder(seen));
		form.Functions.Add("ActionBoardRunning", Recorder(seen, (0, true)));
		var progress = MekormaVendorValidation.Forms.MeProgress;
		progress.Main.Title.Value = "Validating vendors";
		((Field<string>)Window("ME_Progress", "Main").Fields["Description1"]).Value = "Vendor";

		(short, short)? position = null;
		// With six arguments, the seventh and eighth optional shorts default to 0. The handler is
		// removed before the call with 10 and 20, so position stays (0, 0).
		MeProgressForm.OpenWindowProcedure.InvokeEventHandler open = (s, e) => position = (e.inOptionalParam7, e.inOptionalParam8);
		progress.Procedures.OpenWindow.InvokeBeforeOriginal += open;
		progress.Procedures.OpenWindow.Invoke("Validating", "Vendor", "ACME", "Batch", "B1", "Reading");
		progress.Procedures.OpenWindow.InvokeBeforeOriginal -= open;
		progress.Procedures.OpenWindow.Invoke("Validating", "Vendor", "ACME", "Batch", "B1", "Reading", (short)10, (short)20);
		short tag = 0;
		progress.Procedures.InitializeWindowRibbon.Invoke(4140, 5, 1, 2, ref tag);
		progress.Procedures.CloseWindow.Invoke();

		// The function runs last, so its default false result closes the recorded list after the
		// ribbon values.
		Assert.True(progress.Functions.ActionBoardRunning.Invoke());
		Assert.Equal((short)12, tag);
		Assert.Equal(((short)0, (short)0), position);
		Assert.Equal("Validating vendors", Read<string>(Window("ME_Progress", "Main").Fields, "Title"));
		Assert.Equal("Vendor", progress.Main.Description1.Value);
		Assert.Equal(new object[] { "Validating", "Vendor", "ACME", "Batch", "B1", "Reading", (short)0, (short)0,
			"Validating", "Vendor", "ACME", "Batch", "B1", "Reading", (short)10, (short)20, (short)4140, (short)5, (short)1, (short)2, (short)0, false }, seen);
	}

	[Fact]
	public void BatchFormValidatesARecordWithRefValues()
	{
		var seen = new List<object>();
		Form form = dictionary.Forms["ME_Batch"];
		form.Procedures.Add("ValidatePMBatch", Recorder(seen, (3, (short)2), (4, true)));
		string handled = null;
		// Runs before the script. The table argument maps back to the form's record, which carries
		// "ACME", and the ref holds still has its input 1.
		MeBatchForm.ValidatePmBatchProcedure.InvokeEventHandler before = (s, e) => handled = Read<string>(Host.Record(e.inoutParam3).Fields, "Vendor ID") + " " + e.inoutParam4;
		var validate = MekormaVendorValidation.Forms.MeBatch.Procedures.ValidatePmBatch;
		validate.InvokeBeforeOriginal += before;
		MeValidationVendorsTempTable vendors = MekormaVendorValidation.Forms.MeBatch.Tables.MeValidationVendorsTemp;
		((Field<string>)Host.Record(vendors).Fields["Vendor ID"]).Value = "ACME";

		short holds = 1;
		bool placed = false;
		// The script writes 2 and true into slots 3 and 4, which come back through both the plain
		// ref and the Field overloads.
		validate.Invoke("B1", 3, vendors, ref holds, ref placed);
		validate.InvokeBeforeOriginal -= before;
		Field<short> holdField = 0;
		Field<bool> placedField = false;
		validate.Invoke("B2", (short)3, vendors, ref holdField, ref placedField);

		Assert.Equal("ACME 1", handled);
		Assert.Equal(((short)2, true, (short)2, true), (holds, placed, holdField.Value, placedField.Value));
		Table record = form.Tables["MeValidationVendorsTemp"];
		Assert.Equal(new object[] { "B1", (short)3, record, (short)1, false, "B2", (short)3, record, (short)0, false }, seen);
	}

	[Fact]
	public void FormsHandOutTheirOwnTablesAndAreDisposed()
	{
		// Each entry pairs the accessor getter, the host form name, the wrapper type used to
		// rebuild the form, and a way to reach the wrapper's Tables object.
		var forms = new (Func<IDisposable> read, string name, Type type, Func<IDisposable, object> tables)[] {
			(() => MekormaVendorValidation.Forms.MeMassValidation, "ME_MassValidation", typeof(MeMassValidationForm), f => ((MeMassValidationForm)f).Tables),
			(() => MekormaVendorValidation.Forms.MeProgress, "ME_Progress", typeof(MeProgressForm), f => ((MeProgressForm)f).Tables),
			(() => MekormaVendorValidation.Forms.MeBatch, "ME_Batch", typeof(MeBatchForm), f => ((MeBatchForm)f).Tables) };
		foreach (var form in forms) {
			IDisposable wrapper = form.read();
			object tables = form.tables(wrapper);
			foreach (var property in tables.GetType().GetProperties()) {
				// Each Tables property carries the host table name in OriginalNameAttribute, and
				// the proxy it returns must be bound to that same host record.
				string name = ((OriginalNameAttribute)property.GetCustomAttributes(typeof(OriginalNameAttribute), false)[0]).Name;
				Assert.Same(dictionary.Forms[form.name].Tables[name], Host.Record((TableProxy)property.GetValue(tables)));
			}

			// Disposing removes the form from the host dictionary, so lookup by name throws until
			// the form is added again.
			wrapper.Dispose();
			Assert.Throws<KeyNotFoundException>(() => dictionary.Forms[form.name]);
			Form reloaded = dictionary.Forms.Add(form.name, Host.Form(dictionary, form.type));
			// A second Dispose on the old wrapper leaves the re-added form in place, and the
			// accessor then hands out a new wrapper.
			wrapper.Dispose();
			Assert.Same(reloaded, dictionary.Forms[form.name]);
			Assert.NotSame(wrapper, form.read());
		}
	}
}
