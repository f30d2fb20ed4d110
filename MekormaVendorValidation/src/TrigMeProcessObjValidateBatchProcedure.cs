/*
 * Wraps the dictionary procedure Trig_meProcessObjValidateBatch, which has two parameters: a batch
 * name passed in, and a continue flag passed in and back out. Invoke builds a two-slot argument
 * array, runs the script and writes the flag back to the caller. A plain string and bool overload
 * wraps its values in fields and delegates to the Field overload. Handlers hooked before or after
 * the script receive InvokeEventArgs. These show the batch name as inParam1 and let the handler
 * read or replace the flag through inoutParam2. One shared instance from _Instance keeps all
 * handler registrations.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TrigMeProcessObjValidateBatchProcedure : ProcedureBase {
        
        /// <summary>
        /// Assigned on the first read of _Instance, after which every caller receives this same
        /// object.
        /// </summary>
        private static TrigMeProcessObjValidateBatchProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before, so these handlers run before the original procedure.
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
        /// Registered with AttachType.After, so these handlers run after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TrigMeProcessObjValidateBatchProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every access rather than held.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trig_meProcessObjValidateBatch"];
            }
        }
        
        [CLSCompliant(false)]
        public static TrigMeProcessObjValidateBatchProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TrigMeProcessObjValidateBatchProcedure();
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
        /// Slot order follows the procedure's parameter order: batch name at 0, continue flag at 1.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IBatch, ref Field<bool> IoContinue) {
            Argument[] _arguments = new Argument[2];
            _arguments[0] = this.PrimitiveToArgument<string>(IBatch);
            _arguments[1] = this.PrimitiveToArgument<bool>(IoContinue);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // The result is read back from _arguments[1] only for an unanchored IoContinue; an
            // anchored field is left untouched here.
            if ((IoContinue.IsAnchored == false)) {
                IoContinue.Value = ((bool)(_arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Lets callers use plain values. For example, a caller passes "B1" and true; if the script
        /// ends with false in slot 1, the caller's IoContinue becomes false.
        /// </summary>
        public void Invoke(string IBatch, ref bool IoContinue) {
            FieldReadOnly<string> _IBatch = IBatch;
            Field<bool> _IoContinue = IoContinue;
            this.Invoke(_IBatch, ref _IoContinue);
            IoContinue = _IoContinue;
        }
        
        /// <summary>
        /// Both values are converted once in the constructor; after that, the properties return the
        /// stored copies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _IBatch;
            
            private bool _IoContinue;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IBatch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // For a bool target, Convert.ChangeType throws when the value is null, so args[1]
                // must carry a value.
                this._IoContinue = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._IBatch;
                }
            }
            
            /// <summary>
            /// Setting the flag changes the event's copy and _arguments[1] together, so the change
            /// also reaches the argument array.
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
