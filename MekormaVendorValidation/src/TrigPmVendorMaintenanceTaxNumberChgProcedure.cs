/*
 * Lets .NET code run the dictionary procedure Trig_PmVendorMaintenance_TaxNumberChg, or attach
 * handlers to it that run before or after the original script. The single instance from _Instance
 * keeps the handler registrations. When a handler fires, FireInvokeEvent passes it an
 * InvokeEventArgs. The procedure takes no parameters, so no values pass in either direction.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TrigPmVendorMaintenanceTaxNumberChgProcedure : ProcedureBase {
        
        /// <summary>
        /// Built on the first read of _Instance and kept afterward, so every caller and subscriber
        /// shares this one object.
        /// </summary>
        private static TrigPmVendorMaintenanceTaxNumberChgProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before, so a handler added here runs before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Uses AttachType.After, so a handler added here runs after the original procedure
        /// completes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, which forces every caller through _Instance.
        /// </summary>
        private TrigPmVendorMaintenanceTaxNumberChgProcedure() {
        }
        
        /// <summary>
        /// Resolves the procedure by its dictionary name each time it is read; the result is not
        /// stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_PmVendorMaintenance_TaxNumberChg"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmVendorMaintenanceTaxNumberChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceTaxNumberChgProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A new, empty dictionary is created on first access; this class never puts anything in
        /// it.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// The field is only ever set to an empty string, so the getter returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast holds because handlers reach this object only through the two events, and both
        /// take InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array, because the procedure declares no parameters.
            Argument[] _arguments = new Argument[0];
            this.WrappedScript.Invoke(_arguments, InvokeOptions.Default);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
