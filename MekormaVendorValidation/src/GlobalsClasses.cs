/*
 * Carries one ValidationObject record of ten fields between .NET code and the Dexterity host in
 * three layers. The struct is a detached copy with field-by-field value equality. The read-only
 * class is either anchored to a live host composite field, reading each component by its host
 * name, or un-anchored and holding a struct copy. The writable class adds setters: each
 * un-anchored field wrapper calls back into the class, which updates its struct, an optional
 * component collection and an outer synchronizer. ToArgument and ArrayToArgument turn either form
 * into a call argument, and FromResult loads the values returned after a call.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Detached value of the record with no host link. A default instance has null strings,
    /// DateTime.MinValue for both dates, zero counts, false for Active and zero Status.
    /// </summary>
    [OriginalName("ValidationObject")]
    public struct ValidationObjectCompositeData
    {

        #region Component level member variables

        private string batchNumber;
        private string batchSource;
        private string vendorId;
        /// <summary>
        /// The date and the time are kept as two separate DateTime values, and Equals compares each
        /// one on its own, so both must match.
        /// </summary>
        private System.DateTime createdDate;
        private System.DateTime createdTime;
        private int count;
        private int failureCount;
        private int holdCount;
        private bool active;
        private short status;

        #endregion

        /// <summary>
        /// Delegates to Equals, so == compares all ten fields by value; the target is boxed on the
        /// way into Equals(object).
        /// </summary>
        public static bool operator ==(ValidationObjectCompositeData source, ValidationObjectCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(ValidationObjectCompositeData source, ValidationObjectCompositeData target)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return !(source == target);
        }

        #region Component level properties for the ValidationObject component

        /// <summary>
        /// Plain auto-style accessors with no checks: any string, including null, is stored as
        /// given, and the same holds for every property below.
        /// </summary>
        public string BatchNumber
        {
            get
            {
                return this.batchNumber;
            }
            set
            {
                this.batchNumber = value;
            }
        }


        public string BatchSource
        {
            get
            {
                return this.batchSource;
            }
            set
            {
                this.batchSource = value;
            }
        }


        public string VendorId
        {
            get
            {
                return this.vendorId;
            }
            set
            {
                this.vendorId = value;
            }
        }


        public DateTime CreatedDate
        {
            get
            {
                return this.createdDate;
            }
            set
            {
                this.createdDate = value;
            }
        }


        public DateTime CreatedTime
        {
            get
            {
                return this.createdTime;
            }
            set
            {
                this.createdTime = value;
            }
        }


        public int Count
        {
            get
            {
                return this.count;
            }
            set
            {
                this.count = value;
            }
        }


        public int FailureCount
        {
            get
            {
                return this.failureCount;
            }
            set
            {
                this.failureCount = value;
            }
        }


        public int HoldCount
        {
            get
            {
                return this.holdCount;
            }
            set
            {
                this.holdCount = value;
            }
        }


        public bool Active
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
            }
        }


        public short Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        #endregion

        /// <summary>
        /// Folds each property's hash into zero with XOR, a null string counting as 0. Equals
        /// compares the same ten properties, so two equal structs always get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= BatchNumber?.GetHashCode() ?? 0;
            hashCode ^= BatchSource?.GetHashCode() ?? 0;
            hashCode ^= VendorId?.GetHashCode() ?? 0;
            hashCode ^= CreatedDate.GetHashCode();
            hashCode ^= CreatedTime.GetHashCode();
            hashCode ^= Count.GetHashCode();
            hashCode ^= FailureCount.GetHashCode();
            hashCode ^= HoldCount.GetHashCode();
            hashCode ^= Active.GetHashCode();
            hashCode ^= Status.GetHashCode();
            return hashCode;
        }
        public override bool Equals(Object obj)
        {
            // A null argument or any other type, including the read-only or writable wrapper
            // classes, returns false.
            if (!(obj is ValidationObjectCompositeData))
            {
                return false;
            }
            
            // Unboxes a copy, so the comparison below never touches the caller's boxed instance.
            ValidationObjectCompositeData objValue = (ValidationObjectCompositeData)obj;
            // String != compares contents ordinally and case-sensitively, so "B1" and "b1" count
            // as different batch numbers.
            if (this.BatchNumber != objValue.BatchNumber){
                return false;
            }
            if (this.BatchSource != objValue.BatchSource){
                return false;
            }
            if (this.VendorId != objValue.VendorId){
                return false;
            }
            // DateTime != compares ticks only and ignores Kind, so a local and a UTC value with
            // the same ticks count as equal.
            if (this.CreatedDate != objValue.CreatedDate){
                return false;
            }
            if (this.CreatedTime != objValue.CreatedTime){
                return false;
            }
            if (this.Count != objValue.Count){
                return false;
            }
            if (this.FailureCount != objValue.FailureCount){
                return false;
            }
            if (this.HoldCount != objValue.HoldCount){
                return false;
            }
            if (this.Active != objValue.Active){
                return false;
            }
            if (this.Status != objValue.Status){
                return false;
            }
            // Reached only when all ten checks pass. Two structs that differ only in Status, 1
            // against 2, return false at the last check instead.
            return true;
        }

    }

    /// <summary>
    /// Read-only view of the record. When anchored, every read goes to the host field; otherwise it
    /// reads a private struct copy.
    /// </summary>
    [OriginalName("ValidationObject")]
    public class ValidationObjectCompositeReadOnly : IValue<ValidationObjectCompositeData>
    {
        #region Field properties

        /// <summary>
        /// An anchored instance returns the host's own component, looked up by its host name. An
        /// un-anchored one wraps the stored value in a new wrapper on every call, so nothing
        /// written to that wrapper reaches this object.
        /// </summary>
        public FieldReadOnly<System.String> BatchNumber 
        {
            get
            {
                if (IsAnchored)
                {
                    // The cast requires the host component named "Batch Number" to be a string
                    // field. Each name string here must match the host's component name exactly,
                    // spaces included.
                    return (FieldReadOnly<System.String>)_CompositeField.Value["Batch Number"];
                }

                return new FieldReadOnly<System.String>(_CompositeStruct.BatchNumber);
            }
        }

        public FieldReadOnly<System.String> BatchSource 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.String>)_CompositeField.Value["Batch Source"];
                }

                return new FieldReadOnly<System.String>(_CompositeStruct.BatchSource);
            }
        }

        public FieldReadOnly<System.String> VendorId 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.String>)_CompositeField.Value["Vendor ID"];
                }

                return new FieldReadOnly<System.String>(_CompositeStruct.VendorId);
            }
        }

        public FieldReadOnly<System.DateTime> CreatedDate 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.DateTime>)_CompositeField.Value["Created Date"];
                }

                return new FieldReadOnly<System.DateTime>(_CompositeStruct.CreatedDate);
            }
        }

        public FieldReadOnly<System.DateTime> CreatedTime 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.DateTime>)_CompositeField.Value["Created Time"];
                }

                return new FieldReadOnly<System.DateTime>(_CompositeStruct.CreatedTime);
            }
        }

        public FieldReadOnly<System.Int32> Count 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.Int32>)_CompositeField.Value["Count"];
                }

                return new FieldReadOnly<System.Int32>(_CompositeStruct.Count);
            }
        }

        public FieldReadOnly<System.Int32> FailureCount 
        {
            get
            {
                if (IsAnchored)
                {
                    // Unlike "Batch Number" or "Vendor ID", this host name and "HoldCount" have no
                    // space, and the same spelling is used in ToArgument, the collection
                    // constructor and FromResult.
                    return (FieldReadOnly<System.Int32>)_CompositeField.Value["FailureCount"];
                }

                return new FieldReadOnly<System.Int32>(_CompositeStruct.FailureCount);
            }
        }

        public FieldReadOnly<System.Int32> HoldCount 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.Int32>)_CompositeField.Value["HoldCount"];
                }

                return new FieldReadOnly<System.Int32>(_CompositeStruct.HoldCount);
            }
        }

        public FieldReadOnly<System.Boolean> Active 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.Boolean>)_CompositeField.Value["Active"];
                }

                return new FieldReadOnly<System.Boolean>(_CompositeStruct.Active);
            }
        }

        public FieldReadOnly<System.Int16> Status 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.Int16>)_CompositeField.Value["Status"];
                }

                return new FieldReadOnly<System.Int16>(_CompositeStruct.Status);
            }
        }

        #endregion

        /// <summary>
        /// Non-null only when the CompositeField constructor was used, and that is what IsAnchored
        /// tests. _CompositeStruct is read only in the un-anchored case and stays at its default in
        /// an anchored instance.
        /// </summary>
        internal CompositeField _CompositeField;
        internal ValidationObjectCompositeData _CompositeStruct;

        /// <summary>
        /// A null wrapper throws rather than producing a default struct. An anchored wrapper yields
        /// a snapshot read from the host at the time of the conversion.
        /// </summary>
        public static implicit operator ValidationObjectCompositeData(ValidationObjectCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Always yields an un-anchored wrapper around a copy of the struct, with no host link.
        /// </summary>
        public static implicit operator ValidationObjectCompositeReadOnly(ValidationObjectCompositeData composite)
        {
            return new ValidationObjectCompositeReadOnly(composite);
        }

        /// <summary>
        /// Builds one call argument for a whole array of these composites. Its shape depends on
        /// whether the array lives in the host.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ValidationObjectCompositeReadOnly, ValidationObjectCompositeData> array)
        {
            Argument result = new Argument();

            if (array.IsAnchored)
            {
                // An anchored array is passed by reference as its full name plus the dictionary's
                // product id, so the callee works on the host array itself.
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An un-anchored array becomes one Argument per element, each holding that
                // element's name-to-value collection. An array of length 0 gives an empty Argument
                // array.
                Argument[] element = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    element[i] = new Argument();
                    // The cast relies on the element's ToArgument taking the un-anchored branch,
                    // which sets Value to a ComponentValueCollection.
                    element[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
                }

                result.Value = element;
            }
            return result;
        }

        /// <exclude/>
        // Used to construct an anchored component.
        public ValidationObjectCompositeReadOnly(CompositeField compositeField)
        {
            // Rejecting null here keeps IsAnchored from silently reporting false for an instance
            // that was meant to be anchored.
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        /// <exclude/>
        // Used to construct an un-anchored component that contains a value.
        public ValidationObjectCompositeReadOnly(ValidationObjectCompositeData compositeStruct)
        {
            // The struct is a value type, so this stores a copy, and later changes to the caller's
            // variable do not affect this instance.
            _CompositeStruct = compositeStruct;
        }

        /// <exclude/>
        // Used to construct an un-anchored component that will be passed to a callee.
        public ValidationObjectCompositeReadOnly(ComponentValueCollection components)
        {
            // Each value is unboxed with an exact-type cast, so the collection must hold that
            // exact type. A short stored under "Count", for example, throws InvalidCastException.
            // The keys are the same ones ToArgument writes, so a round trip restores the struct.
            _CompositeStruct.BatchNumber = (string) components["Batch Number"];
            _CompositeStruct.BatchSource = (string) components["Batch Source"];
            _CompositeStruct.VendorId = (string) components["Vendor ID"];
            _CompositeStruct.CreatedDate = (DateTime) components["Created Date"];
            _CompositeStruct.CreatedTime = (DateTime) components["Created Time"];
            _CompositeStruct.Count = (int) components["Count"];
            _CompositeStruct.FailureCount = (int) components["FailureCount"];
            _CompositeStruct.HoldCount = (int) components["HoldCount"];
            _CompositeStruct.Active = (bool) components["Active"];
            _CompositeStruct.Status = (short) components["Status"];
        }

        #region Member properties

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            // True exactly when the instance was built from a host CompositeField.
            get { return !(_CompositeField == null); }
        }
        public ValidationObjectCompositeData Value
        {
            get
            {
                if (IsAnchored)
                {
                    // An anchored instance builds a new struct by reading each component from the
                    // host in turn. Later host changes are not reflected in the returned copy.
                    ValidationObjectCompositeData valueRet = new ValidationObjectCompositeData();
                    valueRet.BatchNumber = this.BatchNumber.Value;
                    valueRet.BatchSource = this.BatchSource.Value;
                    valueRet.VendorId = this.VendorId.Value;
                    valueRet.CreatedDate = this.CreatedDate.Value;
                    valueRet.CreatedTime = this.CreatedTime.Value;
                    valueRet.Count = this.Count.Value;
                    valueRet.FailureCount = this.FailureCount.Value;
                    valueRet.HoldCount = this.HoldCount.Value;
                    valueRet.Active = this.Active.Value;
                    valueRet.Status = this.Status.Value;
                    return valueRet;
                }

                // An un-anchored instance returns a copy of its stored struct.
                return _CompositeStruct;
            }
        }
        /// <summary>
        /// IsEmpty and IsFilled report the host field's own state by reading _CompositeField
        /// directly.
        /// </summary>
        public bool IsEmpty
        {
            get { return _CompositeField.IsEmpty; }
        }

        public bool IsFilled
        {
            get { return _CompositeField.IsFilled; }
        }
        #endregion

        #region Constructing an argument

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            // The result mirrors ArrayToArgument for a single record: a host handle when anchored,
            // or a collection of the ten values otherwise.
            Argument result = new Argument();

            if (IsAnchored)
            {
                // Passing the full name and product id lets the callee read and write the host
                // field directly instead of a copy.
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // The keys use the host component names, the same ones the collection constructor
                // and FromResult read, so the callee and those readers agree on names.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("Batch Number", _CompositeStruct.BatchNumber);
                components.Add("Batch Source", _CompositeStruct.BatchSource);
                components.Add("Vendor ID", _CompositeStruct.VendorId);
                components.Add("Created Date", _CompositeStruct.CreatedDate);
                components.Add("Created Time", _CompositeStruct.CreatedTime);
                components.Add("Count", _CompositeStruct.Count);
                components.Add("FailureCount", _CompositeStruct.FailureCount);
                components.Add("HoldCount", _CompositeStruct.HoldCount);
                components.Add("Active", _CompositeStruct.Active);
                components.Add("Status", _CompositeStruct.Status);
                result.Value = components;
            }

            return result;
        }
        #endregion

    }

    /// <summary>
    /// Writable form. When un-anchored, each field wrapper reports writes back through a
    /// synchronize_ callback, and the class forwards the whole updated struct to an outer
    /// synchronizer.
    /// </summary>
    [OriginalName("ValidationObject")]
    public class ValidationObjectComposite : ValidationObjectCompositeReadOnly
    {
        /// <summary>
        /// Outer listener that is passed the whole struct after each change. It is null unless the
        /// (struct, synchronizer) constructor was used, and then changes stay local.
        /// </summary>
        internal ValueSynchronizer<ValidationObjectCompositeData> synchronizer;
        /// <summary>
        /// Set only by the collection constructor. When present, the per-field callbacks also write
        /// each new value into it, under the host's component name.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        // For a C# implicit cast syntax
        public ValidationObjectComposite(ValidationObjectCompositeData compositeStruct, ValueSynchronizer<ValidationObjectCompositeData> s):base(compositeStruct)
        {
            // Used when this composite is itself nested in another value, so that changes here can
            // propagate to the owner through s.
            synchronizer = s;
        }

        // Operator overloads
        public static implicit operator ValidationObjectCompositeData(ValidationObjectComposite composite)
        {
            // As in the base class, a null wrapper throws instead of converting to a default
            // struct.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        public static implicit operator ValidationObjectComposite(ValidationObjectCompositeData composite)
        {
            // The wrapper made by this conversion has no synchronizer, so its changes are not
            // reported anywhere else.
            return new ValidationObjectComposite(composite);
        }

        // Synchronization code for components contained within a composite
        private void synchronize(ValidationObjectCompositeData value)
        {
            // The null check lets standalone instances, built without an outer synchronizer,
            // change values without notifying anyone.
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Same argument shape as the read-only ArrayToArgument, applied to an array of writable
        /// composites.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ValidationObjectComposite, ValidationObjectCompositeData> array)
        {
            Argument result = new Argument();

            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] element = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    element[i] = new Argument();
                    element[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
                }

                result.Value = element;
            }
            return result;
        }

        #region Field properties

        /// <summary>
        /// Anchored reads and writes go to the host component. The un-anchored wrapper is given
        /// synchronize_BatchNumber as its callback, so a write through it updates this object's
        /// struct. Each of the ten fields below follows the same pattern.
        /// </summary>
        public FieldReadWrite<System.String> BatchNumber 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.String>)_CompositeField.Value["Batch Number"];
                }

                return new FieldReadWrite<System.String>(_CompositeStruct.BatchNumber, new ValueSynchronizer<System.String>(synchronize_BatchNumber, null));
            }
        }


        public FieldReadWrite<System.String> BatchSource 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.String>)_CompositeField.Value["Batch Source"];
                }

                return new FieldReadWrite<System.String>(_CompositeStruct.BatchSource, new ValueSynchronizer<System.String>(synchronize_BatchSource, null));
            }
        }


        public FieldReadWrite<System.String> VendorId 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.String>)_CompositeField.Value["Vendor ID"];
                }

                return new FieldReadWrite<System.String>(_CompositeStruct.VendorId, new ValueSynchronizer<System.String>(synchronize_VendorId, null));
            }
        }


        public FieldReadWrite<System.DateTime> CreatedDate 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.DateTime>)_CompositeField.Value["Created Date"];
                }

                return new FieldReadWrite<System.DateTime>(_CompositeStruct.CreatedDate, new ValueSynchronizer<System.DateTime>(synchronize_CreatedDate, null));
            }
        }


        public FieldReadWrite<System.DateTime> CreatedTime 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.DateTime>)_CompositeField.Value["Created Time"];
                }

                return new FieldReadWrite<System.DateTime>(_CompositeStruct.CreatedTime, new ValueSynchronizer<System.DateTime>(synchronize_CreatedTime, null));
            }
        }


        public FieldReadWrite<System.Int32> Count 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Int32>)_CompositeField.Value["Count"];
                }

                // For example, setting Count.Value to 5 on an un-anchored instance goes through
                // synchronize_Count, which stores 5 in the struct and passes the full struct to
                // the outer synchronizer.
                return new FieldReadWrite<System.Int32>(_CompositeStruct.Count, new ValueSynchronizer<System.Int32>(synchronize_Count, null));
            }
        }


        public FieldReadWrite<System.Int32> FailureCount 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Int32>)_CompositeField.Value["FailureCount"];
                }

                return new FieldReadWrite<System.Int32>(_CompositeStruct.FailureCount, new ValueSynchronizer<System.Int32>(synchronize_FailureCount, null));
            }
        }


        public FieldReadWrite<System.Int32> HoldCount 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Int32>)_CompositeField.Value["HoldCount"];
                }

                return new FieldReadWrite<System.Int32>(_CompositeStruct.HoldCount, new ValueSynchronizer<System.Int32>(synchronize_HoldCount, null));
            }
        }


        public FieldReadWrite<System.Boolean> Active 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Boolean>)_CompositeField.Value["Active"];
                }

                return new FieldReadWrite<System.Boolean>(_CompositeStruct.Active, new ValueSynchronizer<System.Boolean>(synchronize_Active, null));
            }
        }


        public FieldReadWrite<System.Int16> Status 
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Int16>)_CompositeField.Value["Status"];
                }

                return new FieldReadWrite<System.Int16>(_CompositeStruct.Status, new ValueSynchronizer<System.Int16>(synchronize_Status, null));
            }
        }

        #endregion

        #region Property methods
        /// <summary>
        /// These display-state methods all forward to the host field through _CompositeField, so
        /// they act on the screen or table field this instance is anchored to.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }
        public void Disable()
        {
            _CompositeField.Disable();
        }
        public void Show()
        {
            _CompositeField.Show();
        }
        public void Hide()
        {
            _CompositeField.Hide();
        }
        public void Lock()
        {
            _CompositeField.Lock();
        }
        public void Unlock()
        {
            _CompositeField.Unlock();
        }
        public void Clear()
        {
            _CompositeField.Clear();
        }
        public void Fill()
        {
            _CompositeField.Fill();
        }
        #endregion

        // Synchronization code for components contained within a composite

        internal void synchronize_BatchNumber(string value, object synchKey)
        {
            // The struct is updated first, so the struct handed to the outer synchronizer below
            // already holds the new value. Every callback ignores synchKey.
            _CompositeStruct.BatchNumber = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Batch Number"] = value;
            }

            // The whole struct is passed rather than the single field, so the owner always
            // receives a complete record to store.
            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_BatchSource(string value, object synchKey)
        {
            _CompositeStruct.BatchSource = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Batch Source"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_VendorId(string value, object synchKey)
        {
            _CompositeStruct.VendorId = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Vendor ID"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_CreatedDate(DateTime value, object synchKey)
        {
            _CompositeStruct.CreatedDate = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Created Date"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_CreatedTime(DateTime value, object synchKey)
        {
            _CompositeStruct.CreatedTime = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Created Time"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_Count(int value, object synchKey)
        {
            // The same order as the other callbacks: store the value in the struct, mirror it into
            // the collection if one exists, then notify the owner.
            _CompositeStruct.Count = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Count"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_FailureCount(int value, object synchKey)
        {
            _CompositeStruct.FailureCount = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["FailureCount"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_HoldCount(int value, object synchKey)
        {
            _CompositeStruct.HoldCount = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["HoldCount"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_Active(bool value, object synchKey)
        {
            _CompositeStruct.Active = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Active"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_Status(short value, object synchKey)
        {
            _CompositeStruct.Status = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Status"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        /// <exclude/>
        // Used to construct an anchored component.
        public ValidationObjectComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <exclude/>
        // Used to construct an un-anchored component that contains a value.
        public ValidationObjectComposite(ValidationObjectCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <exclude/>
        // Used to construct an un-anchored component that will be passed to a callee.
        public ValidationObjectComposite(ComponentValueCollection components)
            : base(components)
        {
            // Keeps the caller's collection so that per-field writes made later through the
            // callbacks are mirrored into it as well.
            _ComponentCollection = components;
        }

        #region Member properties

        /// <summary>
        /// The getter reuses the base snapshot logic. The setter hides nothing from anchored use,
        /// because each field write goes through that field's wrapper.
        /// </summary>
        public ValidationObjectCompositeData Value 
        {
            get
            {
                return base.Value;
            }
            
            set
            {
                // Each field is written through its wrapper: to the host when anchored, or through
                // its callback into the struct otherwise. The outer synchronizer is called after
                // every field with the full incoming value, so it runs ten times per assignment.
                this.BatchNumber.Value = value.BatchNumber;
                synchronize(value);
                this.BatchSource.Value = value.BatchSource;
                synchronize(value);
                this.VendorId.Value = value.VendorId;
                synchronize(value);
                this.CreatedDate.Value = value.CreatedDate;
                synchronize(value);
                this.CreatedTime.Value = value.CreatedTime;
                synchronize(value);
                this.Count.Value = value.Count;
                synchronize(value);
                this.FailureCount.Value = value.FailureCount;
                synchronize(value);
                this.HoldCount.Value = value.HoldCount;
                synchronize(value);
                this.Active.Value = value.Active;
                synchronize(value);
                this.Status.Value = value.Status;
                synchronize(value);
            }
        }
        #endregion

        #region FromResult
        /// <summary>
        /// Loads the values a callee returned into the struct, reading the same host-named keys
        /// that ToArgument writes, and does so in the reverse order of ToArgument. It updates only
        /// _CompositeStruct and not the host field or _ComponentCollection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Each unboxing cast needs the exact stored type. A mismatch throws
            // InvalidCastException partway through and leaves the struct partly updated, with no
            // synchronize call.
            _CompositeStruct.Status = (short) result["Status"];
            _CompositeStruct.Active = (bool) result["Active"];
            _CompositeStruct.HoldCount = (int) result["HoldCount"];
            _CompositeStruct.FailureCount = (int) result["FailureCount"];
            _CompositeStruct.Count = (int) result["Count"];
            _CompositeStruct.CreatedTime = (DateTime) result["Created Time"];
            _CompositeStruct.CreatedDate = (DateTime) result["Created Date"];
            _CompositeStruct.VendorId = (string) result["Vendor ID"];
            _CompositeStruct.BatchSource = (string) result["Batch Source"];
            _CompositeStruct.BatchNumber = (string) result["Batch Number"];
            // A single notification after all ten fields are set, so the owner never sees a
            // half-loaded record.
            synchronize(_CompositeStruct);
        }
        #endregion

    }

}
