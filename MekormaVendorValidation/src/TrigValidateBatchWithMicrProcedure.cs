/*
 * Wraps the dictionary procedure Trig_ValidateBatchWithMICR, which takes a batch name as input and
 * a continue flag as input and output. Invoke packs both into an argument array, runs the script
 * and copies the flag back to the caller. A second Invoke overload accepts plain string and bool
 * values and routes them through the Field-based overload. Handlers attached before or after the
 * script receive InvokeEventArgs. These expose the batch name as the read-only inParam1 and the
 * flag as inoutParam2, which a handler can change. The single instance from _Instance holds all
 * handler registrations.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TrigValidateBatchWithMicrProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and then shared by every caller.
        /// </summary>
        private static TrigValidateBatchWithMicrProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here use AttachType.Before and run ahead of the original procedure.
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
        /// Handlers added here use AttachType.After and run once the original procedure returns.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TrigValidateBatchWithMicrProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on every read and not cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_ValidateBatchWithMICR"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigValidateBatchWithMicrProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigValidateBatchWithMicrProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument order must match the procedure's parameters: slot 0 is the batch name, slot
        /// 1 is the continue flag.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IBatch, ref Field<bool> IoContinue) {
            Argument[] _arguments = new Argument[2];
            _arguments[0] = this.PrimitiveToArgument<string>(IBatch);
            _arguments[1] = this.PrimitiveToArgument<bool>(IoContinue);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // The script's value is copied out of _arguments[1] only when IoContinue is not
            // anchored; an anchored field gets no copy here.
            if ((IoContinue.IsAnchored == false)) {
                IoContinue.Value = ((bool)(_arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain values in fields and copies the flag back afterward. For example, if a
        /// caller passes true and the script leaves false in the flag slot, IoContinue is false on
        /// return.
        /// </summary>
        public void Invoke(string IBatch, ref bool IoContinue) {
            FieldReadOnly<string> _IBatch = IBatch;
            Field<bool> _IoContinue = IoContinue;
            this.Invoke(_IBatch, ref _IoContinue);
            IoContinue = _IoContinue;
        }
        
        /// <summary>
        /// The constructor copies both arguments once, so the getters return those copies and do
        /// not read the arguments again.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _IBatch;
            
            private bool _IoContinue;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IBatch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws on null when the target is bool, so this line needs a
                // value in args[1].
                this._IoContinue = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._IBatch;
                }
            }
            
            /// <summary>
            /// The setter updates both the event's copy and _arguments[1], so the new value is
            /// stored in the argument array itself.
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._IoContinue;
                }
                set {
                    this._IoContinue = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
