namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedural API for the 'ME Progress' form.
    ///</summary>
    [Dex.OriginalNameAttribute("ME_Progress")]
    public class MeProgressForm : Dex.FormProxy, System.IDisposable {
        
        /// <summary>The singleton instance.</summary>
        private static MeProgressForm instance;

		/// <summary>The disposed flag.</summary>
		private bool disposed;
        
        /// <summary>The store of Main.</summary>
        private MainWindow _Main;
        
        /// <summary>
        ///Implements IDisposable.
		///</summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
        	if (!managedResources) {
        		return;
        	}
            
        	if (!this.Disposed_) {
        		root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Progress"]);
        		
        		Disposed_ = true;
        		instance = null;
        	}
        }
        
        /// <summary>
        ///Procedural API for the procedures in this form.
        ///</summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        ///Procedural API for the functions in this form.
        ///</summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        ///Procedural API for the tables in this form.
        ///</summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Commands for the ME_Progress form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>Initializes a new instance of the <see cref="MeProgressForm" /> class.</summary>
        protected MeProgressForm() : 
                base(root.Dictionary.Forms["ME_Progress"]) {
        }

        /// <summary>Returns the instance of the Form.</summary>
        internal static MeProgressForm Instance {
            get {
                if (instance == null) {
                    instance = new MeProgressForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        ///API for the window Main in this form.
        ///</summary>
        [Dex.OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                if (_Main == null) {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        
        /// <summary>
        /// API for the window Main.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public class MainWindow : Dex.WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="MainWindow" /> class.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Progress"].Windows["Main"]) {
            }
            
            /// <summary>
            /// Window field Title.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Title")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Title {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Progress"].Windows["Main"].Fields["Title"]));
                }
            }
            
            /// <summary>
            /// Window field Redisplay Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Progress"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            /// <summary>
            /// Window field ProgressDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProgressDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProgressDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Progress"].Windows["Main"].Fields["ProgressDescription"]));
                }
            }
            /// <summary>
            /// Window field FromField.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FromField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FromField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Progress"].Windows["Main"].Fields["FromField"]));
                }
            }
            /// <summary>
            /// Window field ToField.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ToField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ToField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Progress"].Windows["Main"].Fields["ToField"]));
                }
            }
            /// <summary>
            /// Window field Description 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Progress"].Windows["Main"].Fields["Description1"]));
                }
            }
            /// <summary>
            /// Window field Description 2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Progress"].Windows["Main"].Fields["Description2"]));
                }
            }
        }
        
        /// <summary>
        ///Procedural API for the CloseWindow procedure in form 'ME_Progress'.
        ///</summary>
        public class CloseWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CloseWindowProcedure instance;
        
            private System.Collections.Generic.Dictionary<string, string> userProperties;
        
            private string documentation;
        
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CloseWindowProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Progress"].Procedures["CloseWindow"];
                }
            }

            /// <summary>
            /// Singleton access to CloseWindowProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new CloseWindowProcedure();
                    }
                    return instance;
                }
            }
                        
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Inherits from <see cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs" />.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        ///Procedural API for the InitializeWindowRibbon procedure in form 'ME_Progress'.
        ///</summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
        
            private System.Collections.Generic.Dictionary<string, string> userProperties;
        
            private string documentation;
        
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Progress"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Singleton access to InitializeWindowRibbonProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
                        
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Inherits from <see cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs" />.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[5];
                argList[0] = this.PrimitiveToArgument(ProductId);
                argList[1] = this.PrimitiveToArgument(FormId);
                argList[2] = this.PrimitiveToArgument(WindowId);
                argList[3] = this.PrimitiveToArgument(WindowType);
                argList[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((short)(argList[4].Value));
                }
            }
            
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductIdTemp = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormIdTemp = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowIdTemp = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowTypeTemp = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> RibbonTagTemp = RibbonTag;
                this.Invoke(ProductIdTemp, FormIdTemp, WindowIdTemp, WindowTypeTemp, ref RibbonTagTemp);
                RibbonTag = RibbonTagTemp;
            }
        }
        
        /// <summary>
        ///Procedural API for the OpenWindow procedure in form 'ME_Progress'.
        ///</summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenWindowProcedure instance;
        
            private System.Collections.Generic.Dictionary<string, string> userProperties;
        
            private string documentation;
        
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenWindowProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Progress"].Procedures["OpenWindow"];
                }
            }

            /// <summary>
            /// Singleton access to OpenWindowProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
                        
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Inherits from <see cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs" />.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ITitle;
                
                private string _IDescription1;
                
                private string _IValue1;
                
                private string _IDescription2;
                
                private string _IValue2;
                
                private string _IProgressDescription;
                
                private short _IX;
                
                private short _IY;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ITitle = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IDescription1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IValue1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IDescription2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IValue2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IProgressDescription = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IX = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _IY = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _ITitle;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IDescription1;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _IValue1;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _IDescription2;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _IValue2;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _IProgressDescription;
                    }
                }
                
                public virtual short inOptionalParam7 {
                    get {
                        return _IX;
                    }
                }
                
                public virtual short inOptionalParam8 {
                    get {
                        return _IY;
                    }
                }
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITitle, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDescription1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IValue1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDescription2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IValue2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProgressDescription, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IX, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IY) {
                Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[8];
                argList[0] = this.PrimitiveToArgument(ITitle);
                argList[1] = this.PrimitiveToArgument(IDescription1);
                argList[2] = this.PrimitiveToArgument(IValue1);
                argList[3] = this.PrimitiveToArgument(IDescription2);
                argList[4] = this.PrimitiveToArgument(IValue2);
                argList[5] = this.PrimitiveToArgument(IProgressDescription);
                argList[6] = this.PrimitiveToArgument(IX);
                argList[7] = this.PrimitiveToArgument(IY);
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        ///Procedural API for the procedures in form 'ME_Progress'.
        ///</summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            

            /// <summary>
            /// Access procedure CloseWindow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CloseWindow")]
            public CloseWindowProcedure CloseWindow {
                get {
                    return CloseWindowProcedure._Instance;
                }
            }
            

            /// <summary>
            /// Access procedure InitializeWindowRibbon.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            

            /// <summary>
            /// Access procedure OpenWindow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Procedural API for the ActionBoardRunning function in form 'ME_Progress'.
        ///</summary>
        public class ActionBoardRunningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ActionBoardRunningFunction instance;
        
            private System.Collections.Generic.Dictionary<string, string> userProperties;
        
            private string documentation;
        
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ActionBoardRunningFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Progress"].Functions["ActionBoardRunning"];
                }
            }

            /// <summary>
            /// Singleton access to ActionBoardRunningFunction.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ActionBoardRunningFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ActionBoardRunningFunction();
                    }
                    return instance;
                }
            }
                        
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Inherits from <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs" />.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] argList = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> RReturnTemp = false;
                argList[0] = this.PrimitiveToArgument(RReturnTemp);
                this.WrappedScript.Invoke(argList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!RReturnTemp.IsAnchored) {
                    RReturnTemp.Value = ((bool)(argList[0].Value));
                }
                return RReturnTemp;
            }
        }
        
        /// <summary>
        ///Procedural API for the functions in form 'ME_Progress'.
        ///</summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            

            /// <summary>
            /// Access function ActionBoardRunning.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActionBoardRunning")]
            public ActionBoardRunningFunction ActionBoardRunning {
                get {
                    return ActionBoardRunningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///Procedural API for the tables in form 'ME_Progress'.
        ///</summary>
        public class FormTables {
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        ///Procedural API for the Commands in form 'ME_Progress'.
        ///</summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
