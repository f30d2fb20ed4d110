/*
 * Carries the BatchDataObj and WdcWindowObj composites between .NET code and the Dexterity host,
 * in the layers the form's scripts use: a Data struct that is a detached value, a ReadOnly class
 * and a writable class. No file names these composites' components, so a Data value keeps the
 * component collection it was given and hands it on unchanged: ToArgument passes it to the callee,
 * and FromResult takes what the callee left. None of these wrappers is anchored to a host field.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Detached value of the record: the components as the host or the caller gave them.
    /// </summary>
    [OriginalName("BatchDataObj")]
    public struct BatchDataObjCompositeData
    {
        internal ComponentValueCollection components;
    }

    /// <summary>
    /// Writable form of BatchDataObj, holding a Data value.
    /// </summary>
    [OriginalName("BatchDataObj")]
    public class BatchDataObjComposite
    {
        internal BatchDataObjCompositeData _CompositeStruct;

        // Operator overloads
        public static implicit operator BatchDataObjCompositeData(BatchDataObjComposite composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite._CompositeStruct;
        }

        public static implicit operator BatchDataObjComposite(BatchDataObjCompositeData composite)
        {
            return new BatchDataObjComposite(composite);
        }

        /// <exclude/>
        // Used to construct an un-anchored component that contains a value.
        public BatchDataObjComposite(BatchDataObjCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <exclude/>
        // Used to construct an un-anchored component that will be passed to a callee.
        public BatchDataObjComposite(ComponentValueCollection components)
        {
            _CompositeStruct.components = components;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            // Only the value and collection constructors exist, so the composite is never anchored.
            get { return false; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument result = new Argument();
            result.Value = _CompositeStruct.components;
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.components = result;
        }
    }

    /// <summary>
    /// Detached value of the record: the components as the host or the caller gave them.
    /// </summary>
    [OriginalName("WdcWindowObj")]
    public struct WdcWindowObjCompositeData
    {
        internal ComponentValueCollection components;
    }

    /// <summary>
    /// Read-only view of WdcWindowObj, holding a Data value.
    /// </summary>
    [OriginalName("WdcWindowObj")]
    public class WdcWindowObjCompositeReadOnly
    {
        internal WdcWindowObjCompositeData _CompositeStruct;

        public static implicit operator WdcWindowObjCompositeData(WdcWindowObjCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite._CompositeStruct;
        }

        public static implicit operator WdcWindowObjCompositeReadOnly(WdcWindowObjCompositeData composite)
        {
            return new WdcWindowObjCompositeReadOnly(composite);
        }

        /// <exclude/>
        // Used to construct an un-anchored component that contains a value.
        public WdcWindowObjCompositeReadOnly(WdcWindowObjCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <exclude/>
        // Used to construct an un-anchored component that will be passed to a callee.
        public WdcWindowObjCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.components = components;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            // Only the value and collection constructors exist, so the composite is never anchored.
            get { return false; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument result = new Argument();
            result.Value = _CompositeStruct.components;
            return result;
        }
    }

    /// <summary>
    /// Writable form of WdcWindowObj: FromResult takes the components the callee returned.
    /// </summary>
    [OriginalName("WdcWindowObj")]
    public class WdcWindowObjComposite : WdcWindowObjCompositeReadOnly
    {
        // Operator overloads
        public static implicit operator WdcWindowObjCompositeData(WdcWindowObjComposite composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite._CompositeStruct;
        }

        public static implicit operator WdcWindowObjComposite(WdcWindowObjCompositeData composite)
        {
            return new WdcWindowObjComposite(composite);
        }

        /// <exclude/>
        // Used to construct an un-anchored component that contains a value.
        public WdcWindowObjComposite(WdcWindowObjCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <exclude/>
        // Used to construct an un-anchored component that will be passed to a callee.
        public WdcWindowObjComposite(ComponentValueCollection components)
            : base(components)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.components = result;
        }
    }
}
