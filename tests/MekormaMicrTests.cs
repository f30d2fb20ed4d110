/*
 * These tests drive the procedure wrappers against Host.Micr. Each adds a script under the name a
 * wrapper looks up, calls it through the wrapper's _Instance, and checks values passed back by
 * ref, handler order, the record passed with a table, and the error when a procedure is missing.
 * Handlers are detached before each test ends, so they never run in another test.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

public class MekormaMicrTests
{
	/// <summary>
	/// All tests share this one dictionary, so each test's Add replaces the script bodies an
	/// earlier test left.
	/// </summary>
	private readonly Dictionary dictionary = Host.Micr;

	[Fact]
	public void ProceduresTakeValuesInOrderAndReturnOutValues()
	{
		var seen = new List<object>();
		// Trace: slot 0 gets "B1" and slot 1 the in/out true, which the body flips, so printing
		// ends false.
		dictionary.Procedures.Add("ValidateBatch", new Script(a => { seen.Add(a[0].Value); a[1].Value = !(bool)a[1].Value; }));
		// The assertion expects slot 1 to hold null here, while slot 0 carries the ref value that
		// becomes 7.
		dictionary.Procedures.Add("ME_MEM_User_Synchronize", new Script(a => { seen.Add(a[1].Value); a[0].Value = 7; }));
		// Slots 1 to 5 hold the five in-values. Slot 0 gets the array length, which the assertion
		// expects to be 6: the out slot plus the five inputs.
		dictionary.Procedures.Add("MICR_Add_Notifications", new Script(a => { for (int i = 1; i < 6; i++) seen.Add(a[i].Value); a[0].Value = (int)a.Length; }));
		foreach (string name in new[] { "RegisterTriggers_NoReg", "TRIGGER_BSSI_UserFacility_Setup_CHG", "TRIGGER_pmEditCheckBatch_Form_Post" }) {
			// Each body records its name plus the argument count. The expected 0 suffixes mean
			// these procedures pass no arguments.
			dictionary.Procedures.Add(name, new Script(a => seen.Add(name + a.Length)));
		}

		bool printing = true;
		ValidateBatchProcedure._Instance.Invoke("B1", ref printing);
		int code = 0;
		MeMemUserSynchronizeProcedure._Instance.Invoke(ref code);
		// The implicit conversion makes an un-anchored field holding its own value, which the call
		// writes back to.
		Field<int> notified = 0;
		MicrAddNotificationsProcedure._Instance.Invoke(ref notified, "sa", (short)2, "B1", "V9", "bad MICR");
		RegisterTriggersNoRegProcedure._Instance.Invoke();
		TriggerBssiUserFacilitySetupChgProcedure._Instance.Invoke();
		TriggerPmEditCheckBatchFormPostProcedure._Instance.Invoke();

		Assert.False(printing);
		Assert.Equal(7, code);
		Assert.Equal(6, notified.Value);
		Assert.Equal(new object[] { "B1", null, "sa", (short)2, "B1", "V9", "bad MICR",
			"RegisterTriggers_NoReg0", "TRIGGER_BSSI_UserFacility_Setup_CHG0", "TRIGGER_pmEditCheckBatch_Form_Post0" }, seen);
	}

	[Fact]
	public void AnchoredFieldIsWrittenByTheHostNotCopiedBack()
	{
		dictionary.Procedures.Add("ValidateBatch", new Script(a => a[1].Value = false));
		// AddField builds the field with a full name, so it is anchored. PrimitiveToArgument then
		// passes the field itself, and the script writes into the record rather than into a copy.
		Table record = new Table().AddField("Continue", true);
		Field<bool> anchored = (Field<bool>)record.Fields["Continue"];

		ValidateBatchProcedure._Instance.Invoke("B1", ref anchored);

		Assert.Same(record.Fields["Continue"], anchored);
		Assert.False(anchored.Value);
	}

	[Fact]
	public void HandlersRunAroundTheScriptAndCanChangeInoutValues()
	{
		var order = new List<string>();
		dictionary.Procedures.Add("ValidateBatch", new Script(a => order.Add("script " + a[1].Value)));
		// The Before handler runs first and sets the in/out value to false, so the script and the
		// After handler both see False.
		ValidateBatchProcedure.InvokeEventHandler before = (s, e) => { order.Add("before " + e.inParam1); e.inoutParam2 = false; };
		ValidateBatchProcedure.InvokeEventHandler after = (s, e) => order.Add("after " + e.inoutParam2);
		ValidateBatchProcedure._Instance.InvokeBeforeOriginal += before;
		ValidateBatchProcedure._Instance.InvokeAfterOriginal += after;

		bool printing = true;
		ValidateBatchProcedure._Instance.Invoke("B7", ref printing);
		// With both handlers removed, the second call runs only the script, which sees True and
		// leaves printing unchanged.
		ValidateBatchProcedure._Instance.InvokeBeforeOriginal -= before;
		ValidateBatchProcedure._Instance.InvokeAfterOriginal -= after;
		printing = true;
		ValidateBatchProcedure._Instance.Invoke("B8", ref printing);

		Assert.Equal(new[] { "before B7", "script False", "after False", "script True" }, order);
		Assert.True(printing);
	}

	[Fact]
	public void TableHandlersSeeTheRecordTheCallerPassed()
	{
		string seen = null;
		dictionary.Procedures.Add("Trigger_SyUserMstr_Save", new Script(a => { }));
		// Host.Record returns the buffer passed in, so the handler reads the "User ID" just set
		// and appends the short 3, giving "sa3".
		TriggerSyUserMstrSaveProcedure.InvokeEventHandler handler = (s, e) =>
			seen = ((FieldReadOnly<string>)Host.Record(e.inoutParam1).Fields["User ID"]).Value + e.inParam2;
		TriggerSyUserMstrSaveProcedure._Instance.InvokeAfterOriginal += handler;
		((Field<string>)dictionary.Tables["SY_Users_MSTR"].Fields["User ID"]).Value = "sa";

		TriggerSyUserMstrSaveProcedure._Instance.Invoke(SyUsersMstrTable._Instance, (short)3);
		TriggerSyUserMstrSaveProcedure._Instance.InvokeAfterOriginal -= handler;

		Assert.Equal("sa3", seen);
	}

	[Fact]
	public void InvokingAProcedureTheDictionaryLacksNamesIt()
	{
		var error = Assert.Throws<KeyNotFoundException>(() => {
			// Add overwrites the shared dictionary with an empty one, so the procedure lookup
			// throws an error naming it. The finally block restores the shared dictionary for
			// later tests.
			var lone = new Dictionary("Mekorma MICR", 3830);
			Application.Dictionaries.Add("Mekorma MICR", lone);
			try { RegisterTriggersNoRegProcedure._Instance.Invoke(); }
			finally { Application.Dictionaries.Add("Mekorma MICR", dictionary); }
		});
		Assert.Contains("RegisterTriggers_NoReg", error.Message);
	}
}
