// Plays the host's part: loads the dictionaries into the Bridge stand-in with a few scripts, then
// calls the wrappers as an add-in would and prints what came back.
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Micr = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

Dictionary micr = Application.Dictionaries.Add("Mekorma MICR", new Dictionary("Mekorma MICR", 3830));
// ValidateBatch stops printing for batches whose ID starts with "HOLD".
micr.Procedures.Add("ValidateBatch", new Script(args => args[1].Value = !((string)args[0].Value).StartsWith("HOLD")));
// ME_MEM_User_Synchronize returns 0 for a user ID and 1 when none is given.
micr.Procedures.Add("ME_MEM_User_Synchronize", new Script(args => args[0].Value = args[1].Value == null ? 1 : 0));

foreach (string batch in new[] { "PAY0001", "HOLD0002" }) {
	bool printing = true;
	Micr.ValidateBatchProcedure._Instance.Invoke(batch, ref printing);
	Console.WriteLine($"ValidateBatch({batch}): continue printing = {printing}");
}
int code = -1;
Micr.MeMemUserSynchronizeProcedure._Instance.Invoke(ref code, "sa");
Console.WriteLine($"ME_MEM_User_Synchronize(sa): return code = {code}");
Micr.MeMemUserSynchronizeProcedure._Instance.Invoke(ref code);
Console.WriteLine($"ME_MEM_User_Synchronize(): return code = {code}");

// An add-in hooks ValidateBatch: before the script it sees the batch; after, the flag it left.
Micr.ValidateBatchProcedure._Instance.InvokeBeforeOriginal += (sender, e) => Console.WriteLine($"  before ValidateBatch: batch {e.inParam1}");
Micr.ValidateBatchProcedure._Instance.InvokeAfterOriginal += (sender, e) => Console.WriteLine($"  after ValidateBatch: continue printing = {e.inoutParam2}");
bool hooked = true;
Micr.ValidateBatchProcedure._Instance.Invoke("HOLD0003", ref hooked);
Console.WriteLine($"ValidateBatch(HOLD0003) with hooks: continue printing = {hooked}");

Dictionary multiBatch = Application.Dictionaries.Add("Multi Batch Management", new Dictionary("Multi Batch Management", 1209));
Form meUiObj = multiBatch.Forms.Add("meUIObj", new Form());
// UI_Drive_VendorValidation puts a batch over 1,000.00 on hold.
meUiObj.Procedures.Add("UI_Drive_VendorValidation", new Script(args => args[6].Value = (short)((decimal)args[2].Value > 1000m ? 1 : 0)));
// SetDictionary returns the dictionary's product ID.
meUiObj.Functions.Add("SetDictionary", new Script(args => args[0].Value = multiBatch.ProductId));

foreach (decimal total in new[] { 250m, 4200m }) {
	short hold = 0;
	MultiBatchManagement.Forms.MeUiObj.Procedures.UiDriveVendorValidation.Invoke("PAY0001", "FIRST", total, 1, false, false, ref hold);
	Console.WriteLine($"meUIObj UI_Drive_VendorValidation(total {total}): hold = {hold}");
}
Console.WriteLine($"meUIObj SetDictionary() = {MultiBatchManagement.Forms.MeUiObj.Functions.SetDictionary.Invoke()}");

Dictionary vendorValidation = Application.Dictionaries.Add("Mekorma Vendor Validation", new Dictionary("Mekorma Vendor Validation", 4140));
vendorValidation.Globals.Add("ME_SystemDbName", new FieldWithEvents<string>(vendorValidation, "ME_SystemDbName", "DYNAMICS"));
// Trig_meProcessObjValidateBatch stops a batch that has vendors on hold; GetVersionMessage reports the build.
vendorValidation.Procedures.Add("Trig_meProcessObjValidateBatch", new Script(args => args[1].Value = !((string)args[0].Value).StartsWith("HOLD")));
vendorValidation.Functions.Add("GetVersionMessage", new Script(args => args[0].Value = $"{args[1].Value ?? "new install"} -> 18.2"));

Console.WriteLine($"Global ME_SystemDbName = {MekormaVendorValidation.Globals.MeSystemDbName.Value}");
bool proceed = true;
MekormaVendorValidation.Procedures.TrigMeProcessObjValidateBatch.Invoke("HOLD0004", ref proceed);
Console.WriteLine($"Trig_meProcessObjValidateBatch(HOLD0004): continue = {proceed}");
Console.WriteLine($"GetVersionMessage(18.1) = {MekormaVendorValidation.Functions.GetVersionMessage.Invoke("18.1")}");

// The ME_MassValidation form: a Main window with a Batch Number field, and CountRecords, which
// counts the vendors of the batch and those of them on hold.
var vendorsOnHold = new[] { ("ACME", false), ("BETA", true), ("GAMMA", false) };
Form massValidation = vendorValidation.Forms.Add("ME_MassValidation", new Form());
massValidation.Windows.Add("Main", new Window()).Fields.Add("Batch Number", new FieldWithEvents<string>(vendorValidation, "Batch Number", ""));
massValidation.Procedures.Add("CountRecords", new Script(args => {
	args[2].Value = vendorsOnHold.Length;
	args[3].Value = Array.FindAll(vendorsOnHold, v => v.Item2).Length;
}));

var mass = MekormaVendorValidation.Forms.MeMassValidation;
mass.Main.BatchNumber.Value = "PAY0001";
Console.WriteLine($"ME_MassValidation Main window, Batch Number = {mass.Main.BatchNumber.Value}");
int vendorCount = 0, holdCount = 0;
mass.Procedures.CountRecords.Invoke(DateTime.Today, DateTime.Now, ref vendorCount, ref holdCount);
Console.WriteLine($"ME_MassValidation CountRecords: {vendorCount} vendors, {holdCount} on hold");
