/*
 * Wraps the dictionary function GetVersionMessage, which returns a string and accepts an optional
 * string parameter. Invoke puts a slot for the return value first in the argument array and the
 * optional parameter after it. It then runs the script and reads the returned string out of that
 * first slot. Handlers attached before or after the script receive InvokeEventArgs. These carry
 * the result, which a handler can replace, and the optional parameter, which is read-only. The
 * single instance from _Instance holds the handler registrations.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetVersionMessageFunction : FunctionBase {
        
        /// <summary>
        /// Created the first time _Instance is read, then shared by every caller.
        /// </summary>
        private static GetVersionMessageFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before and run before the original
        /// function.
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
        /// Handlers added here are attached with AttachType.After and run after the original
        /// function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetVersionMessageFunction() {
        }
        
        /// <summary>
        /// Taken from the Functions collection rather than Procedures, and looked up by name on
        /// every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetVersionMessage"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetVersionMessageFunction();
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
        /// The function variant of the override also receives the return value, which it passes to
        /// InvokeEventArgs along with the arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// OiOldMessage is marked optional, so callers may leave it out.
        /// </summary>
        public string Invoke([Optional()] FieldReadOnly<string> OiOldMessage) {
            Argument[] _arguments = new Argument[2];
            // The return slot starts as null and takes whatever string the script leaves in
            // _arguments[0].
            Field<string> result = ((string)(null));
            _arguments[0] = this.PrimitiveToArgument<string>(result);
            _arguments[1] = this.PrimitiveToArgument<string>(OiOldMessage);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.Default);
            if ((result.IsAnchored == false)) {
                result.Value = ((string)(_arguments[0].Value));
            }
            // The returned value is the result field, converted to a string.
            return result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RReturn;
            
            private string _OiOldMessage;
            
            /// <summary>
            /// The return value and parameter are converted once here; after that, the getters
            /// return these copies.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._OiOldMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RReturn;
                }
                // Updates both the cached copy and _returnValue, so the changed result is stored
                // in the return argument and not only in this object.
                set {
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inOptionalParam1 {
                get {
                    return this._OiOldMessage;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
