/*
 * Wraps the host form meUIObj so .NET code can call its scripts, hook their execution and reach
 * its tables. Each nested procedure or function class is a lazily created singleton. It looks its
 * script up by name on every use, packs typed values into a Bridge Argument array in the script's
 * parameter order, invokes it, and copies ref values back into the caller's fields.
 * FormProcedures, FormFunctions and FormTables hand out those objects through the MeUiObjForm
 * singleton. Handlers on the Before and After events receive an InvokeEventArgs built from the
 * same argument array. Dispose removes the form from the dictionary and clears only the form
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// OriginalNameAttribute ties this class to the host form name meUIObj. The same literal is
    /// repeated in every lookup below, so a rename has to touch all of them together.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("meUIObj")]
    public class MeUiObjForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// Holds the one form wrapper handed out by Instance. Dispose sets it back to null, so the
        /// next read of Instance builds a new wrapper rather than returning the disposed one.
        /// </summary>
        private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm instance;
        /// <summary>
        /// Built once per form wrapper. FormProcedures holds no state of its own and returns the
        /// static procedure singletons, so two wrappers (before and after a Dispose) reach the very
        /// same procedure objects.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormProcedures procedures = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormProcedures();
        /// <summary>
        /// Like procedures, FormFunctions only forwards to static singletons, so this field adds no
        /// per-wrapper state beyond the holder object itself.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormFunctions functions = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormFunctions();
        /// <summary>
        /// Unlike procedures and functions, FormTables caches its table objects in instance fields.
        /// A wrapper created after Dispose therefore gets a fresh set of table objects instead of
        /// reusing the old ones.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormTables tables = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormTables();
        /// <summary>
        /// FormCommands is an empty holder; this field exists only so Commands never returns null.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormCommands commands = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormCommands();
        /// <summary>
        /// Set by the first effective Dispose(true); later calls see it and skip the removal, which
        /// makes disposal idempotent.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// The form entry is fetched by name from root.Dictionary.Forms at construction and handed
        /// to FormProxy, so the dictionary must already be reachable the first time Instance is
        /// read.
        /// </summary>
        protected MeUiObjForm() : 
                base(global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"])
        {
        }
        /// <summary>
        /// Internal, so only code in this assembly can obtain the wrapper this way; the constructor
        /// is protected, which leaves subclasses as the only other route to a new one.
        /// </summary>
        internal static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm Instance
        {
            get
            {
                // Creates the wrapper on first read and returns the same object on every later
                // read until Dispose resets the static field to null.
                if ((instance == null))
                {
                    instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private accessor over disposed; the trailing underscore is part of its name and it is
        /// read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        /// <summary>
        /// Public entry point for disposal; it always passes true, so calling it is what actually
        /// removes the form from the dictionary.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// With managedResources false nothing happens at all. With true, the first call removes
        /// the form from the dictionary, marks the wrapper disposed and clears the singleton; a
        /// second call finds Disposed_ already true and does nothing, so the form is never removed
        /// twice.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Returning early here means only a call with true has any effect; no state is touched
            // on the false path.
            if ((managedResources == false))
            {
                return;
            }
            if ((Disposed_ == false))
            {
                // Looks the form up by name once more and removes it from the dictionary's Forms
                // collection. The procedure and function singletons are not reset here, and their
                // WrappedScript getters look the form up by name on each use.
                global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms.Remove(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"]);
                // Marked before the static is cleared, so a repeat call on this same object is
                // skipped by the check above.
                Disposed_ = true;
                // Only the form singleton is cleared; the static instances of the nested procedure
                // and function classes keep living after this.
                instance = null;
            }
        }
        /// <summary>
        /// Returns the holder created when the wrapper was built; it is never null and never
        /// replaced for the life of this wrapper.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        /// <summary>
        /// Returns the function holder made at construction; its members forward to static
        /// singletons shared by every wrapper.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        /// <summary>
        /// Returns the one FormTables made at construction, so repeated reads see the same cached
        /// table objects.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        /// <summary>
        /// Returns the holder made at construction; FormCommands declares no members.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// Drives the host procedure UI_Drive_PM_Batch_Entry with eight input-only values; nothing
        /// is read back after the call, so its only effect on the .NET side is through handlers on
        /// its events.
        /// </summary>
        public class UiDrivePmBatchEntryProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// One object per nested class for the whole process, created by _Instance; Dispose of
            /// the form does not reset it.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Private so the only way to get this object is _Instance (and
            /// FormProcedures.UiDrivePmBatchEntry, which reads it).
            /// </summary>
            private UiDrivePmBatchEntryProcedure()
            {
            }
            /// <summary>
            /// Resolved by name on every access rather than stored, so each Invoke and each event
            /// attach goes through the dictionary's current form entry for meUIObj.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_PM_Batch_Entry"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure _Instance
            {
                // Creates the singleton on first read and returns it afterwards; FormProcedures
                // reads it here rather than constructing anything itself.
                get
                {
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// A string map created empty on first read and kept for the life of the singleton, so
            /// entries put here by callers stay across invocations and across form disposal.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Falls back to an empty string when unset, so callers never receive null; nothing in
            /// this class assigns any other text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Adding a handler registers it with the base class as AttachType.Before; the base
            /// later calls FireInvokeEvent with this handler. Removal does not take the attach
            /// type, so the same call detaches from either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After; a handler added
            /// to both needs two removals.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler; only delegates added through
            /// the two events above reach here, so the cast matches. The event args are built from
            /// the raw argument array the base supplies.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // A fresh InvokeEventArgs is created per handler call, so each handler gets its
                // own converted snapshot of the arguments.
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Callers may pass plain strings and shorts because the Bridge field types convert
            /// from them, as the plain-value overloads elsewhere in this file do. The position of
            /// each value in args must match the script's parameter order; for example DictId must
            /// sit at index 7 and InEntityId at index 6.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPaymentMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCriteriaId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCurrencyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEftFileFormat, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> DictId)
            {
                // Eight slots, one per script parameter; a wrong count or order would send values
                // to the wrong script parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                args[1] = this.PrimitiveToArgument<string>(InCheckbook);
                args[2] = this.PrimitiveToArgument<short>(InPaymentMethod);
                args[3] = this.PrimitiveToArgument<string>(InCriteriaId);
                args[4] = this.PrimitiveToArgument<string>(InCurrencyId);
                args[5] = this.PrimitiveToArgument<short>(InEftFileFormat);
                args[6] = this.PrimitiveToArgument<string>(InEntityId);
                args[7] = this.PrimitiveToArgument<short>(DictId);
                // All eight values are inputs, so unlike the ref-taking procedures nothing is
                // copied back from args after this call.
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Converts every raw argument once, at construction, with Convert.ChangeType. A null
            /// value converts to null for the strings but throws InvalidCastException for the
            /// shorts, and a value that cannot convert throws as well.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                private string _InCheckbook;
                private short _InPaymentMethod;
                private string _InCriteriaId;
                private string _InCurrencyId;
                private short _InEftFileFormat;
                private string _InEntityId;
                private short _DictId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Index order mirrors Invoke: args[0] batch number, args[1] checkbook, args[2]
                    // payment method, up to args[7] DictId.
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCheckbook = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType accepts any IConvertible here, so a boxed int of 3
                    // becomes the short 3; a value outside the short range throws
                    // OverflowException.
                    _InPaymentMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InCriteriaId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCurrencyId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InEftFileFormat = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _InEntityId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _DictId = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                }
                /// <summary>
                /// The inParamN names count from one, so inParam1 is args[0] and inParam8 is
                /// args[7]. None of these properties has a setter, so handlers can read but not
                /// change what this procedure passes.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InCheckbook;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._InPaymentMethod;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return this._InCriteriaId;
                    }
                }
                public virtual string inParam5
                {
                    get
                    {
                        return this._InCurrencyId;
                    }
                }
                public virtual short inParam6
                {
                    get
                    {
                        return this._InEftFileFormat;
                    }
                }
                public virtual string inParam7
                {
                    get
                    {
                        return this._InEntityId;
                    }
                }
                /// <summary>
                /// Reads the value converted from args[7], the last slot filled by Invoke.
                /// </summary>
                public virtual short inParam8
                {
                    get
                    {
                        return this._DictId;
                    }
                }
            }
        }
        /// <summary>
        /// Drives the host procedure UI_Drive_PM_Mass_Voucher_Selection_Main with one argument, an
        /// MbpbCriteriaMstrTable table object, rather than field values.
        /// </summary>
        public class UiDrivePmMassVoucherSelectionMainProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDrivePmMassVoucherSelectionMainProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up UI_Drive_PM_Mass_Voucher_Selection_Main under the meUIObj form on
                    // each access, so it follows whatever form entry the dictionary holds at that
                    // moment.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_PM_Mass_Voucher_Selection_Main"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure _Instance
            {
                get
                {
                    // Same lazy singleton pattern as the other nested classes; no lock guards the
                    // null check.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read and then kept, so callers can stash per-procedure
                    // strings here that survive between invocations.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers run through FireInvokeEvent with an InvokeEventArgs whose only
            /// member is the criteria table.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The cast relies on handlers having been added through InvokeBeforeOriginal or
            /// InvokeAfterOriginal, which only accept InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The table is passed through Table.ToArgument rather than PrimitiveToArgument,
            /// because it is a table object and not a single field value. No copy-back step
            /// follows.
            /// </summary>
            public void Invoke(MbpbCriteriaMstrTable MbpbCriteriaMstr)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbpbCriteriaMstr);
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbCriteriaMstrTable _MbpbCriteriaMstr;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Expects args[0].Value to be a TableReferenceValue; anything else makes the
                    // cast throw InvalidCastException. The handler's table object comes from
                    // MbpbCriteriaMstrTable._Instance.Clone on that reference, not from the object
                    // the caller passed to Invoke.
                    _MbpbCriteriaMstr = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbCriteriaMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                /// <summary>
                /// The only member here; read-only, so a handler cannot swap the table passed to
                /// the script.
                /// </summary>
                public virtual global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbCriteriaMstrTable inParam1
                {
                    get
                    {
                        return this._MbpbCriteriaMstr;
                    }
                }
            }
        }
        /// <summary>
        /// Drives UI_Drive_PM_Mass_Voucher_Selection_Start with seven input-only values: the same
        /// leading seven values and order as UI_Drive_PM_Batch_Entry, without DictId.
        /// </summary>
        public class UiDrivePmMassVoucherSelectionStartProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDrivePmMassVoucherSelectionStartProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Script name resolved through the meUIObj form each time; no script object is
                    // held between calls.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_PM_Mass_Voucher_Selection_Start"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure _Instance
            {
                get
                {
                    // Lazily created singleton shared by every caller and by
                    // FormProcedures.UiDrivePmMassVoucherSelectionStart.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // A map that starts empty and is kept for the singleton's lifetime.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Attaches with AttachType.Before; removal is shared with the After event through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Builds a separate InvokeEventArgs for every handler call, each converting args on
            /// its own.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Seven input values packed in script order: batch number at 0, checkbook at 1,
            /// payment method at 2, criteria at 3, currency at 4, EFT file format at 5, entity at
            /// 6. Nothing is read back afterwards.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPaymentMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCriteriaId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCurrencyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEftFileFormat, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId)
            {
                // Seven slots, one fewer than UI_Drive_PM_Batch_Entry, because this script takes
                // no DictId.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                args[1] = this.PrimitiveToArgument<string>(InCheckbook);
                args[2] = this.PrimitiveToArgument<short>(InPaymentMethod);
                args[3] = this.PrimitiveToArgument<string>(InCriteriaId);
                args[4] = this.PrimitiveToArgument<string>(InCurrencyId);
                args[5] = this.PrimitiveToArgument<short>(InEftFileFormat);
                args[6] = this.PrimitiveToArgument<string>(InEntityId);
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Snapshot of the seven inputs, each converted once with Convert.ChangeType; a null in
            /// one of the short slots throws InvalidCastException during construction.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                private string _InCheckbook;
                private short _InPaymentMethod;
                private string _InCriteriaId;
                private string _InCurrencyId;
                private short _InEftFileFormat;
                private string _InEntityId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // args[0] through args[6] map in order onto the seven private fields and then
                    // onto inParam1 through inParam7.
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCheckbook = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InCriteriaId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCurrencyId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InEftFileFormat = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _InEntityId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                /// <summary>
                /// inParam1 is the batch number from args[0]; like the rest it has no setter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._InCheckbook;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._InPaymentMethod;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return this._InCriteriaId;
                    }
                }
                public virtual string inParam5
                {
                    get
                    {
                        return this._InCurrencyId;
                    }
                }
                /// <summary>
                /// inParam6 is the EFT file format taken from args[5] as a short.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._InEftFileFormat;
                    }
                }
                public virtual string inParam7
                {
                    get
                    {
                        return this._InEntityId;
                    }
                }
            }
        }
        /// <summary>
        /// Drives UI_Drive_Post with one in-out batch composite and two input flags; the composite
        /// is the only value copied back to the caller.
        /// </summary>
        public class UiDrivePostProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDrivePostProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves UI_Drive_Post through the meUIObj form each time it is read.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_Post"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure _Instance
            {
                get
                {
                    // Lazily created on first read and shared afterwards.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created string map kept for the life of this singleton.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Handlers attached here run before the host script; they receive the composite and
            /// both flags through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Event args for this procedure wrap args[0] in a new BatchDataObjComposite, so the
            /// handler sees a composite rather than the raw collection.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// BchObj is turned into an argument with its own ToArgument, the two flags with
            /// PrimitiveToArgument, and after the script runs the composite is refreshed from
            /// args[0] unless it reports IsAnchored.
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite BchObj, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EftBatch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsingEftNumbering)
            {
                // Slot 0 holds the composite, slots 1 and 2 the EFT batch flag and the EFT
                // numbering flag, in the script's order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = BchObj.ToArgument();
                args[1] = this.PrimitiveToArgument<bool>(EftBatch);
                args[2] = this.PrimitiveToArgument<bool>(UsingEftNumbering);
                WrappedScript.Invoke(args);
                // When BchObj.IsAnchored is true the copy-back is skipped and BchObj keeps
                // whatever state it had; only a non-anchored composite is filled from the script's
                // result.
                if ((BchObj.IsAnchored == false))
                {
                    // args[0].Value must be a ComponentValueCollection here; any other value makes
                    // the cast throw InvalidCastException before FromResult runs.
                    BchObj.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            /// <summary>
            /// Variation of Invoke that can be used when individual properties are being databinded.
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjCompositeData BchObj, bool EftBatch, bool UsingEftNumbering)
            {
                // Converts the data form to a composite, routes the call
                // through the field-based overload, then converts back. For example a BchObj
                // passed in with some batch values comes out holding whatever the script left in
                // args[0].
                global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite BchObjComposite = BchObj;
                // The two plain bools are wrapped as FieldReadOnly values only to match the
                // field-based overload; they are not read back.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EftBatchField = EftBatch;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsingEftNumberingField = UsingEftNumbering;
                this.Invoke(ref BchObjComposite, EftBatchField, UsingEftNumberingField);
                // Needed because the composite is a local; without this assignment the caller's
                // BchObj would never see the script's changes.
                BchObj = BchObjComposite;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Holds a composite built from the raw collection in args[0], not the caller's
                /// BchObj object.
                /// </summary>
                private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite _BchObj;
                private bool _EftBatch;
                private bool _UsingEftNumbering;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The cast to ComponentValueCollection throws InvalidCastException if args[0]
                    // carries anything else.
                    _BchObj = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _EftBatch = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _UsingEftNumbering = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                /// <summary>
                /// Named inout because slot 0 is both sent and read back by Invoke; this property
                /// itself has no setter.
                /// </summary>
                public virtual global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchDataObjComposite inoutParam1
                {
                    get
                    {
                        return this._BchObj;
                    }
                }
                public virtual bool inParam2
                {
                    get
                    {
                        return this._EftBatch;
                    }
                }
                public virtual bool inParam3
                {
                    get
                    {
                        return this._UsingEftNumbering;
                    }
                }
            }
        }

        
        /// <summary>
        /// Drives UI_Drive_Print with eight input-only values, including a decimal batch total and
        /// two dates; nothing is read back.
        /// </summary>
        public class UiDrivePrintProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDrivePrintProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // UI_Drive_Print is looked up under the meUIObj form on every access.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_Print"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure _Instance
            {
                get
                {
                    // Created lazily on first read and returned on every later read.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Starts empty on first read and persists for the singleton's lifetime.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Attaches a Before handler; it gets the eight values converted by InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Each handler call builds its own InvokeEventArgs from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Values go into args in the script's order: batch number, checkbook, batch total,
            /// payment method, EFT batch flag, EFT numbering flag, check date, posting date; the
            /// two DateTime values sit at indexes 6 and 7.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BatchTotal, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> PaymentMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EftBatch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsingEftNumbering, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CheckDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostingDate)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                args[0] = this.PrimitiveToArgument<string>(BatchNumber);
                args[1] = this.PrimitiveToArgument<string>(CheckbookId);
                args[2] = this.PrimitiveToArgument<decimal>(BatchTotal);
                args[3] = this.PrimitiveToArgument<short>(PaymentMethod);
                args[4] = this.PrimitiveToArgument<bool>(EftBatch);
                args[5] = this.PrimitiveToArgument<bool>(UsingEftNumbering);
                args[6] = this.PrimitiveToArgument<System.DateTime>(CheckDate);
                args[7] = this.PrimitiveToArgument<System.DateTime>(PostingDate);
                // All parameters are inputs, so there is no copy-back step after this call.
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Eight-field snapshot converted with Convert.ChangeType, one conversion per slot in
            /// the same order Invoke used.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _BatchNumber;
                private string _CheckbookId;
                private decimal _BatchTotal;
                private short _PaymentMethod;
                private bool _EftBatch;
                private bool _UsingEftNumbering;
                private System.DateTime _CheckDate;
                private System.DateTime _PostingDate;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _CheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType turns a numeric argument into decimal; a non-numeric
                    // value throws FormatException or InvalidCastException.
                    _BatchTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _PaymentMethod = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _EftBatch = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    _UsingEftNumbering = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    // Both dates convert through Convert.ChangeType to DateTime; a null value here
                    // throws InvalidCastException because DateTime is a value type.
                    _CheckDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                    _PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._CheckbookId;
                    }
                }
                /// <summary>
                /// inParam3 is the batch total from args[2].
                /// </summary>
                public virtual decimal inParam3
                {
                    get
                    {
                        return this._BatchTotal;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._PaymentMethod;
                    }
                }
                public virtual bool inParam5
                {
                    get
                    {
                        return this._EftBatch;
                    }
                }
                public virtual bool inParam6
                {
                    get
                    {
                        return this._UsingEftNumbering;
                    }
                }
                public virtual System.DateTime inParam7
                {
                    get
                    {
                        return this._CheckDate;
                    }
                }
                /// <summary>
                /// inParam8 is the posting date, the last of the eight slots.
                /// </summary>
                public virtual System.DateTime inParam8
                {
                    get
                    {
                        return this._PostingDate;
                    }
                }
            }
        }
        /// <summary>
        /// Drives UI_Drive_PM_Mass_Voucher_Selection_MEM with an in-out window composite and an
        /// input build ID; the composite is refreshed from the script's result afterwards.
        /// </summary>
        public class UiDrivePmMassVoucherSelectionMemProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDrivePmMassVoucherSelectionMemProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves UI_Drive_PM_Mass_Voucher_Selection_MEM through the meUIObj form on
                    // every access.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_PM_Mass_Voucher_Selection_MEM"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure _Instance
            {
                get
                {
                    // Lazily created singleton, never reset by form disposal.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // String map created empty on first read and reused afterwards.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers receive the window composite and build ID through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Builds InvokeEventArgs from the argument array, wrapping args[0] as a new
            /// WdcWindowObjComposite.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// PmVchrSel goes in at slot 0 and BuildId at slot 1; after the script returns,
            /// PmVchrSel is refreshed from args[0] unless it reports IsAnchored.
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite PmVchrSel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BuildId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PmVchrSel.ToArgument();
                args[1] = this.PrimitiveToArgument<string>(BuildId);
                WrappedScript.Invoke(args);
                // An anchored composite is left as it was; only a non-anchored one is refreshed
                // through FromResult.
                if ((PmVchrSel.IsAnchored == false))
                {
                    PmVchrSel.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            /// <summary>
            /// Variation of Invoke that can be used when individual properties are being databinded.
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeData PmVchrSel, string BuildId)
            {
                // Converts the data form to a composite, calls the field-based overload, and converts
                // back, so the caller's PmVchrSel ends up holding the refreshed window values.
                global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite PmVchrSelComposite = PmVchrSel;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BuildIdField = BuildId;
                this.Invoke(ref PmVchrSelComposite, BuildIdField);
                // Without this write-back the changes made to the local composite would be lost
                // when the method returns.
                PmVchrSel = PmVchrSelComposite;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite _PmVchrSel;
                private string _BuildId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Requires args[0].Value to be a ComponentValueCollection; another type throws
                    // InvalidCastException.
                    _PmVchrSel = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _BuildId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                public virtual global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite inoutParam1
                {
                    get
                    {
                        return this._PmVchrSel;
                    }
                }
                /// <summary>
                /// inParam2 is the build ID from args[1], read-only for handlers.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._BuildId;
                    }
                }
            }
        }
        /// <summary>
        /// Drives UI_Drive_MEEP_Update with a single input batch number; nothing returns to the
        /// caller.
        /// </summary>
        public class UiDriveMeepUpdateProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDriveMeepUpdateProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // UI_Drive_MEEP_Update is resolved under the meUIObj form each time.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_MEEP_Update"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure _Instance
            {
                get
                {
                    // First read creates the singleton; later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created lazily and retained for the singleton's lifetime.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers see the batch number through InvokeEventArgs.inParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// A new InvokeEventArgs per handler call, each converting args[0] to a string.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// One-slot argument array; with the batch number as the only input there is nothing to
            /// copy back.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType on a null value returns null for string, so a handler can
                    // see a null batch number here.
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
            }
        }
        /// <summary>
        /// Drives UI_Drive_RequestBatchApproval with a single input batch number; like
        /// UI_Drive_MEEP_Update it returns nothing to the caller.
        /// </summary>
        public class UiDriveRequestBatchApprovalProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDriveRequestBatchApprovalProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up UI_Drive_RequestBatchApproval under meUIObj on each access.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_RequestBatchApproval"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure _Instance
            {
                get
                {
                    // Lazily created singleton returned for every later read.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Map created empty on first use and kept afterwards.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers run with the batch number available as inParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Wraps args in a fresh InvokeEventArgs for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The batch number is the only argument, at index 0; the method returns once the
            /// script has been invoked.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InBatchNumber;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Converted once at construction; inParam1 returns this stored string.
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InBatchNumber;
                    }
                }
            }
        }
        /// <summary>
        /// Drives UI_Drive_PM_Batch_Entry_MEM with an in-out window composite and an input entity
        /// ID, refreshing the composite afterwards.
        /// </summary>
        public class UiDrivePmBatchEntryMemProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDrivePmBatchEntryMemProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves UI_Drive_PM_Batch_Entry_MEM through the meUIObj form on each read.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_PM_Batch_Entry_MEM"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure _Instance
            {
                get
                {
                    // Lazily created on first read and shared afterwards.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Map starts empty on first read and stays with the singleton.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers see the window composite and the entity ID.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Builds event args that wrap args[0] in a new WdcWindowObjComposite.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// PmBatch at slot 0, InEntityId at slot 1; after the call PmBatch is refreshed from
            /// args[0] unless it reports IsAnchored.
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite PmBatch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PmBatch.ToArgument();
                args[1] = this.PrimitiveToArgument<string>(InEntityId);
                WrappedScript.Invoke(args);
                // Skipping the refresh for an anchored composite leaves PmBatch exactly as the
                // caller passed it.
                if ((PmBatch.IsAnchored == false))
                {
                    PmBatch.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            /// <summary>
            /// Variation of Invoke that can be used when individual properties are being databinded.
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeData PmBatch, string InEntityId)
            {
                // Converts the data form to a composite, calls the field-based overload, and
                // writes the result back into PmBatch.
                global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite PmBatchComposite = PmBatch;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityIdField = InEntityId;
                this.Invoke(ref PmBatchComposite, InEntityIdField);
                // This assignment is what makes the script's changes visible through the caller's
                // ref PmBatch.
                PmBatch = PmBatchComposite;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite _PmBatch;
                private string _InEntityId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Requires a ComponentValueCollection in args[0]; otherwise the cast throws
                    // InvalidCastException.
                    _PmBatch = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _InEntityId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                public virtual global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjComposite inoutParam1
                {
                    get
                    {
                        return this._PmBatch;
                    }
                }
                /// <summary>
                /// inParam2 is the entity ID from args[1], read-only for handlers.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InEntityId;
                    }
                }
            }
        }
        /// <summary>
        /// Drives RunChangeEvent with a read-only window composite and a string naming a field;
        /// neither value is copied back.
        /// </summary>
        public class RunChangeEventProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.RunChangeEventProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private RunChangeEventProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // RunChangeEvent is a procedure of the meUIObj form, resolved by name on each
                    // access.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"RunChangeEvent"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.RunChangeEventProcedure _Instance
            {
                get
                {
                    // Lazily created singleton, independent of the form singleton's lifetime.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.RunChangeEventProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Map created empty on first read and kept afterwards.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers receive the read-only composite and the field string.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Each handler call gets a new InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Because WinObj is passed as WdcWindowObjCompositeReadOnly and not by ref, there is
            /// no FromResult step; the caller's object is only sent to the script.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly WinObj, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IField)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = WinObj.ToArgument();
                args[1] = this.PrimitiveToArgument<string>(IField);
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly _WinObj;
                private string _IField;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Wraps the raw collection in a new read-only composite for handlers; a
                    // non-collection value throws InvalidCastException.
                    _WinObj = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _IField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                public virtual global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly inParam1
                {
                    get
                    {
                        return this._WinObj;
                    }
                }
                /// <summary>
                /// inParam2 is the field string from args[1].
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IField;
                    }
                }
            }
        }
        /// <summary>
        /// Drives UI_Drive_VendorValidation with six input values and one in-out short, IoHold,
        /// which is copied back after the script runs.
        /// </summary>
        public class UiDriveVendorValidationProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveVendorValidationProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private UiDriveVendorValidationProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves UI_Drive_VendorValidation under meUIObj on every access.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Procedures[@"UI_Drive_VendorValidation"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveVendorValidationProcedure _Instance
            {
                get
                {
                    // Lazily created on first read and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveVendorValidationProcedure();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept with the singleton.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers can read and, through inoutParam7, set the hold value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Builds a fresh InvokeEventArgs per handler from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Six inputs fill slots 0 to 5 in script order and IoHold takes slot 6; only IoHold is
            /// read back, and only when it is not anchored.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BatchTotal, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> PaymentMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EftBatch, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsingEftNumbering, ref global::Microsoft.Dexterity.Bridge.Field<short> IoHold)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument<string>(BatchNumber);
                args[1] = this.PrimitiveToArgument<string>(CheckbookId);
                args[2] = this.PrimitiveToArgument<decimal>(BatchTotal);
                args[3] = this.PrimitiveToArgument<short>(PaymentMethod);
                args[4] = this.PrimitiveToArgument<bool>(EftBatch);
                args[5] = this.PrimitiveToArgument<bool>(UsingEftNumbering);
                // IoHold's current value goes in first, so the script starts from what the caller
                // passed, for example 0.
                args[6] = this.PrimitiveToArgument<short>(IoHold);
                WrappedScript.Invoke(args);
                // When IoHold.IsAnchored is true its value is not overwritten from args; otherwise
                // it takes the value the script left in slot 6.
                if ((IoHold.IsAnchored == false))
                {
                    // A direct unboxing cast: args[6].Value must hold a boxed short, or the cast
                    // throws InvalidCastException.
                    IoHold.Value = ((short)(args[6].Value));
                }
            }
            /// <summary>
            /// Variation of Invoke that uses ref parameter for any out, ref and return parameters.
            /// </summary>
            public void Invoke(string BatchNumber, string CheckbookId, decimal BatchTotal, short PaymentMethod, bool EftBatch, bool UsingEftNumbering, ref short IoHold)
            {
                // Wraps each plain value as a Bridge field so the field-based overload can run.
                // For example, calling with IoHold set to 0 sends 0 in slot 6, and if the script
                // leaves 1 there IoHold comes back as 1.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumberField = BatchNumber;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookIdField = CheckbookId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BatchTotalField = BatchTotal;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> PaymentMethodField = PaymentMethod;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EftBatchField = EftBatch;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsingEftNumberingField = UsingEftNumbering;
                // IoHold becomes a writable Field<short>, unlike the read-only inputs, because it
                // has to receive the result.
                global::Microsoft.Dexterity.Bridge.Field<short> IoHoldField = IoHold;
                this.Invoke(BatchNumberField, CheckbookIdField, BatchTotalField, PaymentMethodField, EftBatchField, UsingEftNumberingField, ref IoHoldField);
                // Copies the field's value back into the caller's short; without this the ref
                // parameter would keep its old value.
                IoHold = IoHoldField;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _BatchNumber;
                private string _CheckbookId;
                private decimal _BatchTotal;
                private short _PaymentMethod;
                private bool _EftBatch;
                private bool _UsingEftNumbering;
                /// <summary>
                /// Holds the hold value from args[6]; the setter of inoutParam7 keeps it in step
                /// with the argument array.
                /// </summary>
                private short _IoHold;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    _BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _CheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _BatchTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _PaymentMethod = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _EftBatch = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    _UsingEftNumbering = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    // Converted with Convert.ChangeType, which, unlike the unboxing cast in
                    // Invoke, accepts any numeric type within the short range.
                    _IoHold = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._CheckbookId;
                    }
                }
                public virtual decimal inParam3
                {
                    get
                    {
                        return this._BatchTotal;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._PaymentMethod;
                    }
                }
                public virtual bool inParam5
                {
                    get
                    {
                        return this._EftBatch;
                    }
                }
                public virtual bool inParam6
                {
                    get
                    {
                        return this._UsingEftNumbering;
                    }
                }
                /// <summary>
                /// inoutParam7 maps to slot 6, the same position IoHold had in Invoke.
                /// </summary>
                public virtual short inoutParam7
                {
                    get
                    {
                        return this._IoHold;
                    }
                    // Writes both the local copy and the base class's _arguments entry at index 6,
                    // so what a handler sets is placed in the argument array the event args were
                    // built from, not only in this object.
                    set
                    {
                        this._IoHold = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Stateless holder; each property returns the static singleton of one procedure class, and
        /// OriginalNameAttribute records the host script name it wraps.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// protected internal, so it is created only inside this assembly or by subclasses;
            /// MeUiObjForm builds one per wrapper.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Batch_Entry")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure UiDrivePmBatchEntry
            {
                get
                {
                    // Returns the shared singleton, so every FormProcedures instance hands out the
                    // same object.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_Main")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure UiDrivePmMassVoucherSelectionMain
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMainProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_Start")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure UiDrivePmMassVoucherSelectionStart
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionStartProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_Post")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure UiDrivePost
            {
                get
                {
                    // Reading this property creates the UiDrivePostProcedure singleton on first
                    // use.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePostProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_Print")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure UiDrivePrint
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePrintProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_MEM")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure UiDrivePmMassVoucherSelectionMem
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmMassVoucherSelectionMemProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_MEEP_Update")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure UiDriveMeepUpdate
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveMeepUpdateProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_RequestBatchApproval")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure UiDriveRequestBatchApproval
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveRequestBatchApprovalProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_PM_Batch_Entry_MEM")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure UiDrivePmBatchEntryMem
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDrivePmBatchEntryMemProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RunChangeEvent")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.RunChangeEventProcedure RunChangeEvent
            {
                get
                {
                    // RunChangeEvent keeps the host name unchanged apart from casing; it is
                    // reached only through this property or RunChangeEventProcedure._Instance.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.RunChangeEventProcedure._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UI_Drive_VendorValidation")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveVendorValidationProcedure UiDriveVendorValidation
            {
                get
                {
                    // Returns the one UiDriveVendorValidationProcedure object shared by all
                    // callers.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.UiDriveVendorValidationProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Wraps the host function SetDictionary and returns a short that Invoke reads from the
        /// function's first argument slot after the call.
        /// </summary>
        public class SetDictionaryFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private SetDictionaryFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up in the meUIObj form's Functions collection, not Procedures,
                    // because this script returns a value.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Functions[@"SetDictionary"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction _Instance
            {
                get
                {
                    // Lazily created on first read and shared afterwards.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Map created empty on first read and kept with the singleton.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers receive the function's return value through InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The function overload of FireInvokeEvent also gets the return-value argument, which
            /// the event args keep alongside args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Sends a Field&lt;short&gt; starting at 0 as args[0], runs the function, then reads
            /// args[0] back unless the field reports IsAnchored, and returns the field's value. If
            /// the script leaves 5 in slot 0, the call returns 5.
            /// </summary>
            public short Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at 0, so 0 is what the argument carries into the script.
                global::Microsoft.Dexterity.Bridge.Field<short> DictIdField = ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(DictIdField);
                WrappedScript.Invoke(args);
                if ((DictIdField.IsAnchored == false))
                {
                    // Direct unboxing cast; args[0].Value must be a boxed short or the cast throws
                    // InvalidCastException.
                    DictIdField.Value = ((short)(args[0].Value));
                }
                // The Field<short> converts to short on return.
                return DictIdField;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// For this function the event args take the dictionary ID from returnValue rather than
            /// from args.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _DictId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType on returnValue.Value; a null there throws
                    // InvalidCastException because short is a value type.
                    _DictId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                /// <summary>
                /// result reads and writes the value kept from returnValue.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._DictId;
                    }
                    // Setting result updates both the local copy and the base class's
                    // _returnValue, so a handler's change lands in the return-value argument the
                    // event args were built from.
                    set
                    {
                        this._DictId = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wraps the host function VendorValidation_ReadyForBatch, which returns a bool and also
        /// updates three in-out values: the validate-on-print flag, the validation cycle and the
        /// hold count.
        /// </summary>
        public class VendorValidationReadyForBatchFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.VendorValidationReadyForBatchFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private VendorValidationReadyForBatchFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved in the meUIObj form's Functions collection by name on every access.
                    return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.root.Dictionary.Forms[@"meUIObj"].Functions[@"VendorValidation_ReadyForBatch"];
                }
            }
            /// <remarks>
            /// The leading underscore is part of the name, but it makes this a non CLS-complient name.
            /// </remarks>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.VendorValidationReadyForBatchFunction _Instance
            {
                get
                {
                    // Lazily created singleton shared by FormFunctions and every caller.
                    if ((instance == null))
                    {
                        instance = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.VendorValidationReadyForBatchFunction();
                    }
                    return instance;
                }
            }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept for the singleton's lifetime.
                    if ((userProperties == null))
                    {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before handlers can read and set the return value and the three in-out values
            /// through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Passes both args and returnValue to a new InvokeEventArgs for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// args[0] is the return slot, args[1] the batch, args[2] to args[4] the three in-out
            /// values. After the script runs each in-out field is refreshed from its slot unless
            /// anchored, and the return is read from args[0]. For example, a hold count sent as 2
            /// comes back as whatever the script leaves in args[4].
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, ref global::Microsoft.Dexterity.Bridge.Field<bool> IoValidateOnPrint, ref global::Microsoft.Dexterity.Bridge.Field<short> IoValidationCycle, ref global::Microsoft.Dexterity.Bridge.Field<short> IoHoldCount)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return slot starts as false, so false is what it carries into the script.
                global::Microsoft.Dexterity.Bridge.Field<bool> RReturnField = false;
                args[0] = this.PrimitiveToArgument<bool>(RReturnField);
                args[1] = this.PrimitiveToArgument<string>(IBatch);
                args[2] = this.PrimitiveToArgument<bool>(IoValidateOnPrint);
                args[3] = this.PrimitiveToArgument<short>(IoValidationCycle);
                args[4] = this.PrimitiveToArgument<short>(IoHoldCount);
                WrappedScript.Invoke(args);
                // Copy-back runs from the last slot to the first; each step is independent, so an
                // anchored field keeps its value while the others are still refreshed.
                if ((IoHoldCount.IsAnchored == false))
                {
                    // Direct unboxing cast: args[4].Value must be a boxed short, or the cast
                    // throws InvalidCastException.
                    IoHoldCount.Value = ((short)(args[4].Value));
                }
                if ((IoValidationCycle.IsAnchored == false))
                {
                    IoValidationCycle.Value = ((short)(args[3].Value));
                }
                if ((IoValidateOnPrint.IsAnchored == false))
                {
                    // args[2].Value must be a boxed bool for this cast to succeed.
                    IoValidateOnPrint.Value = ((bool)(args[2].Value));
                }
                if ((RReturnField.IsAnchored == false))
                {
                    // The returned bool comes from args[0], the slot that was sent in as false.
                    RReturnField.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts to bool on return.
                return RReturnField;
            }
            /// <summary>
            /// Plain-value form: wraps the batch as read-only and the three ref values as writable
            /// fields, calls the field-based overload, then copies each field back into the
            /// caller's variable. For example, IoValidateOnPrint passed as true goes in as true and
            /// comes back as the script's value.
            /// </summary>
            public bool Invoke(string IBatch, ref bool IoValidateOnPrint, ref short IoValidationCycle, ref short IoHoldCount)
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchField = IBatch;
                global::Microsoft.Dexterity.Bridge.Field<bool> IoValidateOnPrintField = IoValidateOnPrint;
                global::Microsoft.Dexterity.Bridge.Field<short> IoValidationCycleField = IoValidationCycle;
                global::Microsoft.Dexterity.Bridge.Field<short> IoHoldCountField = IoHoldCount;
                // The bool result is kept in a local so the three write-backs below can run before
                // it is returned.
                bool result = this.Invoke(IBatchField, ref IoValidateOnPrintField, ref IoValidationCycleField, ref IoHoldCountField);
                IoValidateOnPrint = IoValidateOnPrintField;
                IoValidationCycle = IoValidationCycleField;
                // Without these three assignments the caller's ref variables would keep their
                // values from before the call.
                IoHoldCount = IoHoldCountField;
                return result;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Snapshot for handlers: result from returnValue, inParam1 from args[0], and
            /// inoutParam2 to inoutParam4 from args[1] to args[3]; each setter writes to the same
            /// index it was read from.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                private string _IBatch;
                private bool _IoValidateOnPrint;
                private short _IoValidationCycle;
                private short _IoHoldCount;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to bool accepts a numeric value, so 1 becomes true and 0
                    // false; null throws InvalidCastException.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IBatch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoValidateOnPrint = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _IoValidationCycle = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IoHoldCount = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    // Updates both the stored value and the base class's _returnValue.
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IBatch;
                    }
                }
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoValidateOnPrint;
                    }
                    // Writes to _arguments[1], the index this property was read from, as well as
                    // to the stored copy.
                    set
                    {
                        this._IoValidateOnPrint = value;
                        this._arguments[1].Value = value;
                    }
                }
                public virtual short inoutParam3
                {
                    get
                    {
                        return this._IoValidationCycle;
                    }
                    set
                    {
                        this._IoValidationCycle = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual short inoutParam4
                {
                    get
                    {
                        return this._IoHoldCount;
                    }
                    // Writes to _arguments[3] as well as to the stored copy, keeping both in step.
                    set
                    {
                        this._IoHoldCount = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Stateless holder exposing the two function singletons under their host names.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDictionary")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction SetDictionary
            {
                get
                {
                    // Returns the shared SetDictionaryFunction singleton, creating it on first
                    // read.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.SetDictionaryFunction._Instance;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorValidation_ReadyForBatch")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.VendorValidationReadyForBatchFunction VendorValidationReadyForBatch
            {
                get
                {
                    // Returns the shared VendorValidationReadyForBatchFunction singleton.
                    return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.VendorValidationReadyForBatchFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Lazily builds one table object per host table, each tied to the meUIObj form by name,
        /// and caches it for the life of this holder; MeUiObjForm builds one holder per wrapper, so
        /// each wrapper has its own table objects.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until the first read of MmmMemEntitiesSetp; after that it keeps the same
            /// object.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MmmMemEntitiesSetpTable _MmmMemEntitiesSetp;
            private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.McBatchHeadersTable _McBatchHeaders;
            private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmSetpTable _PmSetp;
            /// <summary>
            /// protected internal, so only this assembly or subclasses create the holder.
            /// </summary>
            protected internal FormTables()
            {
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_MEM_Entities_SETP")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MmmMemEntitiesSetpTable MmmMemEntitiesSetp
            {
                get
                {
                    // Created on first read with the form name meUIObj, so the table object
                    // belongs to that form.
                    if ((this._MmmMemEntitiesSetp == null))
                    {
                        this._MmmMemEntitiesSetp = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MmmMemEntitiesSetpTable(@"meUIObj");
                    }
                    return this._MmmMemEntitiesSetp;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbCriteriaMstrTable MbpbCriteriaMstr
            {
                get
                {
                    // This is a form-bound MbpbCriteriaMstrTable; it is a different object from
                    // MbpbCriteriaMstrTable._Instance used to clone tables for event args.
                    if ((this._MbpbCriteriaMstr == null))
                    {
                        this._MbpbCriteriaMstr = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbCriteriaMstrTable(@"meUIObj");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Batch_Headers")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.McBatchHeadersTable McBatchHeaders
            {
                get
                {
                    if ((this._McBatchHeaders == null))
                    {
                        // Created on first read and cached, so later reads return the same
                        // McBatchHeadersTable object.
                        this._McBatchHeaders = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.McBatchHeadersTable(@"meUIObj");
                    }
                    return this._McBatchHeaders;
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_SETP")]
            public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmSetpTable PmSetp
            {
                get
                {
                    if ((this._PmSetp == null))
                    {
                        // Built with the meUIObj form name on first read and cached in _PmSetp.
                        this._PmSetp = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmSetpTable(@"meUIObj");
                    }
                    return this._PmSetp;
                }
            }
        }
        /// <summary>
        /// Declares no commands, so the holder returned by MeUiObjForm.Commands has no members to
        /// call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
