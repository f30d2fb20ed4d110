/*
 * Checks the MekormaVendorValidation accessor and the composite, table, procedure and function
 * wrappers it hands out. Resources come back as the same instance on each read and are bound to
 * the dictionary's own tables and scripts. Globals read the host's current values. The
 * ValidationObject composite is tested two ways: unanchored, where writes go to its own struct, a
 * synchronizer callback or a passed component collection; and anchored to a host CompositeField,
 * where events, validation, show and lock act on the host. Script tests check the order in which
 * scripts and before/after handlers see and change values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

public class MekormaVendorValidationTests
{
	private readonly Dictionary dictionary = Host.VendorValidation;

	/// <summary>
	/// Fills every component except CreatedTime, which stays default; only BatchNumber differs
	/// between calls.
	/// </summary>
	private static ValidationObjectCompositeData Batch(string number)
	{
		return new ValidationObjectCompositeData { BatchNumber = number, BatchSource = "PM_Payment", VendorId = "ACME",
			CreatedDate = new DateTime(2026, 12, 15), Count = 12, FailureCount = 2, HoldCount = 1, Active = true, Status = 3 };
	}

	private static object WrappedScript(object wrapper)
	{
		// Reads the wrapper's non-public WrappedScript property so the test can compare it with
		// the dictionary's script.
		return wrapper.GetType().GetProperty("WrappedScript", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wrapper);
	}

	[Fact]
	public void TheAccessorHandsOutEachResourceOnTheDictionarysOwn()
	{
		Form autoRun = dictionary.Forms["ME_AutoRun"];
		// With the form removed, the accessor throws KeyNotFoundException with the form name in
		// its message. The form is added back before the loop below reads every form.
		dictionary.Forms.Remove(autoRun);
		Assert.Contains("ME_AutoRun", Assert.Throws<KeyNotFoundException>(() => MekormaVendorValidation.Forms.MeAutoRun).Message);
		dictionary.Forms.Add("ME_AutoRun", autoRun);

		foreach (var holder in new object[] { MekormaVendorValidation.Tables, MekormaVendorValidation.Procedures, MekormaVendorValidation.Functions, MekormaVendorValidation.Forms }) {
			foreach (PropertyInfo property in holder.GetType().GetProperties()) {
				string name = property.GetCustomAttribute<OriginalNameAttribute>().Name;
				object resource = property.GetValue(holder);
				// Reading a property twice must give the same object.
				Assert.Same(resource, property.GetValue(holder));
				// Table proxies bind to the dictionary-level table, and procedures and functions
				// to the dictionary's own script of the OriginalName.
				if (resource is TableProxy table) Assert.Same(dictionary.Tables[name], Host.Record(table));
				if (resource is ProcedureBase) Assert.Same(dictionary.Procedures[name], WrappedScript(resource));
				if (resource is FunctionBase) Assert.Same(dictionary.Functions[name], WrappedScript(resource));
			}
		}
	}

	[Fact]
	public void GlobalsReadTheHostsCurrentValues()
	{
		var globals = MekormaVendorValidation.Globals;
		((Field<short>)dictionary.Globals["ME_Major"]).Value = 19;

		Assert.True(globals.MeInstalled.Value);
		// ME_Major was set to 19 through the host just before, so the wrapper reads the live
		// value.
		Assert.Equal(19, globals.MeMajor.Value);
		Assert.Equal("DYNAMICS", globals.MeSystemDbName.Value);
		// MeRegistered and MeTriggers are array globals read per element; MeTriggers has two
		// elements.
		Assert.Equal(new[] { true, false }, new[] { globals.MeRegistered[0].Value, globals.MeRegistered[1].Value });
		Assert.Equal(2, globals.MeTriggers.Length);
		Assert.Equal(3, globals.MeTriggers[0].Value);
		Assert.True(globals.ValidationObject.IsAnchored);
		Assert.Equal(new ValidationObjectCompositeData { BatchNumber = "B1", BatchSource = "PM_Payment", VendorId = "ACME",
			CreatedDate = new DateTime(2026, 12, 15), CreatedTime = new DateTime(1900, 1, 1, 9, 30, 0),
			Count = 12, FailureCount = 2, HoldCount = 1, Active = true, Status = 3 }, globals.ValidationObject.Value);
	}

	[Fact]
	public void CompositeDataComparesEveryComponent()
	{
		// Equality compares every component, and string components compare with case, so "B1" and
		// "b1" differ.
		Assert.True(Batch("B1") == Batch("B1"));
		Assert.True(Batch("B1") != Batch("b1"));
		ValidationObjectCompositeData other = Batch("B1");
		other.Status = 4;
		Assert.NotEqual(Batch("B1"), other);
		// Here a data struct does not equal a read-only wrapper over identical values.
		Assert.False(Batch("B1").Equals(new ValidationObjectCompositeReadOnly(Batch("B1"))));
		// default and new() are the same value, so the set finds it; this needs GetHashCode to
		// agree with Equals.
		Assert.Contains(new ValidationObjectCompositeData(), new HashSet<ValidationObjectCompositeData> { default });
	}

	[Fact]
	public void UnanchoredWritesReachTheStructTheOwnerAndTheCollection()
	{
		var told = new List<ValidationObjectCompositeData>();
		// The synchronizer's first delegate is told the whole new struct after a write, so one
		// write gives one call with HoldCount 5.
		var owned = new ValidationObjectComposite(Batch("B1"), new ValueSynchronizer<ValidationObjectCompositeData>((v, k) => told.Add(v), null));
		owned.HoldCount.Value = 5;
		// An unanchored read-only composite becomes an argument whose value is a collection keyed
		// by the host component names. A composite built on that collection writes straight into
		// it.
		var components = (ComponentValueCollection)new ValidationObjectCompositeReadOnly(Batch("B2")).ToArgument().Value;
		var passed = new ValidationObjectComposite(components);
		passed.BatchNumber.Value = "B3";
		passed.VendorId.Value = "BETA";
		passed.CreatedDate.Value = new DateTime(2027, 1, 2);
		passed.BatchSource.Value = "PM_Trx";

		Assert.Equal(5, owned.Value.HoldCount);
		Assert.Equal(5, told.Single().HoldCount);
		Assert.Equal(10, components.Count);
		Assert.Equal(("B3", "BETA", new DateTime(2027, 1, 2), "PM_Trx"),
			((string)components["Batch Number"], (string)components["Vendor ID"], (DateTime)components["Created Date"], (string)components["Batch Source"]));
		Assert.Equal("B3", passed.Value.BatchNumber);
	}

	[Fact]
	public void ArgumentsCarryAHandleOrTheComponentsAndComeBack()
	{
		// An anchored argument carries the field's handle and product id and no value.
		CompositeField field = Host.ValidationObject(dictionary, "ValidationObject of window Main");
		Argument anchored = new ValidationObjectCompositeReadOnly(field).ToArgument();
		var result = (ComponentValueCollection)new ValidationObjectComposite(Batch("B4")).ToArgument().Value;
		// Simulates a script changing one component. FromResult copies the returned collection
		// back, so Status becomes 9 while BatchNumber stays B4.
		result["Status"] = (short)9;
		var composite = new ValidationObjectComposite(Batch("B4"));
		composite.FromResult(result);
		// An anchored array passes its host array's handle. An array of plain values passes an
		// Argument array with one component collection per element.
		Argument anchoredArray = ValidationObjectCompositeReadOnly.ArrayToArgument(
			new CompositeFieldArray<ValidationObjectCompositeReadOnly, ValidationObjectCompositeData>(new ArrayField(dictionary, "Batches", field)));
		Argument valueArray = ValidationObjectComposite.ArrayToArgument(
			new CompositeFieldArray<ValidationObjectComposite, ValidationObjectCompositeData>(Batch("B5"), Batch("B6")));

		Assert.Equal(("ValidationObject of window Main", (short)4140, (object)null), (anchored.Handle, anchored.ProductId, anchored.Value));
		// Keys follow the composite's component order, ten in all.
		Assert.Equal(new[] { "Batch Number", "Batch Source", "Vendor ID", "Created Date", "Created Time", "Count", "FailureCount", "HoldCount", "Active", "Status" }, result.Keys);
		Assert.Equal(9, composite.Value.Status);
		Assert.Equal("B4", composite.Value.BatchNumber);
		Assert.Equal(("Batches", (short)4140), (anchoredArray.Handle, anchoredArray.ProductId));
		Assert.Equal(new[] { "B5", "B6" }, ((Argument[])valueArray.Value).Select(a => (string)((ComponentValueCollection)a.Value)["Batch Number"]));
	}

	[Fact]
	public void AnchoredWrappersActOnTheHostsField()
	{
		CompositeField field = Host.ValidationObject(dictionary, "ValidationObject");
		var events = new List<string>();
		var composite = new ValidationObjectCompositeWithFullEvents(field);
		composite.EnterBeforeOriginal += (s, e) => events.Add("enter");
		// Cancels every validate in this test, so "validated" does not appear.
		composite.ValidateBeforeOriginal += (s, e) => { events.Add("validate"); e.Cancel = true; };
		composite.ValidateAfterOriginal += (s, e) => events.Add("validated");
		composite.LeaveAfterOriginal += (s, e) => events.Add("leave");
		composite.Change += (s, e) => events.Add("change");
		composite.Focus();
		composite.RunValidate();
		// Forced validation makes Leave run validate first, which is cancelled, so Leave returns
		// false and logs no "leave". After ForceValidate(false), Leave skips validate and
		// succeeds.
		composite.ForceValidate(true);
		Assert.False(field.Leave());
		composite.ForceValidate(false);
		Assert.True(field.Leave());
		// Editing the host field with its own value still raises Change.
		field.Edit(field.Value);
		composite.Count.Value = 40;
		composite.Hide();
		composite.Lock();

		Assert.Equal(new[] { "enter", "validate", "validate", "leave", "change" }, events);
		Assert.Equal(40, ((FieldReadOnly<int>)field.Value["Count"]).Value);
		// Hide and Lock leave IsEnabled untouched.
		Assert.Equal((false, true, true), (field.IsShown, field.IsLocked, field.IsEnabled));
		Assert.False(composite.IsEmpty);
		composite.Clear();
		Assert.True(composite.IsEmpty);
		composite.Fill();
		Assert.True(composite.IsFilled);
		// The event wrapper rejects a null field at construction.
		Assert.Throws<ArgumentNullException>(() => new ValidationObjectCompositeWithEvents((CompositeField)null));
	}

	[Fact]
	public void TableProxiesBindToTheirRecords()
	{
		MeTableVersionMstrTable table = MekormaVendorValidation.Tables.MeTableVersionMstr;
		table.TableTechnicalName.Value = "ME_Batch";
		// Clone() gives an independent copy, so its TableTechnicalName write does not reach the
		// dictionary table.
		MeTableVersionMstrTable copy = table.Clone();
		copy.TableTechnicalName.Value = "ME_Copy";
		// Cloning from the table's own reference binds to the same record, so MeTableVersion 7
		// shows on the original proxy.
		MeTableVersionMstrTable bound = table.Clone((TableReferenceValue)table.ToArgument().Value);
		bound.MeTableVersion.Value = 7;

		Assert.Equal("ME_Batch", ((FieldReadOnly<string>)dictionary.Tables["ME_TableVersion_MSTR"].Fields["TableTechnicalName"]).Value);
		Assert.Equal("ME_Copy", copy.TableTechnicalName.Value);
		Assert.Equal(7, table.MeTableVersion.Value);
		// The form's PM_Vendor_MSTR is that form's own record, separate from the dictionary-level
		// table of the same name.
		Assert.Same(dictionary.Forms["ME_Batch"].Tables["PM_Vendor_MSTR"], Host.Record(MekormaVendorValidation.Forms.MeBatch.Tables.PmVendorMstr));
		Assert.NotSame(dictionary.Tables["PM_Vendor_MSTR"], Host.Record(MekormaVendorValidation.Forms.MeBatch.Tables.PmVendorMstr));
	}

	[Fact]
	public void ScriptWrappersInvokeAndHook()
	{
		var seen = new List<string>();
		foreach (string name in new[] { "Trig_meProcessObjValidateBatch", "Trig_ValidateBatchWithMICR" }) {
			// Each script logs its two arguments and then sets the second to false, so that ref
			// comes back false.
			dictionary.Procedures.Add(name, new Script(a => { seen.Add(name + " " + a[0].Value + " " + a[1].Value); a[1].Value = false; }));
		}
		foreach (string name in new[] { "Trig_PmVendorMaintenance_OptionsClose", "Trig_PmVendorMaintenance_TaxNumberChg", "Trig_PmVendorMaintenance_TaxNumber_Tab" }) {
			dictionary.Procedures.Add(name, new Script(a => seen.Add(name)));
		}
		var procedures = MekormaVendorValidation.Procedures;
		// Sets the ref to true before the script runs; the script sees it and then overwrites it.
		// The second call, without this handler, passes the false left by the first.
		TrigMeProcessObjValidateBatchProcedure.InvokeEventHandler before = (s, e) => { seen.Add("before " + e.inParam1); e.inoutParam2 = true; };
		TrigPmVendorMaintenanceTaxNumberChgProcedure.InvokeEventHandler after = (s, e) => seen.Add("after");
		procedures.TrigMeProcessObjValidateBatch.InvokeBeforeOriginal += before;
		procedures.TrigPmVendorMaintenanceTaxNumberChg.InvokeAfterOriginal += after;

		bool go = false, micr = true;
		procedures.TrigMeProcessObjValidateBatch.Invoke("B1", ref go);
		procedures.TrigMeProcessObjValidateBatch.InvokeBeforeOriginal -= before;
		procedures.TrigMeProcessObjValidateBatch.Invoke("B2", ref go);
		procedures.TrigValidateBatchWithMicr.Invoke("B3", ref micr);
		procedures.TrigPmVendorMaintenanceOptionsClose.Invoke();
		// The after handler runs once the script has logged its name, and is removed before the
		// TaxNumber_Tab call.
		procedures.TrigPmVendorMaintenanceTaxNumberChg.Invoke();
		procedures.TrigPmVendorMaintenanceTaxNumberChg.InvokeAfterOriginal -= after;
		procedures.TrigPmVendorMaintenanceTaxNumberTab.Invoke();

		Assert.False(go);
		Assert.False(micr);
		Assert.Equal(new[] { "before B1", "Trig_meProcessObjValidateBatch B1 True", "Trig_meProcessObjValidateBatch B2 False",
			"Trig_ValidateBatchWithMICR B3 True", "Trig_PmVendorMaintenance_OptionsClose", "Trig_PmVendorMaintenance_TaxNumberChg", "after",
			"Trig_PmVendorMaintenance_TaxNumber_Tab" }, seen);
	}

	[Fact]
	public void FunctionsReturnTheScriptsResultOrAHandlersOne()
	{
		var seen = new List<object>();
		// When the optional argument is omitted, it reaches the script as null and is shown as
		// "none".
		dictionary.Functions.Add("GetVersionMessage", new Script(a => a[0].Value = (a[1].Value ?? "none") + " -> 18.2"));
		dictionary.Functions.Add("IsSourceCompileMode", new Script(a => a[0].Value = true));
		// Returns true only when the first argument is 4140 and the third is 2.
		dictionary.Functions.Add("Trigger_ExcludedFromSecurity", new Script(a => a[0].Value = (short)a[1].Value == 4140 && (short)a[3].Value == 2));
		var functions = MekormaVendorValidation.Functions;
		// Before the script runs the result is still false, as both recorded tuples show.
		TriggerExcludedFromSecurityFunction.InvokeEventHandler before = (s, e) => seen.Add((e.inParam1, e.inParam2, e.inParam3, e.result));
		// Records the script's true and replaces it with false. Once this handler is removed, the
		// function returns the script's true again.
		IsSourceCompileModeFunction.InvokeEventHandler after = (s, e) => { seen.Add(e.result); e.result = false; };
		functions.TriggerExcludedFromSecurity.InvokeBeforeOriginal += before;
		functions.IsSourceCompileMode.InvokeAfterOriginal += after;

		Assert.Equal("none -> 18.2", functions.GetVersionMessage.Invoke());
		Assert.Equal("18.1 -> 18.2", functions.GetVersionMessage.Invoke("18.1"));
		Assert.True(functions.TriggerExcludedFromSecurity.Invoke((short)4140, 17, (short)2));
		Assert.False(functions.TriggerExcludedFromSecurity.Invoke((short)0, 17, (short)2));
		Assert.False(functions.IsSourceCompileMode.Invoke());
		functions.TriggerExcludedFromSecurity.InvokeBeforeOriginal -= before;
		functions.IsSourceCompileMode.InvokeAfterOriginal -= after;

		Assert.True(functions.IsSourceCompileMode.Invoke());
		Assert.Equal(new object[] { ((short)4140, 17, (short)2, false), ((short)0, 17, (short)2, false), true }, seen);
	}
}
