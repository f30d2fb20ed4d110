/*
 * Gives add-ins one static entry point into the extension's dictionary resources. On first use,
 * the outer class builds one accessor object for each resource kind: tables, globals, procedures,
 * functions and forms. Its five static properties then return those same objects for the rest of
 * the process. Each accessor hands back a dictionary-level object for a named table, procedure,
 * function or form, or wraps a named global field in a read-only view. The only state held is the
 * five static fields. Callers need no setup call, because reading any static property runs the
 * static constructor first.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary;

namespace Microsoft.Dexterity.Applications 
{
    
    /// <summary>
    /// Sealed, and its only instance constructor is private, so it works as a static holder.
    /// Callers reach every resource through the Tables, Globals, Procedures, Functions and Forms
    /// properties.
    /// </summary>
    public sealed class MekormaVendorValidation
    {
        

        /// <summary>
        /// Assigned once in the static constructor and never reassigned anywhere in this class, so
        /// every read of Tables returns the same accessor object.
        /// </summary>
        private static MekormaVendorValidationTables tables;
        
        /// <summary>
        /// Shares the lifetime of the tables field: one Globals accessor is created and then shared
        /// by every caller.
        /// </summary>
        private static MekormaVendorValidationGlobals globals;
        
        /// <summary>
        /// Holds the single procedures accessor, created in the same static constructor as the
        /// other four.
        /// </summary>
        private static MekormaVendorValidationProcedures procedures;
        
        /// <summary>
        /// Holds the single functions accessor; it is not touched after the static constructor.
        /// </summary>
        private static MekormaVendorValidationFunctions functions;
        
        /// <summary>
        /// Holds the single forms accessor; like the other four fields, it is private, so only the
        /// matching getter exposes it.
        /// </summary>
        private static MekormaVendorValidationForms forms;
        
        /// <summary>
        /// Private and empty, so no code outside this class can create an instance.
        /// </summary>
        private MekormaVendorValidation()
        {
        }
        
        /// <summary>
        /// Returns the cached accessor. The static constructor has already assigned the field
        /// before this getter body runs, so the getter never returns null.
        /// </summary>
        public static MekormaVendorValidationTables Tables
        {
            get { return MekormaVendorValidation.tables; }
        }
        
        /// <summary>
        /// Returns the shared Globals accessor. Each property read on that accessor performs a
        /// fresh lookup, even though the accessor itself is cached.
        /// </summary>
        public static MekormaVendorValidationGlobals Globals
        {
            get { return MekormaVendorValidation.globals; }
        }
        
        /// <summary>
        /// Returns the shared procedures accessor. This getter only hands out the accessor; it does
        /// not run any procedure.
        /// </summary>
        public static MekormaVendorValidationProcedures Procedures
        {
            get { return MekormaVendorValidation.procedures; }
        }
        
        /// <summary>
        /// Returns the shared functions accessor, built by the static constructor like the others.
        /// </summary>
        public static MekormaVendorValidationFunctions Functions
        {
            get { return MekormaVendorValidation.functions; }
        }
        
        /// <summary>
        /// Returns the shared forms accessor. Its getters read a member named Instance rather than
        /// _Instance.
        /// </summary>
        public static MekormaVendorValidationForms Forms
        {
            get { return MekormaVendorValidation.forms; }
        }
        
        /// <summary>
        /// The runtime runs this once, before the first use of any static member. That is why the
        /// five getters above always see populated fields. Each nested constructor is empty, so the
        /// five assignments have no order dependency. A new resource kind would need a field, a
        /// getter and an assignment here.
        /// </summary>
        static MekormaVendorValidation()
        {
            MekormaVendorValidation.tables = new MekormaVendorValidationTables();
            MekormaVendorValidation.globals = new MekormaVendorValidationGlobals();
            MekormaVendorValidation.procedures = new MekormaVendorValidationProcedures();
            MekormaVendorValidation.functions = new MekormaVendorValidationFunctions();
            MekormaVendorValidation.forms = new MekormaVendorValidationForms();
        }
        
        /// <summary>
        /// Groups the table accessors. Each property returns the _Instance member of the matching
        /// dictionary table type, so repeated reads give whatever that member holds rather than a
        /// newly built object. This class keeps no state of its own.
        /// </summary>
        public class MekormaVendorValidationTables
        {
            
            /// <summary>
            /// The constructor is protected internal, so only this assembly or a derived type can
            /// create the accessor. Add-ins therefore go through the static Tables property.
            /// </summary>
            protected internal MekormaVendorValidationTables()
            {
            }
            
            /// <summary>
            /// The attribute keeps the table's dictionary spelling, and the property name is the
            /// same words in Pascal case without underscores. When the two spellings differ, the
            /// attribute holds the exact dictionary name.
            /// </summary>
            [OriginalName("ME_TableVersion_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeTableVersionMstrTable MeTableVersionMstr
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeTableVersionMstrTable._Instance; }
            }
            
            /// <summary>
            /// Follows the same pattern as the table above: a fixed dictionary name paired with a
            /// property that returns the type's _Instance member.
            /// </summary>
            [OriginalName("ME_UpgradeHistory")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeHistoryTable MeUpgradeHistory
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeHistoryTable._Instance; }
            }
            
            /// <summary>
            /// Its dictionary name shares the "ME_Upgrade" start with the table above, but this is
            /// a separate table type with its own _Instance member.
            /// </summary>
            [OriginalName("ME_UpgradeTableHistory")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeUpgradeTableHistoryTable._Instance; }
            }
            
            /// <summary>
            /// This dictionary name has no underscores, so the property name matches it letter for
            /// letter.
            /// </summary>
            [OriginalName("MeValidationHist")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationHistTable MeValidationHist
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationHistTable._Instance; }
            }
            
            /// <summary>
            /// The table and a form later in this file share the name MeValidationSystemSetup. Each
            /// is reached through its own accessor, so the two do not clash.
            /// </summary>
            [OriginalName("MeValidationSystemSetup")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupTable MeValidationSystemSetup
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupTable._Instance; }
            }
            
            /// <summary>
            /// Read through the same _Instance pattern; this accessor adds no filtering or caching.
            /// </summary>
            [OriginalName("MeValidationUsers")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationUsersTable MeValidationUsers
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationUsersTable._Instance; }
            }
            
            /// <summary>
            /// Like MeValidationSystemSetup, this name also appears among the forms, as
            /// ME_VendorSetup. Tables.MeVendorSetup and Forms.MeVendorSetup return different types.
            /// </summary>
            [OriginalName("MeVendorSetup")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupTable MeVendorSetup
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupTable._Instance; }
            }
            
            /// <summary>
            /// Follows the same _Instance pattern as the other tables; nothing here clears or fills
            /// the table.
            /// </summary>
            [OriginalName("MeVendorTemp")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorTempTable MeVendorTemp
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorTempTable._Instance; }
            }
            
            /// <summary>
            /// Shares its "MeValidationVendors" stem with the table two entries below, but the two
            /// are separate types.
            /// </summary>
            [OriginalName("MeValidationVendors")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTable MeValidationVendors
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTable._Instance; }
            }
            
            /// <summary>
            /// Its dictionary name and property name are identical, so the attribute repeats the
            /// property name.
            /// </summary>
            [OriginalName("MeValidationDates")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationDatesTable MeValidationDates
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationDatesTable._Instance; }
            }
            
            /// <summary>
            /// Separate from MeValidationVendors above: different dictionary name, different type
            /// and its own _Instance member.
            /// </summary>
            [OriginalName("MeValidationVendorsTemp")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTempTable MeValidationVendorsTemp
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationVendorsTempTable._Instance; }
            }
            
            /// <summary>
            /// From here the list moves from the extension's own tables to system, security,
            /// company, batch and payables table names. All of them are reached through types in
            /// this extension's dictionary, in the same way as the tables above.
            /// </summary>
            [OriginalName("SY_Registration")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyRegistrationTable SyRegistration
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyRegistrationTable._Instance; }
            }
            
            /// <summary>
            /// The underscores and the all-caps "MSTR" become "SyUsersMstr"; the attribute keeps
            /// the original spelling.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyUsersMstrTable SyUsersMstr
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyUsersMstrTable._Instance; }
            }
            
            /// <summary>
            /// The dictionary name starts with lower-case "sy", and the property raises it to "Sy".
            /// Any lookup by dictionary name must keep the lower case shown in the attribute.
            /// </summary>
            [OriginalName("sySecurityAssignTaskOperations")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskOperationsTable._Instance; }
            }
            
            /// <summary>
            /// Follows the same mapping as SY_Users_MSTR: "SY_Company_MSTR" becomes
            /// "SyCompanyMstr".
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyCompanyMstrTable SyCompanyMstr
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SyCompanyMstrTable._Instance; }
            }
            
            /// <summary>
            /// "sySecurityMSTRRole" becomes "SySecurityMstrRole". The all-caps run is folded to
            /// "Mstr" without any underscore to mark the break, so the dictionary name cannot be
            /// rebuilt from the property name by rule; read the attribute.
            /// </summary>
            [OriginalName("sySecurityMSTRRole")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrRoleTable SySecurityMstrRole
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrRoleTable._Instance; }
            }
            
            /// <summary>
            /// Same folding as the role table above: "sySecurityMSTRTask" becomes
            /// "SySecurityMstrTask".
            /// </summary>
            [OriginalName("sySecurityMSTRTask")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrTaskTable SySecurityMstrTask
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityMstrTaskTable._Instance; }
            }
            
            /// <summary>
            /// Lower-case "sy" raised to "Sy", with no other change to the rest of the name.
            /// </summary>
            [OriginalName("sySecurityAssignTaskRole")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.SySecurityAssignTaskRoleTable._Instance; }
            }
            
            /// <summary>
            /// "duCompanyVersions" has its first letter raised to "DuCompanyVersions"; this is the
            /// only "du"-prefixed table in the list.
            /// </summary>
            [OriginalName("duCompanyVersions")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.DuCompanyVersionsTable DuCompanyVersions
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.DuCompanyVersionsTable._Instance; }
            }
            
            /// <summary>
            /// The only table name here without a system or product prefix; "Batch_Headers" loses
            /// its underscore.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.BatchHeadersTable BatchHeaders
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.BatchHeadersTable._Instance; }
            }
            
            /// <summary>
            /// The first of the four payables tables, all with the "PM_" prefix, that close this
            /// accessor.
            /// </summary>
            [OriginalName("PM_Class_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmClassMstrTable PmClassMstr
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmClassMstrTable._Instance; }
            }
            
            /// <summary>
            /// "PM_Vendor_MSTR" becomes "PmVendorMstr", following the same folding as the system
            /// tables.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmVendorMstrTable PmVendorMstr
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmVendorMstrTable._Instance; }
            }
            
            /// <summary>
            /// The suffix "WORK" is folded to "Work", just as "MSTR" becomes "Mstr".
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmPaymentWorkTable PmPaymentWork
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmPaymentWorkTable._Instance; }
            }
            
            /// <summary>
            /// Last table accessor, using the same "_Instance" pattern.
            /// </summary>
            [OriginalName("PM_Address_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmAddressMstrTable PmAddressMstr
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PmAddressMstrTable._Instance; }
            }
        }
        
        /// <summary>
        /// Unlike the other accessors, each getter here looks up the field by its dictionary name
        /// in root.Dictionary.Globals on every read, so nothing is cached. The keys are plain
        /// strings, so a misspelled key is not caught at compile time and its effect shows only
        /// when the property is read.
        /// </summary>
        public class MekormaVendorValidationGlobals
        {
            
            /// <summary>
            /// Same access rule as the other nested constructors: empty, and callable only from
            /// this assembly or a derived type.
            /// </summary>
            protected internal MekormaVendorValidationGlobals()
            {
            }
            
            /// <summary>
            /// Array-valued globals are cast to ArrayField and wrapped in a new FieldArrayReadOnly
            /// on each read. Two reads therefore give two distinct wrapper objects, so compare the
            /// values they expose, not the wrappers.
            /// </summary>
            public FieldArrayReadOnly<System.Boolean> MeRegistered
            {
                get { return new FieldArrayReadOnly<System.Boolean>(((ArrayField)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_Registered"]))); }
            }
            
            /// <summary>
            /// Scalar globals are cast straight from the collection entry to FieldReadOnly of the
            /// field's type. No new wrapper is built for these, unlike the arrays.
            /// </summary>
            public FieldReadOnly<System.Boolean> MeCalledRegistration
            {
                get { return (FieldReadOnly<System.Boolean>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_Called_Registration"]); }
            }
            
            /// <summary>
            /// Read-only, Boolean, cast from the entry keyed "ME_Installed"; the MeCachedInstalled
            /// global further down is a separate key.
            /// </summary>
            public FieldReadOnly<System.Boolean> MeInstalled
            {
                get { return (FieldReadOnly<System.Boolean>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_Installed"]); }
            }
            
            /// <summary>
            /// Int16, while MeTriggers below is an Int16 array. Both are read-only here, and
            /// nothing in this class changes either one.
            /// </summary>
            public FieldReadOnly<System.Int16> MeTriggerCount
            {
                get { return (FieldReadOnly<System.Int16>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_TriggerCount"]); }
            }
            
            /// <summary>
            /// Another new-wrapper-per-read array global, holding Int16 elements.
            /// </summary>
            public FieldArrayReadOnly<System.Int16> MeTriggers
            {
                get { return new FieldArrayReadOnly<System.Int16>(((ArrayField)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_Triggers"]))); }
            }
            
            /// <summary>
            /// A Boolean array global; like every member of this accessor, it exposes reads only.
            /// </summary>
            public FieldArrayReadOnly<System.Boolean> MeCachedKey
            {
                get { return new FieldArrayReadOnly<System.Boolean>(((ArrayField)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_CachedKey"]))); }
            }
            
            /// <summary>
            /// The only string-typed global in this accessor; it uses the same direct cast as the
            /// other scalars.
            /// </summary>
            public FieldReadOnly<System.String> MeSystemDbName
            {
                get { return (FieldReadOnly<System.String>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_SystemDbName"]); }
            }
            
            /// <summary>
            /// MeMajor, MeMinor and MeBuild are three separate Int16 lookups, declared here in the
            /// order major, build, minor. Each read is independent of the others.
            /// </summary>
            public FieldReadOnly<System.Int16> MeMajor
            {
                get { return (FieldReadOnly<System.Int16>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_Major"]); }
            }
            
            /// <summary>
            /// One of three Boolean globals with "Cached" in the key, together with MeCachedKey and
            /// MeCachedGlobals. Each is looked up on its own.
            /// </summary>
            public FieldReadOnly<System.Boolean> MeCachedInstalled
            {
                get { return (FieldReadOnly<System.Boolean>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_CachedInstalled"]); }
            }
            
            /// <summary>
            /// A direct Boolean cast, read afresh on each access like every scalar here.
            /// </summary>
            public FieldReadOnly<System.Boolean> MeCachedGlobals
            {
                get { return (FieldReadOnly<System.Boolean>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_CachedGlobals"]); }
            }
            
            /// <summary>
            /// A single Boolean flag cast from "ME_CompanyReady". This accessor offers no way to
            /// set it.
            /// </summary>
            public FieldReadOnly<System.Boolean> MeCompanyReady
            {
                get { return (FieldReadOnly<System.Boolean>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_CompanyReady"]); }
            }
            
            /// <summary>
            /// A Boolean array global; each read builds a new FieldArrayReadOnly wrapper.
            /// </summary>
            public FieldArrayReadOnly<System.Boolean> MeProductInstalled
            {
                get { return new FieldArrayReadOnly<System.Boolean>(((ArrayField)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_ProductInstalled"]))); }
            }
            
            /// <summary>
            /// An Int16 global, read separately from MeMajor and MeMinor.
            /// </summary>
            public FieldReadOnly<System.Int16> MeBuild
            {
                get { return (FieldReadOnly<System.Int16>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_Build"]); }
            }
            
            /// <summary>
            /// The last of the three Int16 version-part globals; it is declared after MeBuild.
            /// </summary>
            public FieldReadOnly<System.Int16> MeMinor
            {
                get { return (FieldReadOnly<System.Int16>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ME_Minor"]); }
            }
            
            /// <summary>
            /// This key has no "ME_" prefix and is spelled exactly like the property; it is a
            /// Boolean array wrapped afresh on each read.
            /// </summary>
            public FieldArrayReadOnly<System.Boolean> ValidationEnabled
            {
                get { return new FieldArrayReadOnly<System.Boolean>(((ArrayField)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ValidationEnabled"]))); }
            }
            
            /// <summary>
            /// The only composite global. It is cast to CompositeField and wrapped in a new
            /// ValidationObjectCompositeReadOnly on each read, so its members are reached through
            /// that read-only wrapper type.
            /// </summary>
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.ValidationObjectCompositeReadOnly ValidationObject
            {
                get { return new Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.ValidationObjectCompositeReadOnly(((CompositeField)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Globals))["ValidationObject"]))); }
            }
        }
        
        /// <summary>
        /// Groups the procedure accessors, using the same _Instance pattern as Tables. Nothing here
        /// invokes a procedure or enforces an order of calls; callers run procedures through the
        /// returned objects.
        /// </summary>
        public class MekormaVendorValidationProcedures
        {
            
            /// <summary>
            /// Empty constructor, limited to this assembly or derived types like the other nested
            /// accessors.
            /// </summary>
            protected internal MekormaVendorValidationProcedures()
            {
            }
            
            /// <summary>
            /// Has no "Trig" or "Trigger" prefix, unlike most procedures in this list.
            /// </summary>
            [OriginalName("CloseTableMaintenanceWindow")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.CloseTableMaintenanceWindowProcedure._Instance; }
            }
            
            /// <summary>
            /// "Register_Triggers" loses its underscore to become "RegisterTriggers".
            /// </summary>
            [OriginalName("Register_Triggers")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.RegisterTriggersProcedure RegisterTriggers
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.RegisterTriggersProcedure._Instance; }
            }
            
            /// <summary>
            /// Startup and Startup_After below are two separate procedures with separate types.
            /// This accessor only returns them and imposes no calling order.
            /// </summary>
            [OriginalName("Startup")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupProcedure Startup
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupProcedure._Instance; }
            }
            
            /// <summary>
            /// "Startup_After" becomes "StartupAfter"; its _Instance member is distinct from
            /// Startup's.
            /// </summary>
            [OriginalName("Startup_After")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupAfterProcedure StartupAfter
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.StartupAfterProcedure._Instance; }
            }
            
            /// <summary>
            /// The first of the "Trig_Menu" procedures, whose "Trig_" prefix is kept as "Trig" in
            /// the property name.
            /// </summary>
            [OriginalName("Trig_MenuValidateVendor")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuValidateVendorProcedure TrigMenuValidateVendor
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuValidateVendorProcedure._Instance; }
            }
            
            /// <summary>
            /// Follows the same "Trig_Menu" naming as the procedure above.
            /// </summary>
            [OriginalName("Trig_MenuVendorHistory")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorHistoryProcedure TrigMenuVendorHistory
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorHistoryProcedure._Instance; }
            }
            
            /// <summary>
            /// Another "Trig_Menu" procedure, returned through the same _Instance pattern.
            /// </summary>
            [OriginalName("Trig_MenuVendorMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorMaintenanceProcedure TrigMenuVendorMaintenance
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuVendorMaintenanceProcedure._Instance; }
            }
            
            /// <summary>
            /// A "Trig_Pm" procedure, named after the computer-check printing window it refers to
            /// in the dictionary.
            /// </summary>
            [OriginalName("Trig_PmPrintComputerChecksPrint")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmPrintComputerChecksPrintProcedure TrigPmPrintComputerChecksPrint
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmPrintComputerChecksPrintProcedure._Instance; }
            }
            
            /// <summary>
            /// Names the transaction-entry check-print path, kept separate from the computer-checks
            /// procedure above.
            /// </summary>
            [OriginalName("Trig_PmTrxEntryPrintCheck")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmTrxEntryPrintCheckProcedure TrigPmTrxEntryPrintCheck
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmTrxEntryPrintCheckProcedure._Instance; }
            }
            
            /// <summary>
            /// Paired by name with the SaveChg procedure below. Both are procedures, unlike the
            /// function TrigPmVendorMaintenanceSave.
            /// </summary>
            [OriginalName("Trig_PmVendorMaintenanceHoldChg")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceHoldChgProcedure TrigPmVendorMaintenanceHoldChg
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceHoldChgProcedure._Instance; }
            }
            
            /// <summary>
            /// Differs from the function Trig_PmVendorMaintenanceSave only by the "Chg" suffix. The
            /// two sit in different accessors and have different types.
            /// </summary>
            [OriginalName("Trig_PmVendorMaintenanceSaveChg")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveChgProcedure TrigPmVendorMaintenanceSaveChg
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveChgProcedure._Instance; }
            }
            
            /// <summary>
            /// Uses the "Trigger_" prefix rather than "Trig_". Both styles map to C# names that
            /// keep the prefix as written, so search for both when looking for a procedure.
            /// </summary>
            [OriginalName("Trigger_AboutBox")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAboutBoxProcedure TriggerAboutBox
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAboutBoxProcedure._Instance; }
            }
            
            /// <summary>
            /// A "Trigger_" procedure returned by the same _Instance pattern.
            /// </summary>
            [OriginalName("Trigger_AddToMekormaMenu")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAddToMekormaMenuProcedure TriggerAddToMekormaMenu
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerAddToMekormaMenuProcedure._Instance; }
            }
            
            /// <summary>
            /// A counterpart by name to Trigger_OpenCommandForm further down. Each has its own
            /// type, and nothing here ties the two together.
            /// </summary>
            [OriginalName("Trigger_CloseCommandForm")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCloseCommandFormProcedure TriggerCloseCommandForm
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCloseCommandFormProcedure._Instance; }
            }
            
            /// <summary>
            /// Same "Trigger_" pattern: one dictionary name, one property, one _Instance member.
            /// </summary>
            [OriginalName("Trigger_Closing")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerClosingProcedure TriggerClosing
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerClosingProcedure._Instance; }
            }
            
            /// <summary>
            /// The underscore is dropped, and the rest of the name stays in its existing Pascal
            /// case.
            /// </summary>
            [OriginalName("Trigger_CreateMenuStructure")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCreateMenuStructureProcedure TriggerCreateMenuStructure
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerCreateMenuStructureProcedure._Instance; }
            }
            
            /// <summary>
            /// Another "Trigger_" procedure with a plain underscore-free mapping.
            /// </summary>
            [OriginalName("Trigger_OnlineHelp")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOnlineHelpProcedure TriggerOnlineHelp
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOnlineHelpProcedure._Instance; }
            }
            
            /// <summary>
            /// Opens the pair with Trigger_CloseCommandForm above; they share the "CommandForm"
            /// suffix but are separate procedures.
            /// </summary>
            [OriginalName("Trigger_OpenCommandForm")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOpenCommandFormProcedure TriggerOpenCommandForm
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerOpenCommandFormProcedure._Instance; }
            }
            
            /// <summary>
            /// "Trigger_SQL_Maintenance_iFillList" becomes "TriggerSqlMaintenanceIFillList". "SQL"
            /// is folded to "Sql" and the lower-case "i" is raised to "I".
            /// </summary>
            [OriginalName("Trigger_SQL_Maintenance_iFillList")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerSqlMaintenanceIFillListProcedure._Instance; }
            }
            
            /// <summary>
            /// The vendor-address save procedure, mapped with the usual "Trig_Pm" naming.
            /// </summary>
            [OriginalName("Trig_PmVendorAddressSave")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorAddressSaveProcedure TrigPmVendorAddressSave
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorAddressSaveProcedure._Instance; }
            }
            
            /// <summary>
            /// Has no trigger prefix; the dictionary name and the property name are identical.
            /// </summary>
            [OriginalName("PrintReportForComputerChecks")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PrintReportForComputerChecksProcedure PrintReportForComputerChecks
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.PrintReportForComputerChecksProcedure._Instance; }
            }
            
            /// <summary>
            /// One of three "Trig_MenuAddress" procedures that mirror the non-address "Trig_Menu"
            /// procedures above.
            /// </summary>
            [OriginalName("Trig_MenuAddressValidateVendor")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressValidateVendorProcedure TrigMenuAddressValidateVendor
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressValidateVendorProcedure._Instance; }
            }
            
            /// <summary>
            /// Same mapping pattern as its "Trig_MenuAddress" siblings.
            /// </summary>
            [OriginalName("Trig_MenuAddressVendor")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorProcedure TrigMenuAddressVendor
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorProcedure._Instance; }
            }
            
            /// <summary>
            /// The address counterpart by name to Trig_MenuVendorHistory.
            /// </summary>
            [OriginalName("Trig_MenuAddressVendorHistory")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorHistoryProcedure TrigMenuAddressVendorHistory
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuAddressVendorHistoryProcedure._Instance; }
            }
            
            /// <summary>
            /// The dictionary name and the property differ only by the dropped underscore.
            /// </summary>
            [OriginalName("Trig_MenuBatchValidation")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuBatchValidationProcedure TrigMenuBatchValidation
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMenuBatchValidationProcedure._Instance; }
            }
            
            /// <summary>
            /// Shares the "Trig_PmPrintComputerChecks" stem with the Print procedure above, with
            /// the suffix "EditList" instead.
            /// </summary>
            [OriginalName("Trig_PmPrintComputerChecksEditList")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmPrintComputerChecksEditListProcedure TrigPmPrintComputerChecksEditList
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmPrintComputerChecksEditListProcedure._Instance; }
            }
            
            /// <summary>
            /// "Trig_PmVendorMaintenance_OptionsClose" loses both underscores in the property name.
            /// </summary>
            [OriginalName("Trig_PmVendorMaintenance_OptionsClose")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceOptionsCloseProcedure TrigPmVendorMaintenanceOptionsClose
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceOptionsCloseProcedure._Instance; }
            }
            
            /// <summary>
            /// TaxNumberChg and TaxNumber_Tab below are separate procedures; the second keeps "Tab"
            /// as its own word after the underscore is removed.
            /// </summary>
            [OriginalName("Trig_PmVendorMaintenance_TaxNumberChg")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberChgProcedure TrigPmVendorMaintenanceTaxNumberChg
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberChgProcedure._Instance; }
            }
            
            /// <summary>
            /// "Trig_PmVendorMaintenance_TaxNumber_Tab" becomes
            /// "TrigPmVendorMaintenanceTaxNumberTab".
            /// </summary>
            [OriginalName("Trig_PmVendorMaintenance_TaxNumber_Tab")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberTabProcedure TrigPmVendorMaintenanceTaxNumberTab
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceTaxNumberTabProcedure._Instance; }
            }
            
            /// <summary>
            /// The all-caps suffix "MICR" is folded to "Micr" in the property name.
            /// </summary>
            [OriginalName("Trig_ValidateBatchWithMICR")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigValidateBatchWithMicrProcedure TrigValidateBatchWithMicr
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigValidateBatchWithMicrProcedure._Instance; }
            }
            
            /// <summary>
            /// The lower-case "me" inside "Trig_meProcessObjValidateBatch" is raised to "Me" in the
            /// property name.
            /// </summary>
            [OriginalName("Trig_meProcessObjValidateBatch")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMeProcessObjValidateBatchProcedure TrigMeProcessObjValidateBatch
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigMeProcessObjValidateBatchProcedure._Instance; }
            }
        }
        
        /// <summary>
        /// Groups the function accessors with the same _Instance pattern. The returned types are
        /// function types, kept apart from the procedure types above.
        /// </summary>
        public class MekormaVendorValidationFunctions
        {
            
            /// <summary>
            /// Same constructor restriction as the other accessors.
            /// </summary>
            protected internal MekormaVendorValidationFunctions()
            {
            }
            
            /// <summary>
            /// No prefix; the dictionary name matches the property name exactly.
            /// </summary>
            [OriginalName("GetVersionMessage")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.GetVersionMessageFunction GetVersionMessage
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.GetVersionMessageFunction._Instance; }
            }
            
            /// <summary>
            /// Follows the same pattern: an exact name match, with the shared _Instance returned.
            /// </summary>
            [OriginalName("IsSourceCompileMode")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.IsSourceCompileModeFunction IsSourceCompileMode
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.IsSourceCompileModeFunction._Instance; }
            }
            
            /// <summary>
            /// Uses the "Trigger_" prefix, and is the only function in this group named that way.
            /// </summary>
            [OriginalName("Trigger_ExcludedFromSecurity")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerExcludedFromSecurityFunction TriggerExcludedFromSecurity
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TriggerExcludedFromSecurityFunction._Instance; }
            }
            
            /// <summary>
            /// Not the same resource as the procedure TrigPmVendorMaintenanceSaveChg. This one is a
            /// function and is reached only through Functions.
            /// </summary>
            [OriginalName("Trig_PmVendorMaintenanceSave")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveFunction TrigPmVendorMaintenanceSave
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigPmVendorMaintenanceSaveFunction._Instance; }
            }
            
            /// <summary>
            /// Last function accessor; "Trig_" is kept as "Trig".
            /// </summary>
            [OriginalName("Trig_VendorValidationReadyForBatch")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigVendorValidationReadyForBatchFunction TrigVendorValidationReadyForBatch
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.TrigVendorValidationReadyForBatchFunction._Instance; }
            }
        }
        
        /// <summary>
        /// Groups the form accessors. Unlike the other three accessors, these getters read a member
        /// named Instance, not _Instance, so copying a getter from another group would need that
        /// one change.
        /// </summary>
        public class MekormaVendorValidationForms
        {

            /// <summary>
            /// Empty, with the same assembly-or-derived-type access rule as the other accessors.
            /// </summary>
            protected internal MekormaVendorValidationForms()
            {
            }
            
            /// <summary>
            /// "BGE_Ctrl_SQL" becomes "BgeCtrlSql"; all-caps segments are folded and underscores
            /// are removed.
            /// </summary>
            [OriginalName("BGE_Ctrl_SQL")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.BgeCtrlSqlForm BgeCtrlSql
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.BgeCtrlSqlForm.Instance; }
            }
            
            /// <summary>
            /// The dictionary name "ME" becomes a property named Me, returning MeForm.Instance.
            /// </summary>
            [OriginalName("ME")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeForm Me
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeForm.Instance; }
            }
            
            /// <summary>
            /// The first of the "MEP_" forms, which run until MEP_Command; "MEP_API" becomes
            /// "MepApi".
            /// </summary>
            [OriginalName("MEP_API")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepApiForm MepApi
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepApiForm.Instance; }
            }
            
            /// <summary>
            /// Another "MEP_" form read through Instance.
            /// </summary>
            [OriginalName("MEP_About")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepAboutForm MepAbout
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepAboutForm.Instance; }
            }
            
            /// <summary>
            /// The "Ctrl" segment is kept, and "MEP" is folded to "Mep".
            /// </summary>
            [OriginalName("MEP_Ctrl_UpgradeLog")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCtrlUpgradeLogForm.Instance; }
            }
            
            /// <summary>
            /// Follows the same "MEP_" mapping.
            /// </summary>
            [OriginalName("MEP_Interface")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepInterfaceForm MepInterface
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepInterfaceForm.Instance; }
            }
            
            /// <summary>
            /// Follows the same "MEP_" mapping, with an exact match after the fold.
            /// </summary>
            [OriginalName("MEP_ProductInfo")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepProductInfoForm MepProductInfo
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepProductInfoForm.Instance; }
            }
            
            /// <summary>
            /// Same pattern; the underscore is removed and the name is otherwise unchanged.
            /// </summary>
            [OriginalName("MEP_SecurityRoles")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepSecurityRolesForm MepSecurityRoles
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepSecurityRolesForm.Instance; }
            }
            
            /// <summary>
            /// "MEP_TableMaintenance" and "ME_Ctrl_TableMaintenance" below are different forms with
            /// different types, despite the shared stem.
            /// </summary>
            [OriginalName("MEP_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepTableMaintenanceForm MepTableMaintenance
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepTableMaintenanceForm.Instance; }
            }
            
            /// <summary>
            /// The last "MEP_" form before the list switches back to "ME_" names.
            /// </summary>
            [OriginalName("MEP_Command")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCommandForm MepCommand
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MepCommandForm.Instance; }
            }
            
            /// <summary>
            /// "ME_Ctrl_DuCompanyVersion" maps to "MeCtrlDuCompanyVersion"; its name echoes the
            /// duCompanyVersions table.
            /// </summary>
            [OriginalName("ME_Ctrl_DuCompanyVersion")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlDuCompanyVersionForm.Instance; }
            }
            
            /// <summary>
            /// Kept separate from MepTableMaintenance by its "Ctrl" segment and its "ME_" prefix.
            /// </summary>
            [OriginalName("ME_Ctrl_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableMaintenanceForm.Instance; }
            }
            
            /// <summary>
            /// Its name echoes the ME_TableVersion_MSTR table, but this is a form type.
            /// </summary>
            [OriginalName("ME_Ctrl_TableVersion")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableVersionForm MeCtrlTableVersion
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeCtrlTableVersionForm.Instance; }
            }
            
            /// <summary>
            /// "ME_MassValidation" becomes "MeMassValidation" with no other change.
            /// </summary>
            [OriginalName("ME_MassValidation")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeMassValidationForm MeMassValidation
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeMassValidationForm.Instance; }
            }
            
            /// <summary>
            /// Shares its property name with Tables.MeValidationSystemSetup but returns a form
            /// type.
            /// </summary>
            [OriginalName("ME_ValidationSystemSetup")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupForm MeValidationSystemSetup
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeValidationSystemSetupForm.Instance; }
            }
            
            /// <summary>
            /// Shares its property name with Tables.MeVendorSetup; which one a caller gets depends
            /// on the accessor it uses.
            /// </summary>
            [OriginalName("ME_VendorSetup")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupForm MeVendorSetup
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorSetupForm.Instance; }
            }
            
            /// <summary>
            /// Same Instance pattern; "ME_VendorValidation" loses its underscore.
            /// </summary>
            [OriginalName("ME_VendorValidation")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationForm MeVendorValidation
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationForm.Instance; }
            }
            
            /// <summary>
            /// The history form, mapped from "ME_VendorValidationHistory".
            /// </summary>
            [OriginalName("ME_VendorValidationHistory")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationHistoryForm MeVendorValidationHistory
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeVendorValidationHistoryForm.Instance; }
            }
            
            /// <summary>
            /// Same Instance pattern, with a plain underscore removal.
            /// </summary>
            [OriginalName("ME_Information")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeInformationForm MeInformation
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeInformationForm.Instance; }
            }
            
            /// <summary>
            /// Same mapping; "ME_AutoRun" becomes "MeAutoRun".
            /// </summary>
            [OriginalName("ME_AutoRun")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeAutoRunForm MeAutoRun
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeAutoRunForm.Instance; }
            }
            
            /// <summary>
            /// Its name shares the "Batch" word with the Batch_Headers table, but this is a
            /// separate form type.
            /// </summary>
            [OriginalName("ME_Batch")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeBatchForm MeBatch
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeBatchForm.Instance; }
            }
            
            /// <summary>
            /// Last form accessor; like the others, it returns the type's Instance member and holds
            /// no state.
            /// </summary>
            [OriginalName("ME_Progress")]
            public Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeProgressForm MeProgress
            {
                get { return Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeProgressForm.Instance; }
            }
        }
    }
}
