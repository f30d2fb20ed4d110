/*
 * Represents the dictionary's forms that the accessor hands out and that no other file describes.
 * Each is a lazily created singleton built on the dictionary's form of that name.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the BGE_Ctrl_SQL form.
    /// </summary>
    [OriginalName("BGE_Ctrl_SQL")]
    public class BgeCtrlSqlForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        /// <summary>
        /// Holds the one BgeCtrlSqlForm proxy and stays null until Instance is first read. Every
        /// form class in this file keeps its own static field, so building one proxy builds none of
        /// the others.
        /// </summary>
        private static BgeCtrlSqlForm instance;
        
        /// <summary>
        /// Protected, so only this class and its subclasses can construct it. The form is fetched
        /// from root.Dictionary.Forms by its dictionary name when this runs, which is on the first
        /// read of Instance rather than when the type loads.
        /// </summary>
        protected BgeCtrlSqlForm() : 
                base(root.Dictionary.Forms["BGE_Ctrl_SQL"]) {
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can reach the proxy. Callers get the stored
        /// object on every read, not a fresh one.
        /// </summary>
        internal static BgeCtrlSqlForm Instance {
            get {
                // Every read after the first finds the field set and skips construction, so the
                // form lookup in the constructor runs once per class.
                if ((instance == null)) {
                    instance = new BgeCtrlSqlForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME form.
    /// </summary>
    [OriginalName("ME")]
    public class MeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeForm instance;
        
        /// <summary>
        /// "ME" is the form's complete dictionary name. The string passed here and the one in the
        /// OriginalName attribute above both need to equal the host's form name exactly.
        /// </summary>
        protected MeForm() : 
                base(root.Dictionary.Forms["ME"]) {
        }
        
        internal static MeForm Instance {
            get {
                // If the constructor throws, the assignment is skipped and instance stays null.
                // The next read of Instance then attempts the whole construction again instead of
                // returning a half-built proxy.
                if ((instance == null)) {
                    instance = new MeForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_API form.
    /// </summary>
    [OriginalName("MEP_API")]
    public class MepApiForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepApiForm instance;
        
        /// <summary>
        /// Like every constructor here, it takes no arguments. The form name is fixed in the
        /// string, so this class can only ever wrap MEP_API.
        /// </summary>
        protected MepApiForm() : 
                base(root.Dictionary.Forms["MEP_API"]) {
        }
        
        internal static MepApiForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepApiForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_About form.
    /// </summary>
    [OriginalName("MEP_About")]
    public class MepAboutForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepAboutForm instance;
        
        /// <summary>
        /// A subclass that calls this constructor gets a separate proxy over the same MEP_About
        /// form, outside the singleton held in instance.
        /// </summary>
        protected MepAboutForm() : 
                base(root.Dictionary.Forms["MEP_About"]) {
        }
        
        internal static MepAboutForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepAboutForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_Ctrl_UpgradeLog form.
    /// </summary>
    [OriginalName("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepCtrlUpgradeLogForm instance;
        
        /// <summary>
        /// The lookup uses "MEP_Ctrl_UpgradeLog" as written, underscores and mixed case included.
        /// Renaming the class does not change which form is wrapped; only this literal does.
        /// </summary>
        protected MepCtrlUpgradeLogForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]) {
        }
        
        internal static MepCtrlUpgradeLogForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepCtrlUpgradeLogForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_Interface form.
    /// </summary>
    [OriginalName("MEP_Interface")]
    public class MepInterfaceForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepInterfaceForm instance;
        
        /// <summary>
        /// This constructor only passes the looked-up form to the FormProxy base and adds no state
        /// of its own beyond the static instance field.
        /// </summary>
        protected MepInterfaceForm() : 
                base(root.Dictionary.Forms["MEP_Interface"]) {
        }
        
        internal static MepInterfaceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_ProductInfo form.
    /// </summary>
    [OriginalName("MEP_ProductInfo")]
    public class MepProductInfoForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepProductInfoForm instance;
        
        protected MepProductInfoForm() : 
                base(root.Dictionary.Forms["MEP_ProductInfo"]) {
        }
        
        /// <summary>
        /// The class is public but Instance is internal, so other assemblies can name the type but
        /// cannot obtain the proxy through this property. The protected constructor also keeps them
        /// from creating one directly.
        /// </summary>
        internal static MepProductInfoForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepProductInfoForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_SecurityRoles form.
    /// </summary>
    [OriginalName("MEP_SecurityRoles")]
    public class MepSecurityRolesForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepSecurityRolesForm instance;
        
        protected MepSecurityRolesForm() : 
                base(root.Dictionary.Forms["MEP_SecurityRoles"]) {
        }
        
        internal static MepSecurityRolesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepSecurityRolesForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_TableMaintenance form.
    /// </summary>
    [OriginalName("MEP_TableMaintenance")]
    public class MepTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepTableMaintenanceForm instance;
        
        /// <summary>
        /// "MEP_TableMaintenance" and "ME_Ctrl_TableMaintenance" further down are different
        /// dictionary names. MepTableMaintenanceForm and MeCtrlTableMaintenanceForm therefore wrap
        /// two separate forms, each with its own singleton.
        /// </summary>
        protected MepTableMaintenanceForm() : 
                base(root.Dictionary.Forms["MEP_TableMaintenance"]) {
        }
        
        internal static MepTableMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepTableMaintenanceForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the MEP_Command form.
    /// </summary>
    [OriginalName("MEP_Command")]
    public class MepCommandForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MepCommandForm instance;
        
        protected MepCommandForm() : 
                base(root.Dictionary.Forms["MEP_Command"]) {
        }
        
        /// <summary>
        /// Reading Instance on two classes, say MepCommandForm and MepApiForm, yields two different
        /// objects, each cached in its own class's static field.
        /// </summary>
        internal static MepCommandForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepCommandForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_Ctrl_DuCompanyVersion form.
    /// </summary>
    [OriginalName("ME_Ctrl_DuCompanyVersion")]
    public class MeCtrlDuCompanyVersionForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeCtrlDuCompanyVersionForm instance;
        
        /// <summary>
        /// The "ME_" prefix is part of the name passed here. A string with the "MEP_" prefix would
        /// be a different key, so the prefix must be kept as written.
        /// </summary>
        protected MeCtrlDuCompanyVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]) {
        }
        
        internal static MeCtrlDuCompanyVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlDuCompanyVersionForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_Ctrl_TableMaintenance form.
    /// </summary>
    [OriginalName("ME_Ctrl_TableMaintenance")]
    public class MeCtrlTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeCtrlTableMaintenanceForm instance;
        
        protected MeCtrlTableMaintenanceForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]) {
        }
        
        internal static MeCtrlTableMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableMaintenanceForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_Ctrl_TableVersion form.
    /// </summary>
    [OriginalName("ME_Ctrl_TableVersion")]
    public class MeCtrlTableVersionForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeCtrlTableVersionForm instance;
        
        protected MeCtrlTableVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableVersion"]) {
        }
        
        internal static MeCtrlTableVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableVersionForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_ValidationSystemSetup form.
    /// </summary>
    [OriginalName("ME_ValidationSystemSetup")]
    public class MeValidationSystemSetupForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeValidationSystemSetupForm instance;
        
        protected MeValidationSystemSetupForm() : 
                base(root.Dictionary.Forms["ME_ValidationSystemSetup"]) {
        }
        
        internal static MeValidationSystemSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeValidationSystemSetupForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_VendorSetup form.
    /// </summary>
    [OriginalName("ME_VendorSetup")]
    public class MeVendorSetupForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeVendorSetupForm instance;
        
        /// <summary>
        /// The string is the only place this class names its form at run time. If the dictionary's
        /// form name changes, this literal and the OriginalName attribute are the two spots to
        /// update.
        /// </summary>
        protected MeVendorSetupForm() : 
                base(root.Dictionary.Forms["ME_VendorSetup"]) {
        }
        
        internal static MeVendorSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorSetupForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_VendorValidation form.
    /// </summary>
    [OriginalName("ME_VendorValidation")]
    public class MeVendorValidationForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeVendorValidationForm instance;
        
        /// <summary>
        /// "ME_VendorValidation" and "ME_VendorValidationHistory" below differ, and each class
        /// passes its own full name. The two proxies are built and cached independently, so reading
        /// one never constructs the other.
        /// </summary>
        protected MeVendorValidationForm() : 
                base(root.Dictionary.Forms["ME_VendorValidation"]) {
        }
        
        internal static MeVendorValidationForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorValidationForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_VendorValidationHistory form.
    /// </summary>
    [OriginalName("ME_VendorValidationHistory")]
    public class MeVendorValidationHistoryForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeVendorValidationHistoryForm instance;
        
        protected MeVendorValidationHistoryForm() : 
                base(root.Dictionary.Forms["ME_VendorValidationHistory"]) {
        }
        
        internal static MeVendorValidationHistoryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVendorValidationHistoryForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_Information form.
    /// </summary>
    [OriginalName("ME_Information")]
    public class MeInformationForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        private static MeInformationForm instance;
        
        /// <summary>
        /// The proxy is built from whatever form root.Dictionary.Forms returns at the moment of
        /// construction. Later reads of Instance return that same proxy and do not repeat the
        /// lookup.
        /// </summary>
        protected MeInformationForm() : 
                base(root.Dictionary.Forms["ME_Information"]) {
        }
        
        internal static MeInformationForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeInformationForm();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Represents the ME_AutoRun form.
    /// </summary>
    [OriginalName("ME_AutoRun")]
    public class MeAutoRunForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        /// <summary>
        /// Nothing in this class resets the field. Once it is set, every read of Instance returns
        /// the same MeAutoRunForm proxy for as long as the class's static state lives.
        /// </summary>
        private static MeAutoRunForm instance;
        
        protected MeAutoRunForm() : 
                base(root.Dictionary.Forms["ME_AutoRun"]) {
        }
        
        internal static MeAutoRunForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeAutoRunForm();
                }
                return instance;
            }
        }
    }
}
