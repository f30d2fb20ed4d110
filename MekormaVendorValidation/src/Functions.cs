/*
 * Wraps the dictionary functions that the accessor hands out and that no other file describes.
 * Each is a lazily created singleton that looks its script up by name on every use; their
 * parameters are not known here, so they offer no Invoke.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the Trig_PmVendorMaintenanceSave function.
    /// </summary>
    public class TrigPmVendorMaintenanceSaveFunction : FunctionBase {
        
        private static TrigPmVendorMaintenanceSaveFunction instance;
        
        private TrigPmVendorMaintenanceSaveFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Trig_PmVendorMaintenanceSave"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmVendorMaintenanceSaveFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceSaveFunction();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Wraps the Trig_VendorValidationReadyForBatch function.
    /// </summary>
    public class TrigVendorValidationReadyForBatchFunction : FunctionBase {
        
        private static TrigVendorValidationReadyForBatchFunction instance;
        
        private TrigVendorValidationReadyForBatchFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Trig_VendorValidationReadyForBatch"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigVendorValidationReadyForBatchFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigVendorValidationReadyForBatchFunction();
                }
                return instance;
            }
        }
    }
}
