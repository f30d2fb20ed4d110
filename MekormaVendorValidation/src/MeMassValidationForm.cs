/*
 * Wraps a Dexterity form so .NET code can read and set the fields of its main window, its two
 * scrolling lists and its error window, call the form's procedures and functions, attach handlers
 * before or after them, and reach the tables the form uses. MeMassValidationForm is a lazily built
 * singleton whose window proxies are cached on first use, while every field, scrolling window and
 * script is looked up again by name in root.Dictionary on each access. Procedure and function
 * wrappers pack typed parameters into an Argument array, run the script, then copy out-values from
 * that array back into the caller's fields. Event-argument classes unpack an argument array for
 * handlers, and their inout setters write edits back into it. Disposing the form removes it from
 * the dictionary's form collection and clears the singleton, so the next Instance read builds a
 * fresh proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    /// <summary>
    /// Proxy for the form whose dictionary name appears in the attribute. Every lookup below
    /// repeats that same literal name, so renaming the form in the dictionary means changing each
    /// of those strings as well as the attribute. The class is its own singleton through Instance,
    /// and implements IDisposable so the form can be taken out of the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ME_MassValidation")]
    public class MeMassValidationForm : FormProxy, IDisposable {
        /// <summary>
        /// The single shared proxy. It is created on the first read of Instance and reset to null
        /// by Dispose(true), and because it is static it outlives any one caller.
        /// </summary>
        static private MeMassValidationForm instance;
        /// <summary>
        /// Guards Dispose(true) so that removal from the forms collection runs at most once per
        /// proxy object. A proxy created after disposal is a new object, so it starts with this
        /// flag false again.
        /// </summary>
        private Boolean disposed;
        /// <summary>
        /// Cache for the Main window proxy, filled on the first read of Main. Because it is an
        /// instance field, a proxy rebuilt after Dispose starts with it empty and creates its own
        /// MainWindow.
        /// </summary>
        private MeMassValidationForm.MainWindow _Main;
        /// <summary>
        /// Cache for the Error window proxy, filled on the first read of Error and owned by this
        /// form object in the same way as _Main.
        /// </summary>
        private MeMassValidationForm.ErrorWindow _Error;
        /// <summary>
        /// Public disposal entry. It passes true so the managed cleanup in Dispose(Boolean) runs;
        /// nothing in this class calls the false path.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        // Dexterity-generated form-level property to access procedures.
        public MeMassValidationForm.FormProcedures Procedures {
            // Returns the holder created along with this object. That holder only hands out static
            // per-script singletons, so the script wrappers it returns are the same objects for
            // every form proxy, including one rebuilt after Dispose.
            get {
                return this.procedures;
            }
        }
        // Dexterity-generated form-level property to access functions.
        public MeMassValidationForm.FormFunctions Functions {
            // Works like Procedures: a per-form holder whose properties return static function
            // singletons that are shared across all form proxies.
            get {
                return this.functions;
            }
        }
        // Dexterity-generated form-level property to access tables.
        public MeMassValidationForm.FormTables Tables {
            // Unlike the script holders, the Tables holder caches its table objects in its own
            // instance fields. A form proxy rebuilt after Dispose therefore gets a new holder with
            // no tables created yet.
            get {
                return this.tables;
            }
        }
        // Dexterity-generated form-level property to access commands.
        public MeMassValidationForm.FormCommands Commands {
            // Returns a holder that has no members, so there is nothing to call through it.
            get {
                return this.commands;
            }
        }
        // Dexterity-generated form-level property backing for procedures.
        private FormProcedures procedures = new FormProcedures();
        // Dexterity-generated form-level property backing for functions.
        private FormFunctions functions = new FormFunctions();
        // Dexterity-generated form-level property backing for tables.
        private FormTables tables = new FormTables();
        // Dexterity-generated form-level property backing for commands.
        private FormCommands commands = new FormCommands();
        // Reference to the form proxy.
        protected MeMassValidationForm() :
                base(root.Dictionary.Forms["ME_MassValidation"]) {
        }
        // Form singleton.
        internal static MeMassValidationForm Instance {
            // Lazy singleton getter. The first read runs the protected constructor, which binds
            // the FormProxy base to the form found by name in root.Dictionary.Forms; if that
            // lookup fails, the exception surfaces here and the field stays null. Later reads
            // return the same object until Dispose(true) sets the static field back to null.
            get {
                if (instance == null) {
                    instance = new MeMassValidationForm();
                }
                return instance;
            }
        }
        // Form disposed property.
        private Boolean Disposed_ {
            // Private accessor pair over disposed. Only Dispose(Boolean) uses it, to test and then
            // set the flag.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        /// <summary>
        /// Core of cleanup. With managedResources false it does nothing. With true, and only if the
        /// object is not yet disposed, it removes this form from root.Dictionary.Forms, marks the
        /// object disposed and clears the singleton. A second call on the same object finds
        /// Disposed_ already true and skips all three steps.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources) {
            // Only managed cleanup exists here, so the false path returns at once and leaves the
            // form registered.
            if (!managedResources) {
                return;
            }
            // Dispose of the managed resources, except
            // if they have already been disposed.
            if (!this.Disposed_) {
                // Remove from the Dictionary Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MassValidation"]);
                // The flag is set only after the removal succeeds. If Remove throws, the flag
                // stays false, the singleton is kept, and a later Dispose call attempts the
                // removal again.
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a fresh proxy on its next read.
                // Code still holding this old object keeps a disposed proxy, and calling Dispose
                // on it again does nothing.
                instance = null;
            }
        }
        // Dexterity-generated form-level property to access Main.
        [OriginalNameAttribute("Main")]
        public MeMassValidationForm.MainWindow Main {
            // Null-coalescing assignment creates MainWindow once per form object and returns the
            // cached proxy afterwards. The cache is not shared with a form proxy created after
            // Dispose.
            get { return this._Main ?? (this._Main = new MeMassValidationForm.MainWindow()); }
        }
        // Dexterity-generated form-level property to access Error.
        [OriginalNameAttribute("Error")]
        public MeMassValidationForm.ErrorWindow Error {
            // Same lazy caching as Main, applied to the Error window proxy.
            get { return this._Error ?? (this._Error = new MeMassValidationForm.ErrorWindow()); }
        }
        #region Forms
        // Dexterity-generated form-level embedded class proxy for Main.
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy {
            // Dexterity-generated form-level property backing for VendorList.
            private MeMassValidationForm.VendorListScrollingWindow _VendorList;
            // Dexterity-generated form-level property backing for ResultList.
            private MeMassValidationForm.ResultListScrollingWindow _ResultList;
            /// <summary>
            /// Binds the WindowProxy base to the window named Main on this form, looked up once at
            /// construction. The field getters below do not reuse that reference and repeat the
            /// full lookup from root.Dictionary each time.
            /// </summary>
            protected internal MainWindow() :
                    base(root.Dictionary.Forms["ME_MassValidation"].Windows["Main"]) {
            }
            #region Window Components
            #region Scrolling Windows
            // Dexterity-generated form-level property to access VendorList.
            [OriginalNameAttribute("VendorList")]
            public MeMassValidationForm.VendorListScrollingWindow VendorList {
                // The VendorList proxy is created once per MainWindow and then cached. It stores
                // nothing itself and resolves the scrolling window again on every member access.
                get { return this._VendorList ?? (this._VendorList = new MeMassValidationForm.VendorListScrollingWindow()); }
            }
            // Dexterity-generated form-level property to access ResultList.
            [OriginalNameAttribute("ResultList")]
            public MeMassValidationForm.ResultListScrollingWindow ResultList {
                // ResultList is cached in the same way, one proxy per MainWindow object.
                get { return this._ResultList ?? (this._ResultList = new MeMassValidationForm.ResultListScrollingWindow()); }
            }
            #endregion // Scrolling Windows
            #region Fields
            // Dexterity-generated form-level component proxy for the field on Main named Zoom Button.
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                // Every field getter walks the form, window and field collections by name on each
                // read and casts the result; nothing is cached. A field that is renamed in the
                // dictionary, or given another type, therefore shows up only when the property is
                // read, either as a failed lookup or as an InvalidCastException from the explicit
                // cast.
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Zoom Button"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Redisplay Button.
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Redisplay Button"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Validate Button.
            [OriginalNameAttribute("Validate Button")]
            public PushButton ValidateButton {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Validate Button"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named (L) ReportButton.
            [OriginalNameAttribute("(L) ReportButton")]
            public PushButton LocalReportButton {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["(L) ReportButton"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named (L) ValidationType.
            [OriginalNameAttribute("(L) ValidationType")]
            public SingleSelectList<Int16> LocalValidationType {
                // This field is cast as a single-select list rather than a plain FieldWithEvents,
                // and its value is read and written as an Int16, not as text.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["(L) ValidationType"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Lookup Button 1.
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                // Lookup buttons on this window are exposed as 1, 2, 5 and 3; only numbers present
                // in the dictionary have properties. Adding another one means adding a getter that
                // uses its exact field name.
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Lookup Button 1"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Lookup Button 2.
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Lookup Button 2"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Lookup Button 5.
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Lookup Button 5"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Vendor Class ID.
            [OriginalNameAttribute("Vendor Class ID")]
            public FieldWithEvents<String> VendorClassId {
                // String-typed fields come back as FieldWithEvents<String>. The generic type must
                // match the field's data type in the dictionary, or the cast fails when the
                // property is read.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor Class ID"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Vendor ID From.
            [OriginalNameAttribute("Vendor ID From")]
            public FieldWithEvents<String> VendorIdFrom {
                // Paired with Vendor ID To; each end is its own String field and is read
                // independently.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor ID From"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Vendor ID To.
            [OriginalNameAttribute("Vendor ID To")]
            public FieldWithEvents<String> VendorIdTo {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor ID To"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Vendor Name From.
            [OriginalNameAttribute("Vendor Name From")]
            public FieldWithEvents<String> VendorNameFrom {
                // Paired with Vendor Name To in the same way as the Vendor ID pair; the two values
                // are separate fields.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor Name From"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Vendor Name To.
            [OriginalNameAttribute("Vendor Name To")]
            public FieldWithEvents<String> VendorNameTo {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor Name To"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Batch Number.
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<String> BatchNumber {
                // Its String value has the same type as the IBatch parameter of the plain String
                // overloads of LoadVendorListForBatch, BatchHasHoldVendors and
                // BatchShouldBeValidated, so Value can be passed to them directly.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Batch Number"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Count.
            [OriginalNameAttribute("Count")]
            public FieldWithEvents<Int32> Count {
                // Int32, the same type as the IoCount out-values of CountRecords and
                // LoadVendorListForBatch, so a count they return can be stored here without
                // conversion.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Count"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Show Detail Button.
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Show Detail Button"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Show Summary Button.
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Show Summary Button"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Save Record.
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord {
                // Boolean field; like every getter here, it returns a proxy to the live field, so
                // setting Value changes the window rather than a copy.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Save Record"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Number Of TRX.
            [OriginalNameAttribute("Number Of TRX")]
            public FieldWithEvents<Int32> NumberOfTrx {
                // Int32 field, the same width as the counts returned by
                // CountRecordWithoutExclusions and CountHoldVendors.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Number Of TRX"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Marked.
            [OriginalNameAttribute("Marked")]
            public FieldWithEvents<Boolean> Marked {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Marked"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Created Date.
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate {
                // Date and time are kept in two DateTime fields rather than one. The scripts below
                // also take date and time as separate DateTime arguments, so each pair is passed
                // as two values.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Created Date"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Created Time.
            [OriginalNameAttribute("Created Time")]
            public FieldWithEvents<DateTime> CreatedTime {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Created Time"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named ValidationMessage.
            [OriginalNameAttribute("ValidationMessage")]
            public FieldWithEvents<String> ValidationMessage {
                // Main-window copy of ValidationMessage. VendorList and ResultList each have their
                // own field of the same name, reached through their scrolling-window proxies
                // instead.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["ValidationMessage"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Update Button.
            [OriginalNameAttribute("Update Button")]
            public PushButton UpdateButton {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Update Button"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Start Date.
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<DateTime> StartDate {
                // Start, end and created stamps all follow the same two-field pattern, with one
                // DateTime for the date and one for the time.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Start Date"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Start Time.
            [OriginalNameAttribute("Start Time")]
            public FieldWithEvents<DateTime> StartTime {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Start Time"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named End Date.
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<DateTime> EndDate {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["End Date"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named End Time.
            [OriginalNameAttribute("End Time")]
            public FieldWithEvents<DateTime> EndTime {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["End Time"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Vendor ID.
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<String> VendorId {
                // Main-window Vendor ID. The same name exists in both scrolling windows, so the
                // path of the lookup decides which field is returned.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Vendor ID"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named ProgressDescription.
            [OriginalNameAttribute("ProgressDescription")]
            public FieldWithEvents<String> ProgressDescription {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["ProgressDescription"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Error Description.
            [OriginalNameAttribute("Error Description")]
            public FieldWithEvents<String> ErrorDescription {
                // Error Description and ValidationErrorDescription are two distinct String fields
                // on Main; neither of them is the Text Field of the Error window.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Error Description"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named ValidationErrorDescription.
            [OriginalNameAttribute("ValidationErrorDescription")]
            public FieldWithEvents<String> ValidationErrorDescription {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["ValidationErrorDescription"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Lookup Button 3.
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Lookup Button 3"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named ValidationPrintCycle.
            [OriginalNameAttribute("ValidationPrintCycle")]
            public FieldWithEvents<Int16> ValidationPrintCycle {
                // Int16, matching the IPrintCycle argument of LoadVendorListForBatch and
                // NeedToValidateVendor and the ICycle argument of BatchShouldBeValidated.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["ValidationPrintCycle"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named (L) AutoRun.
            [OriginalNameAttribute("(L) AutoRun")]
            public FieldWithEvents<Boolean> LocalAutoRun {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["(L) AutoRun"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named Caller ID.
            [OriginalNameAttribute("Caller ID")]
            public FieldWithEvents<Int16> CallerId {
                // Int16, matching the ICaller argument of OpenWindowForBatchValidation.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["Caller ID"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Main named (L) Verbose.
            [OriginalNameAttribute("(L) Verbose")]
            public FieldWithEvents<Boolean> LocalVerbose {
                // Boolean, matching the IVerbose argument of OpenWindowForBatchValidation.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].Fields["(L) Verbose"]; }
            }
            #endregion // Fields
            #endregion // Window Components
        }
        #region Windows
        // Dexterity-generated form-level embedded class proxy class scrolling window access for VendorList.
        [OriginalNameAttribute("VendorList")]
        public class VendorListScrollingWindow {
            /// <summary>
            /// Holds no state. Every member resolves the VendorList scrolling window through the
            /// private scroll property at the moment it is called.
            /// </summary>
            protected internal VendorListScrollingWindow() {
            }
            /// <summary>
            /// Looks up the VendorList scrolling window on the Main window by name on each access.
            /// All events and IsChanged below go through this lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"]; }
            }
            #region Scrolling Window Components
            #region Events
            // Dexterity-generated form-level event to add a handler for LineChange
            public event CancelEventHandler LineChangeBeforeOriginal {
                // Subscribing forwards the handler to the bridge's scrolling window event. Before
                // variants take a CancelEventHandler, whose CancelEventArgs carries a Cancel flag
                // for the handler to set.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal looks the scrolling window up again and detaches the handler from
                // whatever that lookup returns, so subscribing and unsubscribing reach the same
                // object only while the name resolves to it.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineChange
            public event EventHandler LineChangeAfterOriginal {
                // After variants use a plain EventHandler, whose EventArgs has no Cancel flag.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineDelete
            public event CancelEventHandler LineDeleteBeforeOriginal {
                // Delete events are paired the same way: a cancellable Before event and an After
                // event, each forwarded straight to the scrolling window.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineDelete
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineFill
            public event CancelEventHandler LineFillBeforeOriginal {
                // Fill events follow the same forward-on-add, forward-on-remove pattern; no
                // handler is stored in this proxy.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineFill
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineInsert
            public event CancelEventHandler LineInsertBeforeOriginal {
                // Insert events are forwarded just like the others; this class never raises them
                // itself.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineInsert
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineLeave
            public event CancelEventHandler LineLeaveBeforeOriginal {
                // Leave events have a cancellable Before form like the other Before events.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineLeave
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineEnter
            public event CancelEventHandler LineEnterBeforeOriginal {
                // Enter events complete the set of line events that are mirrored from the bridge's
                // ScrollingWindow.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineEnter
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            #region Properties
            // Needed for method access to a member of Window generic.
            public Boolean IsChanged {
                // Reads the changed flag of the scrolling window itself, not of a single line.
                // Setting it writes straight through to the bridge object, with no local copy.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion // Properties
            #endregion // Scrolling Window Components
            #region Line Components
            #region Fields
            // Dexterity-generated component proxy for the field on VendorList named User ID.
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<String> UserId {
                // Line fields are reached through the scrolling window's own Fields collection,
                // not Main's. Main also has fields named Vendor ID and ValidationMessage, and
                // these getters return the scrolling-window versions.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["User ID"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Vendor ID.
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<String> VendorId {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor ID"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Vendor Name.
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<String> VendorName {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Name"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named ValidationMessage.
            [OriginalNameAttribute("ValidationMessage")]
            public FieldWithEvents<String> ValidationMessage {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["ValidationMessage"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named ValidationExclusion.
            [OriginalNameAttribute("ValidationExclusion")]
            public FieldWithEvents<Boolean> ValidationExclusion {
                // Boolean line field; its value is read or set through the proxy returned on each
                // access.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["ValidationExclusion"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named MeStatusLight.
            [OriginalNameAttribute("MeStatusLight")]
            public SingleSelectList<Int16> MeStatusLight {
                // Single-select list with Int16 values, the same type as the MeStatusLight field
                // in ResultList.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["MeStatusLight"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Tax ID Number.
            [OriginalNameAttribute("Tax ID Number")]
            public FieldWithEvents<String> TaxIdNumber {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Tax ID Number"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Hold.
            [OriginalNameAttribute("Hold")]
            public FieldWithEvents<Boolean> Hold {
                // Boolean line field, separate from any hold value that the scripts below return
                // through their out-arguments.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Hold"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Vendor Address Code - Primary.
            [OriginalNameAttribute("Vendor Address Code - Primary")]
            public FieldWithEvents<String> VendorAddressCodePrimary {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Address Code - Primary"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Vendor Check Name.
            [OriginalNameAttribute("Vendor Check Name")]
            public FieldWithEvents<String> VendorCheckName {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Check Name"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Vendor Short Name.
            [OriginalNameAttribute("Vendor Short Name")]
            public FieldWithEvents<String> VendorShortName {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Vendor Short Name"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Scroll Prev Button.
            [OriginalNameAttribute("Scroll Prev Button")]
            public PushButton ScrollPrevButton {
                // The scroll buttons live inside the scrolling window's field collection, so they
                // are reached through the VendorList path rather than through Main.
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Scroll Prev Button"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named Scroll Next Button.
            [OriginalNameAttribute("Scroll Next Button")]
            public PushButton ScrollNextButton {
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["Scroll Next Button"]; }
            }
            // Dexterity-generated component proxy for the field on VendorList named ValidationResultType.
            [OriginalNameAttribute("ValidationResultType")]
            public FieldWithEvents<String> ValidationResultType {
                // ValidationResultType is a String here and also in ResultList.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["VendorList"].Fields["ValidationResultType"]; }
            }
            #endregion // Fields
            #endregion // Line Components
        }
        // Dexterity-generated form-level embedded class proxy class scrolling window access for ResultList.
        [OriginalNameAttribute("ResultList")]
        public class ResultListScrollingWindow {
            /// <summary>
            /// Same stateless shape as VendorListScrollingWindow, pointed at the ResultList
            /// scrolling window.
            /// </summary>
            protected internal ResultListScrollingWindow() {
            }
            private ScrollingWindow scroll {
                // Resolved by name on each access, like the scroll property of VendorList.
                get { return root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"]; }
            }
            #region Scrolling Window Components
            #region Events
            // Dexterity-generated form-level event to add a handler for LineChange
            public event CancelEventHandler LineChangeBeforeOriginal {
                // Result-list line events are forwarded to the bridge scrolling window exactly as
                // in VendorList.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineChange
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineDelete
            public event CancelEventHandler LineDeleteBeforeOriginal {
                // Cancellable Before variant of the delete event, forwarded as is.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineDelete
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineFill
            public event CancelEventHandler LineFillBeforeOriginal {
                // Fill events for ResultList are forwarded like the rest; no handler list is kept
                // here.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineFill
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineInsert
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineInsert
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineLeave
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineLeave
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineEnter
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            // Dexterity-generated form-level event to add a handler for LineEnter
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            #region Properties
            // Needed for method access to a member of Window generic.
            public Boolean IsChanged {
                // Changed flag of the ResultList scrolling window as a whole; setting it writes
                // straight through.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion // Properties
            #endregion // Scrolling Window Components
            #region Line Components
            #region Fields
            // Dexterity-generated component proxy for the field on ResultList named Vendor ID.
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<String> VendorId {
                // ResultList's own Vendor ID line field, distinct from the fields of the same name
                // on Main and VendorList.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Vendor ID"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named ValidationCode.
            [OriginalNameAttribute("ValidationCode")]
            public FieldWithEvents<String> ValidationCode {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationCode"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named ValidationResultType.
            [OriginalNameAttribute("ValidationResultType")]
            public FieldWithEvents<String> ValidationResultType {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationResultType"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named ValidationMessage.
            [OriginalNameAttribute("ValidationMessage")]
            public FieldWithEvents<String> ValidationMessage {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationMessage"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named ValidationName.
            [OriginalNameAttribute("ValidationName")]
            public FieldWithEvents<String> ValidationName {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["ValidationName"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named Created Date.
            [OriginalNameAttribute("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate {
                // Created date and time on a result line are two DateTime fields, as on Main.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Created Date"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named IndexLong.
            [OriginalNameAttribute("IndexLong")]
            public FieldWithEvents<Int32> IndexLong {
                // Int32 line field, the same width as the line's Count field below.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["IndexLong"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named Count.
            [OriginalNameAttribute("Count")]
            public FieldWithEvents<Int32> Count {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Count"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named Created Time.
            [OriginalNameAttribute("Created Time")]
            public FieldWithEvents<DateTime> CreatedTime {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Created Time"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named MeStatusLight.
            [OriginalNameAttribute("MeStatusLight")]
            public SingleSelectList<Int16> MeStatusLight {
                // Single-select Int16 list, of the same type as VendorList's MeStatusLight.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["MeStatusLight"]; }
            }
            // Dexterity-generated component proxy for the field on ResultList named Status.
            [OriginalNameAttribute("Status")]
            public FieldWithEvents<Int16> Status {
                // A plain Int16 field. MeStatusLight beside it is a single-select list, but both
                // carry Int16 values.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_MassValidation"].Windows["Main"].ScrollingWindows["ResultList"].Fields["Status"]; }
            }
            #endregion // Fields
            #endregion // Line Components
        }
        // Dexterity-generated form-level embedded class proxy for Error.
        [OriginalNameAttribute("Error")]
        public class ErrorWindow : WindowProxy {
            /// <summary>
            /// Binds the WindowProxy base to the window named Error on this form, looked up once at
            /// construction.
            /// </summary>
            protected internal ErrorWindow() :
                    base(root.Dictionary.Forms["ME_MassValidation"].Windows["Error"]) {
            }
            #region Window Components
            #region Fields
            // Dexterity-generated form-level component proxy for the field on Error named OK Button.
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                // Push button on the Error window, resolved by name on each read.
                get { return (PushButton)root.Dictionary.Forms["ME_MassValidation"].Windows["Error"].Fields["OK Button"]; }
            }
            // Dexterity-generated form-level component proxy for the field on Error named Text Field.
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<String> TextField {
                // String field on the Error window, separate from the description fields on Main.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_MassValidation"].Windows["Error"].Fields["Text Field"]; }
            }
            #endregion // Fields
            #endregion // Window Components
        }
        #endregion // Windows
        #endregion // Forms
        #region Procedures
        // Dexterity-generated form-level class proxy for the form-level procedure named ValidateAccount.
        public class ValidateAccountProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance. The private constructor
            /// makes that property the only way to get one, and it is not cleared when the form
            /// proxy is disposed.
            /// </summary>
            static private ValidateAccountProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing here fills it.
            /// </summary>
            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Backing for Documentation; it stays null until the first read.
            /// </summary>
            private String documentation;
            // Dexterity-generated form-level event to add a handler for ValidateAccount
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler with AttachType.Before, so the bridge is asked to call it
                // ahead of the script's own code.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, not the attach type it was added with.
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for ValidateAccount
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches with AttachType.After, so the handler is asked to run after the
                // script's own code.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ValidateAccountProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Resolves the script by name on every read, so the wrapper holds no script
                    // reference and a missing script fails only when it is used.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["ValidateAccount"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.ValidateAccountProcedure _Instance {
                get {
                    // Null-coalescing assignment builds the wrapper once.
                    // FormProcedures.ValidateAccount returns this same object on every form proxy.
                    return instance ?? (instance = new MeMassValidationForm.ValidateAccountProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    // Lazily created dictionary, one per wrapper singleton and therefore shared by
                    // every caller.
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    // Documentation is never returned as null: the first read stores an empty
                    // string and returns it from then on.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for ValidateAccount
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Called by the base class once for each subscribed handler. The cast assumes the
                // delegate is an InvokeEventHandler, which is the only delegate type these events
                // accept.
                // A new InvokeEventArgs is built from the argument array for each handler call.
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                // No parameters: the script runs with an empty argument array and nothing is read
                // back afterwards.
                Argument[] arguments = new Argument[] {
                };
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            // Event arguments for ValidateAccount
            public class InvokeEventArgs : ProcedureEventArgs {
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                }
            }
            // Event handler for ValidateAccount
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level procedure named DuplicateVendorList.
        public class DuplicateVendorListProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper for DuplicateVendorList, kept for the process lifetime and not reset
            /// by disposing the form.
            /// </summary>
            static private DuplicateVendorListProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for DuplicateVendorList
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before attachment for DuplicateVendorList handlers.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for DuplicateVendorList
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private DuplicateVendorListProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Script looked up by name on each access, as with every wrapper in this form.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["DuplicateVendorList"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.DuplicateVendorListProcedure _Instance {
                get {
                    // Lazily built singleton returned by FormProcedures.DuplicateVendorList.
                    return instance ?? (instance = new MeMassValidationForm.DuplicateVendorListProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for DuplicateVendorList
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // One InvokeEventArgs per handler call, unpacking the four date and time
                // arguments.
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Takes an old and a new date/time pair as read-only fields. They are placed in the
            /// order old date, old time, new date, new time, and nothing is copied back after the
            /// call.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<DateTime> IOldDate,
                        FieldReadOnly<DateTime> IOldTime,
                        FieldReadOnly<DateTime> INewDate,
                        FieldReadOnly<DateTime> INewTime
                    ) {
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(IOldDate),
                    this.PrimitiveToArgument(IOldTime),
                    this.PrimitiveToArgument(INewDate),
                    this.PrimitiveToArgument(INewTime)};
                // Runs the script with InvokeOptions.None; the return carries no values for this
                // procedure.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            // Event arguments for DuplicateVendorList
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Copies taken when the event args are built; later changes to the argument array
                /// do not update them.
                /// </summary>
                private DateTime _IOldDate;
                private DateTime _IOldTime;
                private DateTime _INewDate;
                private DateTime _INewTime;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                    // Convert.ChangeType turns each argument's boxed value into a DateTime, using
                    // indexes 0 to 3 in the order Invoke filled them. A value that cannot be
                    // converted makes the constructor throw before the handler runs.
                    this._IOldDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._IOldTime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                    this._INewDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                    this._INewTime = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IOldDate.
                public virtual DateTime inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        // There is no setter, so a handler cannot change this argument through the
                        // property.
                        return this._IOldDate;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IOldTime.
                public virtual DateTime inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IOldTime;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for INewDate.
                public virtual DateTime inParam3 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._INewDate;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for INewTime.
                public virtual DateTime inParam4 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._INewTime;
                    }
                }
            }
            // Event handler for DuplicateVendorList
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level procedure named InitializeWindowRibbon_old.
        public class InitializeWindowRibbonOldProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper for the script named InitializeWindowRibbon_old; the C# name drops
            /// the underscore.
            /// </summary>
            static private InitializeWindowRibbonOldProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for InitializeWindowRibbon
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for InitializeWindowRibbon
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private InitializeWindowRibbonOldProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // The lookup uses the exact dictionary name, including its underscore.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["InitializeWindowRibbon_old"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.InitializeWindowRibbonOldProcedure _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.InitializeWindowRibbonOldProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for InitializeWindowRibbon
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Four read-only Int16 inputs and one in-out RibbonTag. After the script runs, RibbonTag's
            /// value is copied back from the array.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<Int16> ProductId,
                        FieldReadOnly<Int16> FormId,
                        FieldReadOnly<Int16> WindowId,
                        FieldReadOnly<Int16> WindowType,
                        ref Field<Int16> RibbonTag
                    ) {
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(ProductId),
                    this.PrimitiveToArgument(FormId),
                    this.PrimitiveToArgument(WindowId),
                    this.PrimitiveToArgument(WindowType),
                    this.PrimitiveToArgument(RibbonTag)};
                // Runs the script; any change to RibbonTag stays in arguments[4] until the copy
                // below.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored field is updated from the array; an anchored field is
                // skipped. Index 4 is RibbonTag's slot because it was the fifth item placed in the
                // array.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = (Int16)arguments[4].Value;
                }
            }
            /// <summary>
            /// Overload for plain Int16 values. It wraps each value in a field, calls the field
            /// overload, then reads RibbonTagField back into the ref parameter. Example: RibbonTag 0
            /// goes in as RibbonTagField; if the script leaves 12 in arguments[4], RibbonTagField
            /// becomes 12 and so does RibbonTag.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag) {
                FieldReadOnly<Int16> ProductIdField = ProductId;
                FieldReadOnly<Int16> FormIdField = FormId;
                FieldReadOnly<Int16> WindowIdField = WindowId;
                FieldReadOnly<Int16> WindowTypeField = WindowType;
                Field<Int16> RibbonTagField = RibbonTag;
                this.Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                // The ref parameter is overwritten unconditionally from RibbonTagField, so if no
                // copy happened, the caller gets back the value it passed in.
                RibbonTag = RibbonTagField;
            }
            // Event arguments for InitializeWindowRibbon
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                    // The five Int16 values are unpacked in Invoke's order, ProductId at 0 through
                    // RibbonTag at 4.
                    this._ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ProductId.
                public virtual Int16 inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ProductId;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for FormId.
                public virtual Int16 inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._FormId;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for WindowId.
                public virtual Int16 inParam3 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._WindowId;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for WindowType.
                public virtual Int16 inParam4 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._WindowType;
                    }
                }
                // Dexterity-generated form-level script out type accessor property for RibbonTag.
                public virtual Int16 inoutParam5 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        // Returns the RibbonTag copy taken at construction, or the last value a
                        // handler set.
                        return this._RibbonTag;
                    }
                    // Dexterity-generated form-level script out type accessor's out setter.
                    set {
                        // Updates both the local copy and _arguments[4], RibbonTag's position,
                        // which is the same index Invoke reads it back from.
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            // Event handler for InitializeWindowRibbon
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level procedure named ClearUnusedData.
        public class ClearUnusedDataProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper for ClearUnusedData, reused across form proxies.
            /// </summary>
            static private ClearUnusedDataProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for ClearUnusedData
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for ClearUnusedData
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private ClearUnusedDataProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Name lookup on each access; the script object is never stored.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["ClearUnusedData"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.ClearUnusedDataProcedure _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.ClearUnusedDataProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for ClearUnusedData
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Builds the event args from the two-item array for each handler.
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Passes a date and a time as two read-only arguments and returns no values.
            /// </summary>
            public void Invoke(FieldReadOnly<DateTime> IDate, FieldReadOnly<DateTime> ITime) {
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(IDate),
                    this.PrimitiveToArgument(ITime)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            // Event arguments for ClearUnusedData
            public class InvokeEventArgs : ProcedureEventArgs {
                private DateTime _IDate;
                private DateTime _ITime;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                    // Index 0 is the date and index 1 is the time, matching Invoke.
                    this._IDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._ITime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IDate.
                public virtual DateTime inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IDate;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ITime.
                public virtual DateTime inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ITime;
                    }
                }
            }
            // Event handler for ClearUnusedData
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level procedure named CountRecords.
        public class CountRecordsProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper for CountRecords, created once through _Instance.
            /// </summary>
            static private CountRecordsProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for CountRecords
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for CountRecords
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CountRecordsProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Script resolved by name on each read.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["CountRecords"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.CountRecordsProcedure _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.CountRecordsProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for CountRecords
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Two read-only inputs, then two in-out counts passed by ref. The counts' results come
            /// back through indexes 2 and 3.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<DateTime> IDate,
                        FieldReadOnly<DateTime> ITime,
                        ref Field<Int32> IoCount,
                        ref Field<Int32> IoHoldCount
                    ) {
                // Slot order is date, time, count, hold count; the read-back below depends on it.
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(IDate),
                    this.PrimitiveToArgument(ITime),
                    this.PrimitiveToArgument(IoCount),
                    this.PrimitiveToArgument(IoHoldCount)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The two counts are copied back independently, hold count first. Each copy is
                // skipped if that field is anchored, so a caller can see one value updated and the
                // other unchanged.
                if (!IoHoldCount.IsAnchored) {
                    IoHoldCount.Value = (Int32)arguments[3].Value;
                }
                if (!IoCount.IsAnchored) {
                    IoCount.Value = (Int32)arguments[2].Value;
                }
            }
            /// <summary>
            /// Overload for plain values. The counts are wrapped as fields, passed to the field
            /// overload and read back. Example: IoCount 0 and IoHoldCount 0 go in; if the script
            /// leaves 12 in slot 2 and 3 in slot 3, the caller ends with IoCount 12 and IoHoldCount
            /// 3.
            /// </summary>
            public void Invoke(DateTime IDate, DateTime ITime, ref Int32 IoCount, ref Int32 IoHoldCount) {
                FieldReadOnly<DateTime> IDateField = IDate;
                FieldReadOnly<DateTime> ITimeField = ITime;
                Field<Int32> IoCountField = IoCount;
                Field<Int32> IoHoldCountField = IoHoldCount;
                this.Invoke(IDateField, ITimeField, ref IoCountField, ref IoHoldCountField);
                IoCount = IoCountField;
                IoHoldCount = IoHoldCountField;
            }
            // Event arguments for CountRecords
            public class InvokeEventArgs : ProcedureEventArgs {
                private DateTime _IDate;
                private DateTime _ITime;
                private Int32 _IoCount;
                private Int32 _IoHoldCount;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                    this._IDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._ITime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                    // This is a procedure, so there is no return slot, and indexes 2 and 3 match
                    // Invoke's array.
                    this._IoCount = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    this._IoHoldCount = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IDate.
                public virtual DateTime inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IDate;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ITime.
                public virtual DateTime inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ITime;
                    }
                }
                // Dexterity-generated form-level script out type accessor property for IoCount.
                public virtual Int32 inoutParam3 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        return this._IoCount;
                    }
                    // Dexterity-generated form-level script out type accessor's out setter.
                    set {
                        // The setter writes the local copy and _arguments[2], IoCount's position
                        // in the array.
                        this._IoCount = value;
                        this._arguments[2].Value = value;
                    }
                }
                // Dexterity-generated form-level script out type accessor property for IoHoldCount.
                public virtual Int32 inoutParam4 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        return this._IoHoldCount;
                    }
                    // Dexterity-generated form-level script out type accessor's out setter.
                    set {
                        // The setter writes the local copy and _arguments[3], IoHoldCount's
                        // position.
                        this._IoHoldCount = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            // Event handler for CountRecords
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level procedure named LoadVendorListForBatch.
        public class LoadVendorListForBatchProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper for LoadVendorListForBatch, kept after the form proxy is disposed.
            /// </summary>
            static private LoadVendorListForBatchProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for LoadVendorListForBatch
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for LoadVendorListForBatch
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private LoadVendorListForBatchProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["LoadVendorListForBatch"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.LoadVendorListForBatchProcedure _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.LoadVendorListForBatchProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for LoadVendorListForBatch
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Takes the batch, print cycle, a vendors table, a date and time stamp and an in-out
            /// count. The table is passed as an object rather than as a field, and only the count
            /// is returned.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<String> IBatch,
                        FieldReadOnly<Int16> IPrintCycle,
                        MeValidationVendorsTable MeValidationVendors,
                        FieldReadOnly<DateTime> IDateStamp,
                        FieldReadOnly<DateTime> ITimeStamp,
                        ref Field<Int32> IoCount
                    ) {
                // Order must match the script: batch, print cycle, table, date stamp, time stamp,
                // count. The table goes through Table.ToArgument instead of PrimitiveToArgument,
                // and only the count at index 5 is read back.
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(IBatch),
                    this.PrimitiveToArgument(IPrintCycle),
                    Table.ToArgument(MeValidationVendors),
                    this.PrimitiveToArgument(IDateStamp),
                    this.PrimitiveToArgument(ITimeStamp),
                    this.PrimitiveToArgument(IoCount)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The count is copied from slot 5 only when its field is not anchored.
                if (!IoCount.IsAnchored) {
                    IoCount.Value = (Int32)arguments[5].Value;
                }
            }
            /// <summary>
            /// Overload for plain values. The table reference passes through unchanged, and only
            /// IoCount is read back. Example: IoCount 0 in; if the script leaves 40 in slot 5,
            /// IoCount returns as 40.
            /// </summary>
            public void Invoke(
                        String IBatch,
                        Int16 IPrintCycle,
                        MeValidationVendorsTable MeValidationVendors,
                        DateTime IDateStamp,
                        DateTime ITimeStamp,
                        ref Int32 IoCount
                    ) {
                FieldReadOnly<String> IBatchField = IBatch;
                FieldReadOnly<Int16> IPrintCycleField = IPrintCycle;
                FieldReadOnly<DateTime> IDateStampField = IDateStamp;
                FieldReadOnly<DateTime> ITimeStampField = ITimeStamp;
                Field<Int32> IoCountField = IoCount;
                this.Invoke(IBatchField, IPrintCycleField, MeValidationVendors, IDateStampField, ITimeStampField, ref IoCountField);
                // Overwrites the ref count from IoCountField even when no copy was made, returning
                // the caller's original value in that case.
                IoCount = IoCountField;
            }
            // Event arguments for LoadVendorListForBatch
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _IBatch;
                private Int16 _IPrintCycle;
                private MeValidationVendorsTable _MeValidationVendors;
                private DateTime _IDateStamp;
                private DateTime _ITimeStamp;
                private Int32 _IoCount;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                    this._IBatch = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._IPrintCycle = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // The table argument is not a primitive, so a typed table object is built by
                    // Clone on MeValidationVendorsTable's shared _Instance from the
                    // TableReferenceValue in slot 2.
                    this._MeValidationVendors = MeValidationVendorsTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    this._IDateStamp = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                    this._ITimeStamp = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                    // The count is unpacked from slot 5, matching the read-back index in Invoke.
                    this._IoCount = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IBatch.
                public virtual String inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IBatch;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IPrintCycle.
                public virtual Int16 inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IPrintCycle;
                    }
                }
                // Dexterity-generated form-level script out type accessor property for MeValidationVendors.
                public virtual MeValidationVendorsTable inoutParam3 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        // Named inout, but it has no setter: a handler can work with the table
                        // object but cannot replace it.
                        return this._MeValidationVendors;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IDateStamp.
                public virtual DateTime inParam4 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IDateStamp;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ITimeStamp.
                public virtual DateTime inParam5 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ITimeStamp;
                    }
                }
                // Dexterity-generated form-level script out type accessor property for IoCount.
                public virtual Int32 inoutParam6 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        return this._IoCount;
                    }
                    // Dexterity-generated form-level script out type accessor's out setter.
                    set {
                        // Writes the new count into _arguments[5], the slot Invoke reads the count
                        // from.
                        this._IoCount = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            // Event handler for LoadVendorListForBatch
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level procedure named OpenWindowForBatchValidation.
        public class OpenWindowForBatchValidationProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper for OpenWindowForBatchValidation.
            /// </summary>
            static private OpenWindowForBatchValidationProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for OpenWindowForBatchValidation
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for OpenWindowForBatchValidation
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private OpenWindowForBatchValidationProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Script found by name on every access.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["OpenWindowForBatchValidation"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.OpenWindowForBatchValidationProcedure _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.OpenWindowForBatchValidationProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for OpenWindowForBatchValidation
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Caller, batch and verbose are required; date and time are marked Optional. When a
            /// caller omits them, the parameter type's default is what gets passed to
            /// PrimitiveToArgument. Nothing is read back after the call.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<Int16> ICaller,
                        FieldReadOnly<String> IBatch,
                        FieldReadOnly<Boolean> IVerbose,
                        [Optional] FieldReadOnly<DateTime> IDate,
                        [Optional] FieldReadOnly<DateTime> ITime
                    ) {
                // All five slots are always filled, in parameter order, whether or not the
                // optional ones were given.
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(ICaller),
                    this.PrimitiveToArgument(IBatch),
                    this.PrimitiveToArgument(IVerbose),
                    this.PrimitiveToArgument(IDate),
                    this.PrimitiveToArgument(ITime)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            // Event arguments for OpenWindowForBatchValidation
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _ICaller;
                private String _IBatch;
                private Boolean _IVerbose;
                private DateTime _IDate;
                private DateTime _ITime;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                    // Unpacks all five values, including the two optional ones, with
                    // Convert.ChangeType at indexes 0 to 4.
                    this._ICaller = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._IBatch = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._IVerbose = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    this._IDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                    this._ITime = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ICaller.
                public virtual Int16 inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ICaller;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IBatch.
                public virtual String inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IBatch;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IVerbose.
                public virtual Boolean inParam3 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IVerbose;
                    }
                }
                // Dexterity-generated form-level script optional argument in type accessor property with no out index for IDate.
                public virtual DateTime inOptionalParam4 {
                    // Dexterity-generated form-level script optional argument in type accessor's in getter.
                    get {
                        // The optional date reaches handlers through an accessor named for an
                        // optional input; it has no setter.
                        return this._IDate;
                    }
                }
                // Dexterity-generated form-level script optional argument in type accessor property with no out index for ITime.
                public virtual DateTime inOptionalParam5 {
                    // Dexterity-generated form-level script optional argument in type accessor's in getter.
                    get {
                        return this._ITime;
                    }
                }
            }
            // Event handler for OpenWindowForBatchValidation
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level procedure named PrintReportForComputerChecks.
        public class PrintReportForComputerChecksProcedure :
                ProcedureBase {
            /// <summary>
            /// Shared wrapper for PrintReportForComputerChecks.
            /// </summary>
            static private PrintReportForComputerChecksProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for PrintReportForComputerChecks
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for PrintReportForComputerChecks
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private PrintReportForComputerChecksProcedure() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read, like the other scripts.
                    return root.Dictionary.Forms["ME_MassValidation"].Procedures["PrintReportForComputerChecks"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.PrintReportForComputerChecksProcedure _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.PrintReportForComputerChecksProcedure());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for PrintReportForComputerChecks
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// No arguments: the script runs with an empty array and nothing is returned.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[] {
                };
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            // Event arguments for PrintReportForComputerChecks
            public class InvokeEventArgs : ProcedureEventArgs {
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args
                        ) :
                            base(args) {
                }
            }
            // Event handler for PrintReportForComputerChecks
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level access to the form's procedures.
        public class FormProcedures {
            /// <summary>
            /// Holder with no state. Each property returns the static singleton of its wrapper
            /// class, so reading Procedures.X twice gives the same object, even across form
            /// proxies.
            /// </summary>
            protected internal FormProcedures() {
            }
            [OriginalNameAttribute("ValidateAccount")]
            public MeMassValidationForm.ValidateAccountProcedure ValidateAccount {
                get { return MeMassValidationForm.ValidateAccountProcedure._Instance; }
            }
            [OriginalNameAttribute("DuplicateVendorList")]
            public MeMassValidationForm.DuplicateVendorListProcedure DuplicateVendorList {
                get { return MeMassValidationForm.DuplicateVendorListProcedure._Instance; }
            }
            [OriginalNameAttribute("InitializeWindowRibbon_old")]
            public MeMassValidationForm.InitializeWindowRibbonOldProcedure InitializeWindowRibbonOld {
                // The property name drops the underscore; the attribute keeps the exact dictionary
                // name.
                get { return MeMassValidationForm.InitializeWindowRibbonOldProcedure._Instance; }
            }
            [OriginalNameAttribute("ClearUnusedData")]
            public MeMassValidationForm.ClearUnusedDataProcedure ClearUnusedData {
                get { return MeMassValidationForm.ClearUnusedDataProcedure._Instance; }
            }
            [OriginalNameAttribute("CountRecords")]
            public MeMassValidationForm.CountRecordsProcedure CountRecords {
                get { return MeMassValidationForm.CountRecordsProcedure._Instance; }
            }
            [OriginalNameAttribute("LoadVendorListForBatch")]
            public MeMassValidationForm.LoadVendorListForBatchProcedure LoadVendorListForBatch {
                get { return MeMassValidationForm.LoadVendorListForBatchProcedure._Instance; }
            }
            [OriginalNameAttribute("OpenWindowForBatchValidation")]
            public MeMassValidationForm.OpenWindowForBatchValidationProcedure OpenWindowForBatchValidation {
                get { return MeMassValidationForm.OpenWindowForBatchValidationProcedure._Instance; }
            }
            [OriginalNameAttribute("PrintReportForComputerChecks")]
            public MeMassValidationForm.PrintReportForComputerChecksProcedure PrintReportForComputerChecks {
                get { return MeMassValidationForm.PrintReportForComputerChecksProcedure._Instance; }
            }
        }
        #endregion // Procedures
        #region Functions
        // Dexterity-generated form-level class proxy for the form-level function CountRecordWithoutExclusions.
        public class CountRecordWithoutExclusionsFunction :
                FunctionBase {
            /// <summary>
            /// Shared wrapper for the CountRecordWithoutExclusions function, built once through
            /// _Instance.
            /// </summary>
            static private CountRecordWithoutExclusionsFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for CountRecordWithoutExclusions
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for CountRecordWithoutExclusions
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CountRecordWithoutExclusionsFunction() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Functions are looked up in the form's Functions collection, not Procedures.
                    return root.Dictionary.Forms["ME_MassValidation"].Functions["CountRecordWithoutExclusions"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.CountRecordWithoutExclusionsFunction _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.CountRecordWithoutExclusionsFunction());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for CountRecordWithoutExclusions
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Function handlers receive the return value as a separate argument, which is
                // passed into InvokeEventArgs next to the parameter array.
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the script's Int32 result. Example: if the script leaves 7 in slot 0, the
            /// result field is set to 7 and Invoke returns 7.
            /// </summary>
            public Int32 Invoke(FieldReadOnly<DateTime> IDate, FieldReadOnly<DateTime> ITime) {
                // The result field starts at 0 and takes slot 0 ahead of the parameters, so IDate
                // and ITime sit at 1 and 2.
                Field<Int32> result = 0;
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(result),
                    this.PrimitiveToArgument(IDate),
                    this.PrimitiveToArgument(ITime)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is copied from slot 0 only when unanchored; otherwise the starting 0
                // is returned.
                if (!result.IsAnchored) {
                    result.Value = (Int32)arguments[0].Value;
                }
                return result;
            }
            // Event arguments for CountRecordWithoutExclusions
            public class InvokeEventArgs : FunctionEventArgs {
                private Int32 _RReturn;
                private DateTime _IDate;
                private DateTime _ITime;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args,
                            Argument returnValue
                        ) :
                            base(args, returnValue) {
                    // In event args the return value arrives separately, so args[0] here is IDate
                    // rather than the result slot; each index is one lower than in Invoke's array.
                    this._RReturn = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    this._IDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._ITime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for RReturn.
                public virtual Int32 result {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._RReturn;
                    }
                    // Dexterity-generated form-level script in type accessor's out setter.
                    set {
                        // The setter writes both the local copy and _returnValue, the separate
                        // return argument.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IDate.
                public virtual DateTime inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IDate;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ITime.
                public virtual DateTime inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ITime;
                    }
                }
            }
            // Event handler for CountRecordWithoutExclusions
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level function BatchHasHoldVendors.
        public class BatchHasHoldVendorsFunction :
                FunctionBase {
            /// <summary>
            /// Shared wrapper for BatchHasHoldVendors.
            /// </summary>
            static private BatchHasHoldVendorsFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for BatchHasHoldVendors
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for BatchHasHoldVendors
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private BatchHasHoldVendorsFunction() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Name lookup in the form's Functions collection on every read.
                    return root.Dictionary.Forms["ME_MassValidation"].Functions["BatchHasHoldVendors"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.BatchHasHoldVendorsFunction _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.BatchHasHoldVendorsFunction());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for BatchHasHoldVendors
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns a Boolean and can also return a hold count through the optional ref field.
            /// Slots are result 0, batch 1, hold count 2.
            /// </summary>
            public Boolean Invoke(
                        FieldReadOnly<String> IBatch,
                        [Optional] ref Field<Int32> IoHoldCount
                    ) {
                // The result starts as false and is replaced by slot 0 after the script runs,
                // unless its field is anchored.
                Field<Boolean> result = false;
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(result),
                    this.PrimitiveToArgument(IBatch),
                    this.PrimitiveToArgument(IoHoldCount)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The hold count is copied back from slot 2 before the result is read.
                if (!IoHoldCount.IsAnchored) {
                    IoHoldCount.Value = (Int32)arguments[2].Value;
                }
                if (!result.IsAnchored) {
                    result.Value = (Boolean)arguments[0].Value;
                }
                return result;
            }
            /// <summary>
            /// Overload for plain values that turns the nullable count into a field: a value
            /// becomes a field holding it, and no value becomes null, which is then passed by ref
            /// to the field overload.
            /// </summary>
            public Boolean Invoke(String IBatch, [Optional] ref System.Nullable<Int32> IoHoldCount) {
                FieldReadOnly<String> IBatchField = IBatch;
                Field<Int32> IoHoldCountField;
                Boolean ret;
                // The field is built only when the caller supplied a count, using
                // GetValueOrDefault to read it.
                if (IoHoldCount.HasValue) {
                    IoHoldCountField = IoHoldCount.Value;
                } else {
                    IoHoldCountField = null;
                }
                ret = this.Invoke(IBatchField, ref IoHoldCountField);
                IoHoldCount = IoHoldCountField;
                return ret;
            }
            // Event arguments for BatchHasHoldVendors
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                private String _IBatch;
                private Int32 _IoHoldCount;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args,
                            Argument returnValue
                        ) :
                            base(args, returnValue) {
                    this._RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._IBatch = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // Event args index one lower than Invoke's array: args[1] is the hold count,
                    // whose Invoke slot is 2.
                    this._IoHoldCount = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for RReturn.
                public virtual Boolean result {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._RReturn;
                    }
                    // Dexterity-generated form-level script in type accessor's out setter.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IBatch.
                public virtual String inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IBatch;
                    }
                }
                // Dexterity-generated form-level script optional argument out type accessor property for IoHoldCount.
                public virtual Int32 inoutOptionalParam2 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        return this._IoHoldCount;
                    }
                    // Dexterity-generated form-level optional script out type accessor's out setter.
                    set {
                        this._IoHoldCount = value;
                        // Writes into _arguments[1], the hold count's position in the handler's
                        // array.
                        this._arguments[1].Value = value;
                    }
                }
            }
            // Event handler for BatchHasHoldVendors
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level function BatchShouldBeValidated.
        public class BatchShouldBeValidatedFunction :
                FunctionBase {
            /// <summary>
            /// Shared wrapper for BatchShouldBeValidated.
            /// </summary>
            static private BatchShouldBeValidatedFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for BatchShouldBeValidated
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for BatchShouldBeValidated
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private BatchShouldBeValidatedFunction() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Found by name in the form's Functions collection on each access.
                    return root.Dictionary.Forms["ME_MassValidation"].Functions["BatchShouldBeValidated"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.BatchShouldBeValidatedFunction _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.BatchShouldBeValidatedFunction());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for BatchShouldBeValidated
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Batch, source and cycle go in; a hold count comes back by ref together with the
            /// Boolean result. Slots are result 0, batch 1, source 2, cycle 3, hold count 4.
            /// </summary>
            public Boolean Invoke(
                        FieldReadOnly<String> IBatch,
                        FieldReadOnly<String> ISource,
                        FieldReadOnly<Int16> ICycle,
                        ref Field<Int32> IoHoldCount
                    ) {
                Field<Boolean> result = false;
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(result),
                    this.PrimitiveToArgument(IBatch),
                    this.PrimitiveToArgument(ISource),
                    this.PrimitiveToArgument(ICycle),
                    this.PrimitiveToArgument(IoHoldCount)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The hold count is copied from slot 4, then the result from slot 0, each only if
                // its field is unanchored.
                if (!IoHoldCount.IsAnchored) {
                    IoHoldCount.Value = (Int32)arguments[4].Value;
                }
                if (!result.IsAnchored) {
                    result.Value = (Boolean)arguments[0].Value;
                }
                return result;
            }
            /// <summary>
            /// Overload for plain values. Example: IoHoldCount 0 in; if the script leaves true in
            /// slot 0 and 5 in slot 4, it returns true and IoHoldCount becomes 5.
            /// </summary>
            public Boolean Invoke(String IBatch, String ISource, Int16 ICycle, ref Int32 IoHoldCount) {
                FieldReadOnly<String> IBatchField = IBatch;
                FieldReadOnly<String> ISourceField = ISource;
                FieldReadOnly<Int16> ICycleField = ICycle;
                Field<Int32> IoHoldCountField = IoHoldCount;
                Boolean ret = this.Invoke(IBatchField, ISourceField, ICycleField, ref IoHoldCountField);
                IoHoldCount = IoHoldCountField;
                return ret;
            }
            // Event arguments for BatchShouldBeValidated
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                private String _IBatch;
                private String _ISource;
                private Int16 _ICycle;
                private Int32 _IoHoldCount;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args,
                            Argument returnValue
                        ) :
                            base(args, returnValue) {
                    this._RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._IBatch = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._ISource = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._ICycle = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    // The hold count sits at args[3] here, one below its Invoke slot of 4, because
                    // the return value is held apart.
                    this._IoHoldCount = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for RReturn.
                public virtual Boolean result {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._RReturn;
                    }
                    // Dexterity-generated form-level script in type accessor's out setter.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IBatch.
                public virtual String inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IBatch;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ISource.
                public virtual String inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ISource;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ICycle.
                public virtual Int16 inParam3 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ICycle;
                    }
                }
                // Dexterity-generated form-level script out type accessor property for IoHoldCount.
                public virtual Int32 inoutParam4 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        return this._IoHoldCount;
                    }
                    // Dexterity-generated form-level script out type accessor's out setter.
                    set {
                        this._IoHoldCount = value;
                        // Writes _arguments[3], the hold count's place in the handler's array.
                        this._arguments[3].Value = value;
                    }
                }
            }
            // Event handler for BatchShouldBeValidated
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level function CountHoldVendors.
        public class CountHoldVendorsFunction :
                FunctionBase {
            /// <summary>
            /// Shared wrapper for the CountHoldVendors function.
            /// </summary>
            static private CountHoldVendorsFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for CountHoldVendors
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for CountHoldVendors
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private CountHoldVendorsFunction() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_MassValidation"].Functions["CountHoldVendors"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.CountHoldVendorsFunction _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.CountHoldVendorsFunction());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for CountHoldVendors
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same shape as CountRecordWithoutExclusions: a date and a time go in, and an Int32
            /// comes back through slot 0.
            /// </summary>
            public Int32 Invoke(FieldReadOnly<DateTime> IDate, FieldReadOnly<DateTime> ITime) {
                // The result starts at 0 and stays 0 if its field is anchored and so never copied
                // back.
                Field<Int32> result = 0;
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(result),
                    this.PrimitiveToArgument(IDate),
                    this.PrimitiveToArgument(ITime)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (Int32)arguments[0].Value;
                }
                return result;
            }
            // Event arguments for CountHoldVendors
            public class InvokeEventArgs : FunctionEventArgs {
                private Int32 _RReturn;
                private DateTime _IDate;
                private DateTime _ITime;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args,
                            Argument returnValue
                        ) :
                            base(args, returnValue) {
                    // The return value is read from returnValue, and the date and time from args 0
                    // and 1.
                    this._RReturn = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    this._IDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._ITime = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for RReturn.
                public virtual Int32 result {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._RReturn;
                    }
                    // Dexterity-generated form-level script in type accessor's out setter.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IDate.
                public virtual DateTime inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IDate;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for ITime.
                public virtual DateTime inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._ITime;
                    }
                }
            }
            // Event handler for CountHoldVendors
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level class proxy for the form-level function NeedToValidateVendor.
        public class NeedToValidateVendorFunction :
                FunctionBase {
            /// <summary>
            /// Shared wrapper for NeedToValidateVendor.
            /// </summary>
            static private NeedToValidateVendorFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            // Dexterity-generated form-level event to add a handler for NeedToValidateVendor
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            // Dexterity-generated form-level event to add a handler for NeedToValidateVendor
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            private NeedToValidateVendorFunction() {
            }
            // Script singleton.
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return root.Dictionary.Forms["ME_MassValidation"].Functions["NeedToValidateVendor"];
                }
            }
            // Static script access.
            [CLSCompliant(false)]
            public static MeMassValidationForm.NeedToValidateVendorFunction _Instance {
                get {
                    return instance ?? (instance = new MeMassValidationForm.NeedToValidateVendorFunction());
                }
            }
            // Dexterity-generated form-level script's user properties.
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? (this.userProperties = new Dictionary<String, String>());
                }
            }
            // Dexterity-generated form-level script's documentation.
            public String Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            // Dexterity-generated event proxy for NeedToValidateVendor
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Vendor and print cycle go in; a date difference and a hold flag can come back
            /// through optional ref fields, along with the Boolean result. Slots are result 0,
            /// vendor 1, cycle 2, date difference 3, hold 4.
            /// </summary>
            public Boolean Invoke(
                        FieldReadOnly<String> IVendor,
                        FieldReadOnly<Int16> IPrintCycle,
                        [Optional] ref Field<Int16> IoDateDiff,
                        [Optional] ref Field<Boolean> IoHold
                    ) {
                Field<Boolean> result = false;
                Argument[] arguments = new Argument[] {
                    this.PrimitiveToArgument(result),
                    this.PrimitiveToArgument(IVendor),
                    this.PrimitiveToArgument(IPrintCycle),
                    this.PrimitiveToArgument(IoDateDiff),
                    this.PrimitiveToArgument(IoHold)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies run in the order hold from slot 4, date difference from slot 3, then
                // result from slot 0, each skipped for an anchored field.
                if (!IoHold.IsAnchored) {
                    IoHold.Value = (Boolean)arguments[4].Value;
                }
                if (!IoDateDiff.IsAnchored) {
                    IoDateDiff.Value = (Int16)arguments[3].Value;
                }
                if (!result.IsAnchored) {
                    result.Value = (Boolean)arguments[0].Value;
                }
                return result;
            }
            /// <summary>
            /// Overload for plain values. Each nullable becomes a field when it has a value and
            /// null otherwise, then both are passed by ref to the field overload.
            /// </summary>
            public Boolean Invoke(
                        String IVendor,
                        Int16 IPrintCycle,
                        [Optional] ref System.Nullable<Int16> IoDateDiff,
                        [Optional] ref System.Nullable<Boolean> IoHold
                    ) {
                FieldReadOnly<String> IVendorField = IVendor;
                FieldReadOnly<Int16> IPrintCycleField = IPrintCycle;
                Field<Int16> IoDateDiffField;
                Field<Boolean> IoHoldField;
                Boolean ret;
                // The date difference field is built only when the caller supplied a value.
                if (IoDateDiff.HasValue) {
                    IoDateDiffField = IoDateDiff.Value;
                } else {
                    IoDateDiffField = null;
                }
                // The same handling applies to the hold flag.
                if (IoHold.HasValue) {
                    IoHoldField = IoHold.Value;
                } else {
                    IoHoldField = null;
                }
                ret = this.Invoke(IVendorField, IPrintCycleField, ref IoDateDiffField, ref IoHoldField);
                // Both ref parameters are reassigned from the fields after the call.
                IoDateDiff = IoDateDiffField;
                IoHold = IoHoldField;
                return ret;
            }
            // Event arguments for NeedToValidateVendor
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RReturn;
                private String _IVendor;
                private Int16 _IPrintCycle;
                private Int16 _IoDateDiff;
                private Boolean _IoHold;
                // Dexterity-generated form-level script event argument constructor.
                internal InvokeEventArgs(
                            Argument[] args,
                            Argument returnValue
                        ) :
                            base(args, returnValue) {
                    this._RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._IVendor = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._IPrintCycle = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // The date difference is at args[2] and the hold flag at args[3], each one
                    // below its Invoke slot.
                    this._IoDateDiff = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._IoHold = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                }
                // Dexterity-generated form-level script in type accessor property with no out index for RReturn.
                public virtual Boolean result {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._RReturn;
                    }
                    // Dexterity-generated form-level script in type accessor's out setter.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IVendor.
                public virtual String inParam1 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IVendor;
                    }
                }
                // Dexterity-generated form-level script in type accessor property with no out index for IPrintCycle.
                public virtual Int16 inParam2 {
                    // Dexterity-generated form-level script in type accessor's in getter.
                    get {
                        return this._IPrintCycle;
                    }
                }
                // Dexterity-generated form-level script optional argument out type accessor property for IoDateDiff.
                public virtual Int16 inoutOptionalParam3 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        return this._IoDateDiff;
                    }
                    // Dexterity-generated form-level optional script out type accessor's out setter.
                    set {
                        this._IoDateDiff = value;
                        // Writes _arguments[2], the date difference's slot in the handler's array.
                        this._arguments[2].Value = value;
                    }
                }
                // Dexterity-generated form-level script optional argument out type accessor property for IoHold.
                public virtual Boolean inoutOptionalParam4 {
                    // Dexterity-generated form-level script out type accessor's in getter.
                    get {
                        return this._IoHold;
                    }
                    // Dexterity-generated form-level optional script out type accessor's out setter.
                    set {
                        this._IoHold = value;
                        // Writes _arguments[3], the hold flag's slot in the handler's array.
                        this._arguments[3].Value = value;
                    }
                }
            }
            // Event handler for NeedToValidateVendor
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        // Dexterity-generated form-level access to the form's functions.
        public class FormFunctions {
            /// <summary>
            /// Holder with no state; each property returns the static singleton of its function
            /// wrapper.
            /// </summary>
            protected internal FormFunctions() {
            }
            [OriginalNameAttribute("CountRecordWithoutExclusions")]
            public MeMassValidationForm.CountRecordWithoutExclusionsFunction CountRecordWithoutExclusions {
                get { return MeMassValidationForm.CountRecordWithoutExclusionsFunction._Instance; }
            }
            [OriginalNameAttribute("BatchHasHoldVendors")]
            public MeMassValidationForm.BatchHasHoldVendorsFunction BatchHasHoldVendors {
                get { return MeMassValidationForm.BatchHasHoldVendorsFunction._Instance; }
            }
            [OriginalNameAttribute("BatchShouldBeValidated")]
            public MeMassValidationForm.BatchShouldBeValidatedFunction BatchShouldBeValidated {
                get { return MeMassValidationForm.BatchShouldBeValidatedFunction._Instance; }
            }
            [OriginalNameAttribute("CountHoldVendors")]
            public MeMassValidationForm.CountHoldVendorsFunction CountHoldVendors {
                get { return MeMassValidationForm.CountHoldVendorsFunction._Instance; }
            }
            [OriginalNameAttribute("NeedToValidateVendor")]
            public MeMassValidationForm.NeedToValidateVendorFunction NeedToValidateVendor {
                get { return MeMassValidationForm.NeedToValidateVendorFunction._Instance; }
            }
        }
        #endregion // Functions
        #region Tables
        // Dexterity-generated form-level access to the form's tables.
        public class FormTables {
            /// <summary>
            /// Per-holder caches for the table objects, each null until its property is first read.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            private MeValidationSystemSetupTable _MeValidationSystemSetup;
            private MeValidationDatesTable _MeValidationDates;
            private MeValidationVendorsTable _MeValidationVendors;
            private MeValidationVendorsTempTable _MeValidationVendorsTemp;
            private MeValidationHistTable _MeValidationHist;
            private MeVendorSetupTable _MeVendorSetup;
            private PmClassMstrTable _PmClassMstr;
            private PmVendorMstrTable _PmVendorMstr;
            private PmPaymentWorkTable _PmPaymentWork;
            /// <summary>
            /// Creates no tables; each one is built on demand by its property.
            /// </summary>
            protected internal FormTables() {
            }
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                // Each table object is created on its first read, passing the form's name, and is
                // then cached in this holder. Because the holder belongs to one form proxy, tables
                // are created again after the form is disposed and a new proxy is built.
                get { return this._BatchHeaders ?? (this._BatchHeaders = new BatchHeadersTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("MeValidationSystemSetup")]
            public MeValidationSystemSetupTable MeValidationSystemSetup {
                get { return this._MeValidationSystemSetup ?? (this._MeValidationSystemSetup = new MeValidationSystemSetupTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("MeValidationDates")]
            public MeValidationDatesTable MeValidationDates {
                get { return this._MeValidationDates ?? (this._MeValidationDates = new MeValidationDatesTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("MeValidationVendors")]
            public MeValidationVendorsTable MeValidationVendors {
                get { return this._MeValidationVendors ?? (this._MeValidationVendors = new MeValidationVendorsTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("MeValidationVendorsTemp")]
            public MeValidationVendorsTempTable MeValidationVendorsTemp {
                get { return this._MeValidationVendorsTemp ?? (this._MeValidationVendorsTemp = new MeValidationVendorsTempTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("MeValidationHist")]
            public MeValidationHistTable MeValidationHist {
                get { return this._MeValidationHist ?? (this._MeValidationHist = new MeValidationHistTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("MeVendorSetup")]
            public MeVendorSetupTable MeVendorSetup {
                get { return this._MeVendorSetup ?? (this._MeVendorSetup = new MeVendorSetupTable("ME_MassValidation")); }
            }
            /// <summary>
            /// The property name is PmClassMstr, while the attribute keeps the dictionary name with
            /// underscores.
            /// </summary>
            [OriginalNameAttribute("PM_Class_MSTR")]
            public PmClassMstrTable PmClassMstr {
                get { return this._PmClassMstr ?? (this._PmClassMstr = new PmClassMstrTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get { return this._PmVendorMstr ?? (this._PmVendorMstr = new PmVendorMstrTable("ME_MassValidation")); }
            }
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                // Last of the lazily built tables, created with the form name like the others.
                get { return this._PmPaymentWork ?? (this._PmPaymentWork = new PmPaymentWorkTable("ME_MassValidation")); }
            }
        }
        #endregion // Tables
        #region Commands
        // Dexterity-generated form-level access to the form's commands.
        public class FormCommands {
            /// <summary>
            /// Holder with no members, reached through Commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion // Commands
    }
}
