/*
 * Wraps the dictionary function IsSourceCompileMode, which takes no parameters and returns a bool.
 * Invoke reserves a single argument slot for the return value, runs the script and reads the bool
 * back out of that slot. Handlers attached before or after the script receive InvokeEventArgs,
 * which expose the result and let a handler overwrite it. All handlers live on the one object
 * returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IsSourceCompileModeFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept afterward, so all handlers land on one
        /// object.
        /// </summary>
        private static IsSourceCompileModeFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches with AttachType.Before, so the handler runs before the original function.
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
        /// Attaches with AttachType.After, so the handler runs once the original function has
        /// returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IsSourceCompileModeFunction() {
        }
        
        /// <summary>
        /// Resolved from the Functions collection by name on each access, without caching.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsSourceCompileMode"];
            }
        }
        
        [CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsSourceCompileModeFunction();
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
        /// Passes both the arguments and the return value through to InvokeEventArgs, which reads
        /// the result from returnValue.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            // One slot only: the function has no parameters, so the array holds just the return
            // value.
            Argument[] _arguments = new Argument[1];
            // Starts as false, so the method returns false unless the script writes true into slot
            // 0.
            Field<bool> result = false;
            _arguments[0] = this.PrimitiveToArgument<bool>(result);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            // The script's value is copied from _arguments[0] only when the field is unanchored.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(_arguments[0].Value));
            }
            return result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _RReturn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType to bool throws if returnValue.Value is null.
                this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// Setting result writes to the event's copy and to _returnValue, so the new bool lands
            /// in the return argument as well.
            /// </summary>
            public virtual bool result {
                get {
                    return this._RReturn;
                }
                set {
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
