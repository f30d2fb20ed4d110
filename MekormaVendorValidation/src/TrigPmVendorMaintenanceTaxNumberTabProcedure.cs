/*
 * Lets .NET code invoke the dictionary procedure Trig_PmVendorMaintenance_TaxNumber_Tab and hook
 * handlers before or after the original script. All access goes through the single instance from
 * _Instance, which holds the handlers. FireInvokeEvent hands each handler an InvokeEventArgs. The
 * procedure takes no parameters, so calls and events carry an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TrigPmVendorMaintenanceTaxNumberTabProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and never replaced, so every handler ends up on one
        /// object.
        /// </summary>
        private static TrigPmVendorMaintenanceTaxNumberTabProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before, so a handler added here runs before the original
        /// script.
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
        /// Registered with AttachType.After, so a handler added here runs after the original script
        /// returns.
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
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private TrigPmVendorMaintenanceTaxNumberTabProcedure() {
        }
        
        /// <summary>
        /// Fetched from the dictionary by name on every access, with no caching.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_PmVendorMaintenance_TaxNumber_Tab"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmVendorMaintenanceTaxNumberTabProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceTaxNumberTabProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; this class never adds entries to it.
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
        /// No code here assigns documentation except this fallback, so the value is always an empty
        /// string.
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
        /// Handlers arrive only through the two events, which accept InvokeEventHandler alone, so
        /// this cast matches them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array, because the script declares no parameters.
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
