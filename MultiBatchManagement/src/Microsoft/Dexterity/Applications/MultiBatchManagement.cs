/*
 * Gives add-ins one static entry point into the dictionary's resources. The part wraps one form,
 * meUIObj, so the only accessor is Forms; the static constructor builds it once and the Forms
 * property returns that same object for the rest of the process.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications 
{
    
    /// <summary>
    /// Sealed, and its only instance constructor is private, so it works as a static holder.
    /// </summary>
    public sealed class MultiBatchManagement
    {
        
        private static MultiBatchManagementForms forms;
        
        private MultiBatchManagement()
        {
        }
        
        public static MultiBatchManagementForms Forms
        {
            get { return MultiBatchManagement.forms; }
        }
        
        static MultiBatchManagement()
        {
            MultiBatchManagement.forms = new MultiBatchManagementForms();
        }
        
        public class MultiBatchManagementForms
        {
            
            protected internal MultiBatchManagementForms()
            {
            }
            
            /// <summary>
            /// Returns the form singleton; after the form is disposed, the next read builds a new one.
            /// </summary>
            [OriginalName("meUIObj")]
            public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm MeUiObj
            {
                get { return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeUiObjForm.Instance; }
            }
        }
    }
}
