/*
 * Wraps the dictionary function Trigger_ExcludedFromSecurity. It takes a dictionary id, a security
 * id and a resource type, and returns a bool. Invoke places the return slot first in the argument
 * array and then the three inputs in order, runs the script and reads the bool back from the first
 * slot. Handlers attached before or after the script receive InvokeEventArgs. These expose the
 * result as a writable property and the three inputs as read-only inParam1 to inParam3. The single
 * instance from _Instance holds all handler registrations.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerExcludedFromSecurityFunction : FunctionBase {
        
        /// <summary>
        /// Built on the first read of _Instance and shared by every caller afterward.
        /// </summary>
        private static TriggerExcludedFromSecurityFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before, so these handlers run before the original function.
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
        /// Uses AttachType.After, so these handlers run after the original function returns.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerExcludedFromSecurityFunction() {
        }
        
        /// <summary>
        /// Fetched by name from the Functions collection each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Trigger_ExcludedFromSecurity"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerExcludedFromSecurityFunction();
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
        
        /// <summary>
        /// Hands the handler the arguments together with the separate return value, which
        /// InvokeEventArgs uses for result.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The id types must match the script's parameters: short, int and short, in that order.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<int> ISecurityId, FieldReadOnly<short> IResType) {
            Argument[] _arguments = new Argument[4];
            // The return slot starts false, so the method returns false unless the script stores
            // true in _arguments[0].
            Field<bool> result = false;
            // The return value takes slot 0 and pushes the three inputs to slots 1 to 3.
            _arguments[0] = this.PrimitiveToArgument<bool>(result);
            _arguments[1] = this.PrimitiveToArgument<short>(IDictId);
            _arguments[2] = this.PrimitiveToArgument<int>(ISecurityId);
            _arguments[3] = this.PrimitiveToArgument<short>(IResType);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // The result is copied from _arguments[0] only when the field is not anchored.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(_arguments[0].Value));
            }
            return result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _RExclude;
            
            private short _IDictId;
            
            private int _ISecurityId;
            
            private short _IResType;
            
            /// <summary>
            /// All four values are converted once here, and the properties afterward return these
            /// stored copies.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws for a null value when the target is a value type, and
                // that includes all four targets here.
                this._RExclude = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._ISecurityId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._IResType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Changing result updates the stored copy and _returnValue together, so the return
            /// argument carries the new value.
            /// </summary>
            public virtual bool result {
                get {
                    return this._RExclude;
                }
                set {
                    this._RExclude = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The input properties have getters only, so a handler can read the ids but not change
            /// them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IDictId;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._ISecurityId;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._IResType;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
