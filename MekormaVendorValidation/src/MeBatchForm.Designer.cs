namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the ME_Batch form.
    /// </summary>
    [OriginalName("ME_Batch")]
    public class MeBatchForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static MeBatchForm instance;
        
        /// <summary>
        /// Designer Specific - This method is required to support the Dexterity designer and
        /// shouldn't be deleted or modified.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            		if (!managedResources) return;
		if (!this.Disposed_) {
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Batch"]);
			Disposed_ = true;
			instance = null;
		}
        }
        
        private bool disposed;
        #region Form Dispose Code
            
        public void Dispose() {
            this.Dispose(true);
        }
        #endregion
        #region Form Procedures Collection Code
        private MeBatchForm.FormProcedures procedures = new MeBatchForm.FormProcedures();
        public MeBatchForm.FormProcedures Procedures {
            get {
        return this.procedures;
            }
        }
        #endregion
        #region Form Functions Collection Code
        private MeBatchForm.FormFunctions functions = new MeBatchForm.FormFunctions();
        public MeBatchForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        #endregion
        #region Form Tables Collection Code
        private MeBatchForm.FormTables tables = new MeBatchForm.FormTables();
        public MeBatchForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        #endregion
        #region Form Commands Collection Code
        private MeBatchForm.FormCommands commands = new MeBatchForm.FormCommands();
        public MeBatchForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        protected MeBatchForm() : 
                base(root.Dictionary.Forms["ME_Batch"]) {
        }
        
        internal static MeBatchForm Instance {
            get {
                if (instance == null) {
                    instance = new MeBatchForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        #region Form Procedures Classes
        public class ValidatePmBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Class Constructor
            private static ValidatePmBatchProcedure instance;
            private ValidatePmBatchProcedure() {
            }
            #endregion
            #region Class Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
            		AddEventHandler(value, AttachType.Before);
                }
                remove {
            		RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
            		AddEventHandler(value, AttachType.After);
                }
                remove {
            		RemoveEventHandler(value);
                }
            }
            #endregion
            #region Script Access
            #region Basic Properties
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Batch"].Procedures["ValidatePMBatch"];
                }
            }
            [global::System.CLSCompliant(false)]
            public static ValidatePmBatchProcedure _Instance {
                get {
					if (instance == null) {
						instance = new ValidatePmBatchProcedure();
					}
					return instance;
            	}
            }
            #endregion
            #region Event Firing
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
			}
			#endregion
            
            #endregion // Script Access
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
            		if (userProperties == null) {
            			userProperties = new System.Collections.Generic.Dictionary<string, string>();
            		}
                    return userProperties;
                }
            }
            private string documentation;
            
            public string Documentation {
                get {
            		if (documentation == null) {
            			documentation = "";
            		}
                    return documentation;
                }
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IPrintCycle, MeValidationVendorsTempTable MeValidationVendorsTemp, ref Microsoft.Dexterity.Bridge.Field<short> IoHoldCount, ref Microsoft.Dexterity.Bridge.Field<bool> IoVendorPlacedOnHold) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = PrimitiveToArgument(IBatch);
                arguments[1] = PrimitiveToArgument(IPrintCycle);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeValidationVendorsTemp);
                arguments[3] = PrimitiveToArgument(IoHoldCount);
                arguments[4] = PrimitiveToArgument(IoVendorPlacedOnHold);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!IoVendorPlacedOnHold.IsAnchored) {
                    IoVendorPlacedOnHold.Value = ((bool)(arguments[4].Value));
                }
                if (!IoHoldCount.IsAnchored) {
                    IoHoldCount.Value = ((short)(arguments[3].Value));
                }
            }
            
            public void Invoke(string IBatch, short IPrintCycle, MeValidationVendorsTempTable MeValidationVendorsTemp, ref short IoHoldCount, ref bool IoVendorPlacedOnHold) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> paramIBatch = IBatch;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> paramIPrintCycle = IPrintCycle;
                Microsoft.Dexterity.Bridge.Field<short> paramIoHoldCount = IoHoldCount;
                Microsoft.Dexterity.Bridge.Field<bool> paramIoVendorPlacedOnHold = IoVendorPlacedOnHold;
                this.Invoke(paramIBatch, paramIPrintCycle, MeValidationVendorsTemp, ref paramIoHoldCount, ref paramIoVendorPlacedOnHold);
                IoHoldCount = paramIoHoldCount;
                IoVendorPlacedOnHold = paramIoVendorPlacedOnHold;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private string _IBatch;
				private short _IPrintCycle;
				private MeValidationVendorsTempTable _MeValidationVendorsTemp;
				private short _IoHoldCount;
				private bool _IoVendorPlacedOnHold;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IBatch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IPrintCycle = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._MeValidationVendorsTemp = MeValidationVendorsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
					this._IoHoldCount = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._IoVendorPlacedOnHold = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				}

				public virtual string inParam1 {
					get {
						return _IBatch;
					}
				}

				public virtual short inParam2 {
					get {
						return _IPrintCycle;
					}
				}

				public virtual MeValidationVendorsTempTable inoutParam3 {
					get {
						return _MeValidationVendorsTemp;
					}
				}

				public virtual short inoutParam4 {
					get {
						return _IoHoldCount;
					}
					set {
						_IoHoldCount = value;
						_arguments[3].Value = value;
					}
				}

				public virtual bool inoutParam5 {
					get {
						return _IoVendorPlacedOnHold;
					}
					set {
						_IoVendorPlacedOnHold = value;
						_arguments[4].Value = value;
					}
				}
			}
		}
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            #region Procedure Wrappers
            [OriginalName("ValidatePMBatch")]
            public ValidatePmBatchProcedure ValidatePmBatch {
                get {
					return ValidatePmBatchProcedure._Instance;
                }
            }
            #endregion // Procedure Wrappers
        }
        #endregion // Form Procedures Classes
        
        #region Form Functions Classes
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        #endregion // Form Functions Classes
        #region Form Tables Classes
        
        public class FormTables {
            private BatchHeadersTable _BatchHeaders;
            private MeValidationVendorsTempTable _MeValidationVendorsTemp;
            private MeVendorSetupTable _MeVendorSetup;
            private PmPaymentWorkTable _PmPaymentWork;
            private PmVendorMstrTable _PmVendorMstr;
            
            protected internal FormTables() {
            }
            
            #region Table Wrappers
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if (this._BatchHeaders == null) {
                        this._BatchHeaders = new BatchHeadersTable("ME_Batch");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalName("MeValidationVendorsTemp")]
            public MeValidationVendorsTempTable MeValidationVendorsTemp {
                get {
                    if (this._MeValidationVendorsTemp == null) {
                        this._MeValidationVendorsTemp = new MeValidationVendorsTempTable("ME_Batch");
                    }
                    return this._MeValidationVendorsTemp;
                }
            }
            
            [OriginalName("MeVendorSetup")]
            public MeVendorSetupTable MeVendorSetup {
                get {
                    if (this._MeVendorSetup == null) {
                        this._MeVendorSetup = new MeVendorSetupTable("ME_Batch");
                    }
                    return this._MeVendorSetup;
                }
            }
            
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if (this._PmPaymentWork == null) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Batch");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if (this._PmVendorMstr == null) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_Batch");
                    }
                    return this._PmVendorMstr;
                }
            }
            #endregion // Table Wrappers
        }
        
        #endregion // Form Tables Classes
        #region Form Commands Classes
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
