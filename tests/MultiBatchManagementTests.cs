/*
 * Tests the meUIObj form wrapper of the multi-batch dictionary by registering scripts on the host
 * form and invoking them through the typed procedures and functions. Composite arguments passed by
 * ref go out as component collections. They come back holding whatever collection the script
 * assigned, whether the caller holds a composite or its data struct. Table arguments reach scripts
 * and handlers as the form's own record. Before and after handlers can change inputs and results,
 * and disposing the form wrapper removes the form until it is re-added.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

public class MultiBatchManagementTests
{
	private readonly Dictionary dictionary = Host.MultiBatch;
	/// <summary>
	/// Looked up on each use, so a form that was removed and added again is found anew.
	/// </summary>
	private Form Form => dictionary.Forms["meUIObj"];
	private MeUiObjForm.FormProcedures Procedures => MultiBatchManagement.Forms.MeUiObj.Procedures;
	private MeUiObjForm.FormFunctions Functions => MultiBatchManagement.Forms.MeUiObj.Functions;

	private static object Component(WdcWindowObjCompositeReadOnly composite, string name)
	{
		// Reads one component from the collection the composite would pass as an argument.
		return ((ComponentValueCollection)composite.ToArgument().Value)[name];
	}

	/// <summary>A script that appends "+" to the named component it was given and records the rest.</summary>
	private static Script Refresh(List<object> seen)
	{
		// The replacement collection holds only "Window". seen gets every argument after the
		// first.
		return new Script(a => {
			var given = (ComponentValueCollection)a[0].Value;
			for (int i = 1; i < a.Length; i++) seen.Add(a[i].Value);
			a[0].Value = new ComponentValueCollection { ["Window"] = given["Window"] + "+" };
		});
	}

	[Fact]
	public void FormProceduresGetEveryValueInOrder()
	{
		var seen = new List<object>();
		Form.Procedures.Add("UI_Drive_PM_Batch_Entry", new Script(a => { foreach (var x in a) seen.Add(x.Value); }));
		Form.Procedures.Add("UI_Drive_Print", new Script(a => { foreach (var x in a) seen.Add(x.Value); }));
		DateTime check = new DateTime(2026, 12, 1), posting = new DateTime(2026, 12, 2);

		// The int values are cast to short to match the parameter types; the script records all
		// eight in order.
		Procedures.UiDrivePmBatchEntry.Invoke("B1", "FIRST", (short)2, "C1", "USD", (short)3, "E1", (short)1209);
		Procedures.UiDrivePrint.Invoke("B1", "FIRST", 12.5m, (short)2, true, false, check, posting);

		Assert.Equal(new object[] { "B1", "FIRST", (short)2, "C1", "USD", (short)3, "E1", (short)1209,
			"B1", "FIRST", 12.5m, (short)2, true, false, check, posting }, seen);
	}

	[Fact]
	public void RefCompositesComeBackRefreshed()
	{
		var seen = new List<object>();
		Form.Procedures.Add("UI_Drive_Post", new Script(a => {
			seen.Add(a[1].Value); seen.Add(a[2].Value);
			a[0].Value = new ComponentValueCollection { ["Batch Number"] = ((ComponentValueCollection)a[0].Value)["Batch Number"] + "-posted" };
		}));
		foreach (string name in new[] { "UI_Drive_PM_Mass_Voucher_Selection_MEM", "UI_Drive_PM_Batch_Entry_MEM" }) Form.Procedures.Add(name, Refresh(seen));
		Form.Procedures.Add("RunChangeEvent", new Script(a => seen.Add(((ComponentValueCollection)a[0].Value)["Window"] + " " + a[1].Value)));

		BatchDataObjComposite batch = new BatchDataObjComposite(new ComponentValueCollection { ["Batch Number"] = "B1" });
		// Called first with the composite and then with its data struct. Each post appends
		// "-posted", giving B1-posted-posted.
		Procedures.UiDrivePost.Invoke(ref batch, true, false);
		BatchDataObjCompositeData batchData = batch;
		Procedures.UiDrivePost.Invoke(ref batchData, false, true);
		WdcWindowObjComposite window = new WdcWindowObjComposite(new ComponentValueCollection { ["Window"] = "W" });
		// W gains one "+" per refresh: W+ here, W++ and W+++ through the data struct, and W++++
		// after converting back to a composite.
		Procedures.UiDrivePmMassVoucherSelectionMem.Invoke(ref window, "build 1");
		WdcWindowObjCompositeData windowData = window;
		Procedures.UiDrivePmBatchEntryMem.Invoke(ref windowData, "E1");
		Procedures.UiDrivePmMassVoucherSelectionMem.Invoke(ref windowData, "build 2");
		window = windowData;
		Procedures.UiDrivePmBatchEntryMem.Invoke(ref window, "E2");
		// RunChangeEvent takes the read-only form, so the refreshed window is cast to it and its
		// script sees "W++++".
		Procedures.RunChangeEvent.Invoke((WdcWindowObjCompositeReadOnly)window, "Vendor ID");

		Assert.Equal("B1-posted-posted", ((ComponentValueCollection)((BatchDataObjComposite)batchData).ToArgument().Value)["Batch Number"]);
		Assert.Equal("W++++", Component(window, "Window"));
		Assert.Equal(new object[] { true, false, false, true, "build 1", "E1", "build 2", "E2", "W++++ Vendor ID" }, seen);
	}

	[Fact]
	public void TableArgumentReachesTheScriptAndHandlersAsThatRecord()
	{
		Table passed = null;
		string seen = null;
		// The script receives a table reference whose Table is the form's MBPB_Criteria_MSTR
		// record.
		Form.Procedures.Add("UI_Drive_PM_Mass_Voucher_Selection_Main", new Script(a => passed = ((TableReferenceValue)a[0].Value).Table));
		MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure.InvokeEventHandler handler = (s, e) =>
			seen = ((FieldReadOnly<string>)Host.Record(e.inParam1).Fields["Criteria ID"]).Value;
		Procedures.UiDrivePmMassVoucherSelectionMain.InvokeBeforeOriginal += handler;
		MbpbCriteriaMstrTable criteria = MultiBatchManagement.Forms.MeUiObj.Tables.MbpbCriteriaMstr;
		((Field<string>)Host.Record(criteria).Fields["Criteria ID"]).Value = "DUE30";

		Procedures.UiDrivePmMassVoucherSelectionMain.Invoke(criteria);
		Procedures.UiDrivePmMassVoucherSelectionMain.InvokeBeforeOriginal -= handler;

		Assert.Same(Form.Tables["MBPB_Criteria_MSTR"], passed);
		Assert.Equal("DUE30", seen);
	}

	[Fact]
	public void OutValuesAndFunctionResultsComeBack()
	{
		// Writes into the seventh argument, the ref hold: 1 when the amount is over 100, otherwise
		// 0. 250 gives 1.
		Form.Procedures.Add("UI_Drive_VendorValidation", new Script(a => a[6].Value = (short)((decimal)a[2].Value > 100m ? 1 : 0)));
		Form.Functions.Add("SetDictionary", new Script(a => a[0].Value = (short)1209));
		// The result is whether the batch is B1. onPrint is flipped, cycle gets 1 added and holds
		// becomes 4, so true, 2 and 0 come back as false, 3 and 4.
		Form.Functions.Add("VendorValidation_ReadyForBatch", new Script(a => {
			a[0].Value = (string)a[1].Value == "B1";
			a[2].Value = !(bool)a[2].Value; a[3].Value = (short)((short)a[3].Value + 1); a[4].Value = (short)4;
		}));

		short hold = 0;
		Procedures.UiDriveVendorValidation.Invoke("B1", "FIRST", 250m, (short)1, false, false, ref hold);
		bool onPrint = true;
		short cycle = 2, holds = 0;
		bool ready = Functions.VendorValidationReadyForBatch.Invoke("B1", ref onPrint, ref cycle, ref holds);

		Assert.Equal(1, hold);
		Assert.Equal(1209, Functions.SetDictionary.Invoke());
		Assert.True(ready);
		Assert.Equal((false, (short)3, (short)4), (onPrint, cycle, holds));
	}

	[Fact]
	public void HandlersSeeTypedArgumentsAndCanChangeInputsAndResults()
	{
		var seen = new List<object>();
		Form.Procedures.Add("UI_Drive_Print", new Script(a => { }));
		Form.Functions.Add("VendorValidation_ReadyForBatch", new Script(a => { seen.Add(a[2].Value); a[0].Value = true; }));
		// inParam3 is the decimal 9.75 and inParam8 is the posting date, so its Day is 24.
		MeUiObjForm.UiDrivePrintProcedure.InvokeEventHandler print = (s, e) => seen.Add(e.inParam3 + " " + e.inParam8.Day);
		// Sets onPrint to false before the script, which records that false. The caller's onPrint
		// ends false because the script leaves it unchanged.
		MeUiObjForm.VendorValidationReadyForBatchFunction.InvokeEventHandler before = (s, e) => { seen.Add(e.inParam1); e.inoutParam2 = false; };
		// Records the script's true result and replaces it, so Invoke returns false.
		MeUiObjForm.VendorValidationReadyForBatchFunction.InvokeEventHandler after = (s, e) => { seen.Add(e.result); e.result = false; };
		Procedures.UiDrivePrint.InvokeAfterOriginal += print;
		Functions.VendorValidationReadyForBatch.InvokeBeforeOriginal += before;
		Functions.VendorValidationReadyForBatch.InvokeAfterOriginal += after;

		Procedures.UiDrivePrint.Invoke("B1", "FIRST", 9.75m, (short)2, true, false, DateTime.Today, new DateTime(2026, 12, 24));
		bool onPrint = true;
		short cycle = 0, holds = 0;
		bool ready = Functions.VendorValidationReadyForBatch.Invoke("B2", ref onPrint, ref cycle, ref holds);
		Procedures.UiDrivePrint.InvokeAfterOriginal -= print;
		Functions.VendorValidationReadyForBatch.InvokeBeforeOriginal -= before;
		Functions.VendorValidationReadyForBatch.InvokeAfterOriginal -= after;

		Assert.Equal(new object[] { "9.75 24", "B2", false, true }, seen);
		Assert.False(onPrint);
		Assert.False(ready);
	}

	[Fact]
	public void TheFormIsReachedThroughTheAccessorAndDisposed()
	{
		MeUiObjForm form = MultiBatchManagement.Forms.MeUiObj;
		Assert.Same(form, MultiBatchManagement.Forms.MeUiObj);
		// Each procedure and function wrapper is a single shared _Instance.
		Assert.Same(MeUiObjForm.UiDrivePostProcedure._Instance, form.Procedures.UiDrivePost);
		Assert.Same(MeUiObjForm.SetDictionaryFunction._Instance, form.Functions.SetDictionary);
		Assert.Same(Form.Tables["MBPB_Criteria_MSTR"], Host.Record(form.Tables.MbpbCriteriaMstr));
		Assert.Same(Form.Tables["MC_Batch_Headers"], Host.Record(form.Tables.McBatchHeaders));
		Assert.Same(Form.Tables["PM_SETP"], Host.Record(form.Tables.PmSetp));
		Assert.Same(Form.Tables["MMM_MEM_Entities_SETP"], Host.Record(form.Tables.MmmMemEntitiesSetp));

		// Disposing removes meUIObj from the host dictionary. It is then re-added, so the accessor
		// builds a new wrapper.
		form.Dispose();
		Assert.Throws<KeyNotFoundException>(() => dictionary.Forms["meUIObj"]);
		dictionary.Forms.Add("meUIObj", Host.MeUiObj());

		Assert.NotSame(form, MultiBatchManagement.Forms.MeUiObj);
	}
}
