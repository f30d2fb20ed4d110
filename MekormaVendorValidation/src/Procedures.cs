/*
 * Wraps the dictionary procedures that the accessor hands out and that no other file describes.
 * Each is a lazily created singleton that looks its script up by name on every use; their
 * parameters are not known here, so they offer no Invoke.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the CloseTableMaintenanceWindow procedure.
    /// </summary>
    public class CloseTableMaintenanceWindowProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single instance that _Instance hands out. It stays null until _Instance is
        /// first read, and nothing in this class clears it afterwards, so every later read returns
        /// that same object.
        /// </summary>
        private static CloseTableMaintenanceWindowProcedure instance;
        
        /// <summary>
        /// The constructor is private and empty, so outside code can get an instance only through
        /// _Instance, and creating one never touches the host or the dictionary.
        /// </summary>
        private CloseTableMaintenanceWindowProcedure() {
        }
        
        /// <summary>
        /// Overrides the script that ProcedureBase works with. The getter stores nothing, so each
        /// read looks up the dictionary through root.Dictionary and then the procedure by name, and
        /// so reflects whatever is loaded at that moment.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The key has to be the procedure's name as the dictionary holds it. Here it is
                // the class name without the Procedure suffix, but several classes below drop
                // underscores or change letter case, so a key can't be rebuilt from its class
                // name. If the dictionary or the procedure can't be found, that shows up on a read
                // of WrappedScript, not when _Instance is read.
                return root.Dictionary.Procedures["CloseTableMaintenanceWindow"];
            }
        }
        
        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so this attribute
        /// declares _Instance as outside the CLS and keeps the compiler from warning about it.
        /// </summary>
        [CLSCompliant(false)]
        public static CloseTableMaintenanceWindowProcedure _Instance {
            get {
                // The null check is the only guard: the first read creates the instance and stores
                // it, and each later read skips straight to the return.
                if ((instance == null)) {
                    instance = new CloseTableMaintenanceWindowProcedure();
                }
                // Callers get an object back even before the dictionary is loaded, because nothing
                // is looked up until WrappedScript is read.
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Register_Triggers procedure.
    /// </summary>
    public class RegisterTriggersProcedure : ProcedureBase {
        
        /// <summary>
        /// Each wrapper class declares its own static field, so the singletons of different
        /// procedures are separate objects with no shared state.
        /// </summary>
        private static RegisterTriggersProcedure instance;
        
        private RegisterTriggersProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The key keeps the underscore in "Register_Triggers", while the class name
                // RegisterTriggers drops it, and the lookup needs the underscored form.
                return root.Dictionary.Procedures["Register_Triggers"];
            }
        }
        
        [CLSCompliant(false)]
        public static RegisterTriggersProcedure _Instance {
            // Same lazy creation as CloseTableMaintenanceWindowProcedure._Instance: the object is
            // made on the first read and reused on every read after.
            get {
                if ((instance == null)) {
                    instance = new RegisterTriggersProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Startup procedure.
    /// </summary>
    public class StartupProcedure : ProcedureBase {
        
        private static StartupProcedure instance;
        
        private StartupProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // "Startup" and "Startup_After" are two different keys, each with its own wrapper
                // class and its own stored instance.
                return root.Dictionary.Procedures["Startup"];
            }
        }
        
        [CLSCompliant(false)]
        public static StartupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Startup_After procedure.
    /// </summary>
    public class StartupAfterProcedure : ProcedureBase {
        
        private static StartupAfterProcedure instance;
        
        private StartupAfterProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The class name StartupAfter drops the underscore, but the key must keep it, or
                // it no longer matches the name in the dictionary.
                return root.Dictionary.Procedures["Startup_After"];
            }
        }
        
        [CLSCompliant(false)]
        public static StartupAfterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupAfterProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_MenuValidateVendor procedure.
    /// </summary>
    public class TrigMenuValidateVendorProcedure : ProcedureBase {
        
        private static TrigMenuValidateVendorProcedure instance;
        
        private TrigMenuValidateVendorProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Names with the "Trig_" prefix lose that underscore in their class names, so
                // "Trig_MenuValidateVendor" is wrapped by TrigMenuValidateVendorProcedure.
                return root.Dictionary.Procedures["Trig_MenuValidateVendor"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMenuValidateVendorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMenuValidateVendorProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_MenuVendorHistory procedure.
    /// </summary>
    public class TrigMenuVendorHistoryProcedure : ProcedureBase {
        
        private static TrigMenuVendorHistoryProcedure instance;
        
        private TrigMenuVendorHistoryProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // "Trig_MenuVendorHistory" and "Trig_MenuAddressVendorHistory" are separate keys
                // with separate wrappers, so changing one leaves the other untouched.
                return root.Dictionary.Procedures["Trig_MenuVendorHistory"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMenuVendorHistoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMenuVendorHistoryProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_MenuVendorMaintenance procedure.
    /// </summary>
    public class TrigMenuVendorMaintenanceProcedure : ProcedureBase {
        
        private static TrigMenuVendorMaintenanceProcedure instance;
        
        private TrigMenuVendorMaintenanceProcedure() {
        }
        
        /// <summary>
        /// Like every wrapper here, this property returns a fresh lookup result rather than keeping
        /// the Script in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_MenuVendorMaintenance"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMenuVendorMaintenanceProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMenuVendorMaintenanceProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_PmPrintComputerChecksPrint procedure.
    /// </summary>
    public class TrigPmPrintComputerChecksPrintProcedure : ProcedureBase {
        
        private static TrigPmPrintComputerChecksPrintProcedure instance;
        
        private TrigPmPrintComputerChecksPrintProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // This key and "Trig_PmPrintComputerChecksEditList" differ only in their last
                // word, so that word alone decides which of the two scripts the lookup returns.
                return root.Dictionary.Procedures["Trig_PmPrintComputerChecksPrint"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmPrintComputerChecksPrintProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmPrintComputerChecksPrintProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_PmTrxEntryPrintCheck procedure.
    /// </summary>
    public class TrigPmTrxEntryPrintCheckProcedure : ProcedureBase {
        
        private static TrigPmTrxEntryPrintCheckProcedure instance;
        
        /// <summary>
        /// As in the other classes, the only instance is the one _Instance creates.
        /// </summary>
        private TrigPmTrxEntryPrintCheckProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The mixed case of "PmTrxEntryPrintCheck" is carried unchanged into the class
                // name, so here the key and the class name differ only by the underscore and the
                // suffix.
                return root.Dictionary.Procedures["Trig_PmTrxEntryPrintCheck"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmTrxEntryPrintCheckProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmTrxEntryPrintCheckProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_PmVendorMaintenanceHoldChg procedure.
    /// </summary>
    public class TrigPmVendorMaintenanceHoldChgProcedure : ProcedureBase {
        
        private static TrigPmVendorMaintenanceHoldChgProcedure instance;
        
        private TrigPmVendorMaintenanceHoldChgProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // "Trig_PmVendorMaintenanceHoldChg" and "Trig_PmVendorMaintenanceSaveChg" share
                // everything but one word, and each class binds to exactly one of them.
                return root.Dictionary.Procedures["Trig_PmVendorMaintenanceHoldChg"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmVendorMaintenanceHoldChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceHoldChgProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_PmVendorMaintenanceSaveChg procedure.
    /// </summary>
    public class TrigPmVendorMaintenanceSaveChgProcedure : ProcedureBase {
        
        private static TrigPmVendorMaintenanceSaveChgProcedure instance;
        
        private TrigPmVendorMaintenanceSaveChgProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_PmVendorMaintenanceSaveChg"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmVendorMaintenanceSaveChgProcedure _Instance {
            // Reading _Instance has no effect on the dictionary, so it can be read at any time;
            // the procedure is looked up only later, through WrappedScript.
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceSaveChgProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_AboutBox procedure.
    /// </summary>
    public class TriggerAboutBoxProcedure : ProcedureBase {
        
        private static TriggerAboutBoxProcedure instance;
        
        private TriggerAboutBoxProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The "Trigger_" prefix is a different prefix from "Trig_". The class name keeps
                // it as the word Trigger, and the key must keep whichever prefix the dictionary
                // uses, here "Trigger_".
                return root.Dictionary.Procedures["Trigger_AboutBox"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerAboutBoxProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAboutBoxProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_AddToMekormaMenu procedure.
    /// </summary>
    public class TriggerAddToMekormaMenuProcedure : ProcedureBase {
        
        private static TriggerAddToMekormaMenuProcedure instance;
        
        private TriggerAddToMekormaMenuProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Dropping the single underscore of "Trigger_AddToMekormaMenu" gives the class
                // name TriggerAddToMekormaMenu.
                return root.Dictionary.Procedures["Trigger_AddToMekormaMenu"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerAddToMekormaMenuProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAddToMekormaMenuProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_CloseCommandForm procedure.
    /// </summary>
    public class TriggerCloseCommandFormProcedure : ProcedureBase {
        
        private static TriggerCloseCommandFormProcedure instance;
        
        private TriggerCloseCommandFormProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // "Trigger_CloseCommandForm" and "Trigger_OpenCommandForm" below are wrapped by
                // two independent classes, so each one's script is looked up on its own.
                return root.Dictionary.Procedures["Trigger_CloseCommandForm"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerCloseCommandFormProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerCloseCommandFormProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_Closing procedure.
    /// </summary>
    public class TriggerClosingProcedure : ProcedureBase {
        
        private static TriggerClosingProcedure instance;
        
        private TriggerClosingProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // This key is resolved the same way as every other one, through root.Dictionary on
                // each read.
                return root.Dictionary.Procedures["Trigger_Closing"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerClosingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerClosingProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_CreateMenuStructure procedure.
    /// </summary>
    public class TriggerCreateMenuStructureProcedure : ProcedureBase {
        
        private static TriggerCreateMenuStructureProcedure instance;
        
        private TriggerCreateMenuStructureProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The key keeps both underscores of "Trigger_CreateMenuStructure", which the class
                // name drops.
                return root.Dictionary.Procedures["Trigger_CreateMenuStructure"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerCreateMenuStructureProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerCreateMenuStructureProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_OnlineHelp procedure.
    /// </summary>
    public class TriggerOnlineHelpProcedure : ProcedureBase {
        
        private static TriggerOnlineHelpProcedure instance;
        
        private TriggerOnlineHelpProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // If the dictionary holds no procedure under "Trigger_OnlineHelp", only reads of
                // WrappedScript are affected; _Instance still returns its object.
                return root.Dictionary.Procedures["Trigger_OnlineHelp"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerOnlineHelpProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerOnlineHelpProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_OpenCommandForm procedure.
    /// </summary>
    public class TriggerOpenCommandFormProcedure : ProcedureBase {
        
        private static TriggerOpenCommandFormProcedure instance;
        
        private TriggerOpenCommandFormProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // This is the counterpart key to "Trigger_CloseCommandForm" above.
                return root.Dictionary.Procedures["Trigger_OpenCommandForm"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerOpenCommandFormProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerOpenCommandFormProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trigger_SQL_Maintenance_iFillList procedure.
    /// </summary>
    public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase {
        
        private static TriggerSqlMaintenanceIFillListProcedure instance;
        
        private TriggerSqlMaintenanceIFillListProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Here the class name changes more than underscores: "SQL" becomes Sql and
                // "iFillList" becomes IFillList. The key must keep the dictionary's own spelling
                // and case.
                return root.Dictionary.Procedures["Trigger_SQL_Maintenance_iFillList"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerSqlMaintenanceIFillListProcedure _Instance {
            // Like every _Instance here, this getter creates the object on the first read and
            // returns it unchanged on every later read.
            get {
                if ((instance == null)) {
                    instance = new TriggerSqlMaintenanceIFillListProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_PmVendorAddressSave procedure.
    /// </summary>
    public class TrigPmVendorAddressSaveProcedure : ProcedureBase {
        
        private static TrigPmVendorAddressSaveProcedure instance;
        
        private TrigPmVendorAddressSaveProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // "Trig_PmVendorAddressSave" is a separate key from the
                // "Trig_PmVendorMaintenance..." names above.
                return root.Dictionary.Procedures["Trig_PmVendorAddressSave"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmVendorAddressSaveProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorAddressSaveProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the PrintReportForComputerChecks procedure.
    /// </summary>
    public class PrintReportForComputerChecksProcedure : ProcedureBase {
        
        private static PrintReportForComputerChecksProcedure instance;
        
        private PrintReportForComputerChecksProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // This name has no underscore, so the key and the class name differ only by the
                // Procedure suffix.
                return root.Dictionary.Procedures["PrintReportForComputerChecks"];
            }
        }
        
        [CLSCompliant(false)]
        public static PrintReportForComputerChecksProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PrintReportForComputerChecksProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_MenuAddressValidateVendor procedure.
    /// </summary>
    public class TrigMenuAddressValidateVendorProcedure : ProcedureBase {
        
        private static TrigMenuAddressValidateVendorProcedure instance;
        
        private TrigMenuAddressValidateVendorProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // "Trig_MenuAddressValidateVendor" differs from "Trig_MenuValidateVendor" above by
                // the word Address, so each key belongs to its own class.
                return root.Dictionary.Procedures["Trig_MenuAddressValidateVendor"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMenuAddressValidateVendorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMenuAddressValidateVendorProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_MenuAddressVendor procedure.
    /// </summary>
    public class TrigMenuAddressVendorProcedure : ProcedureBase {
        
        private static TrigMenuAddressVendorProcedure instance;
        
        private TrigMenuAddressVendorProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // "Trig_MenuAddressVendor" is the start of the next key,
                // "Trig_MenuAddressVendorHistory", but the two are separate names with separate
                // wrappers.
                return root.Dictionary.Procedures["Trig_MenuAddressVendor"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMenuAddressVendorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMenuAddressVendorProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_MenuAddressVendorHistory procedure.
    /// </summary>
    public class TrigMenuAddressVendorHistoryProcedure : ProcedureBase {
        
        private static TrigMenuAddressVendorHistoryProcedure instance;
        
        private TrigMenuAddressVendorHistoryProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // This is the longer of the two "Trig_MenuAddressVendor..." keys and is bound only
                // to this class.
                return root.Dictionary.Procedures["Trig_MenuAddressVendorHistory"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMenuAddressVendorHistoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMenuAddressVendorHistoryProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_MenuBatchValidation procedure.
    /// </summary>
    public class TrigMenuBatchValidationProcedure : ProcedureBase {
        
        private static TrigMenuBatchValidationProcedure instance;
        
        private TrigMenuBatchValidationProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Each read of this property resolves "Trig_MenuBatchValidation" again, so no
                // Script object outlives a single read.
                return root.Dictionary.Procedures["Trig_MenuBatchValidation"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMenuBatchValidationProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMenuBatchValidationProcedure();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_PmPrintComputerChecksEditList procedure.
    /// </summary>
    public class TrigPmPrintComputerChecksEditListProcedure : ProcedureBase {
        
        private static TrigPmPrintComputerChecksEditListProcedure instance;
        
        private TrigPmPrintComputerChecksEditListProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // This is the other half of the pair with "Trig_PmPrintComputerChecksPrint": the
                // two keys differ only in their last word.
                return root.Dictionary.Procedures["Trig_PmPrintComputerChecksEditList"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmPrintComputerChecksEditListProcedure _Instance {
            // The last wrapper follows the same pattern: lazy creation on the first read, then the
            // stored instance on every read after.
            get {
                if ((instance == null)) {
                    instance = new TrigPmPrintComputerChecksEditListProcedure();
                }
                return instance;
            }
        }
    }
}
