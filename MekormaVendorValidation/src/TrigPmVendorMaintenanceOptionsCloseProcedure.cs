/*
 * Lets .NET code call the dictionary procedure Trig_PmVendorMaintenance_OptionsClose through
 * Invoke, or hook it with handlers that run before or after the original script. All callers share
 * one object from _Instance, which holds the registered handlers. FireInvokeEvent turns each
 * stored handler into a typed call that carries an InvokeEventArgs. The script takes no
 * parameters, so the argument arrays are empty.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TrigPmVendorMaintenanceOptionsCloseProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and then reused, so every subscriber registers on
        /// the same object.
        /// </summary>
        private static TrigPmVendorMaintenanceOptionsCloseProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler here attaches it with AttachType.Before, so it runs ahead of the
        /// original script.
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
        /// Adding a handler here attaches it with AttachType.After, so it runs once the original
        /// script has finished.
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
        /// Private, so _Instance is the only way to get an object of this type.
        /// </summary>
        private TrigPmVendorMaintenanceOptionsCloseProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the procedures collection on every read; it is not
        /// cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_PmVendorMaintenance_OptionsClose"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigPmVendorMaintenanceOptionsCloseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigPmVendorMaintenanceOptionsCloseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty on first read; nothing in this class reads or fills it.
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
        /// Nothing in this class assigns documentation, so this always returns an empty string.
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
        /// Both events accept only InvokeEventHandler, so the handlers they register match this
        /// cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure has no parameters, so it gets an empty argument array.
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
