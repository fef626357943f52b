/*
 * Holds OVF certificate parameters as plain fields and turns them into a StructValue on demand.
 * Setters only change the fields; _GetDataValue copies every field into the one StructValue the
 * object keeps, and _Validate, equality, hashing and conversion all go through that value or
 * BindingsUtil. So __origStructValue matches the fields only right after _GetDataValue runs.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class CertificateParams : IStaticStructure {
        private string issuer;
        private string subject;
        private bool? isValid;
        private bool? isSelfSigned;
        private string x509;
        private string type;
        /// <summary>
        /// The single StructValue this object owns; it is never replaced, and _GetDataValue
        /// overwrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CertificateParams() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue instead of an empty one; null is rejected with
        /// NullReferenceException.
        /// </summary>
        private CertificateParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetIssuer() {
            return issuer;
        }

        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public string GetSubject() {
            return subject;
        }

        public void SetSubject(string subject) {
            this.subject = subject;
        }

        public bool? GetIsValid() {
            return isValid;
        }

        public void SetIsValid(bool? isValid) {
            this.isValid = isValid;
        }

        public bool? GetIsSelfSigned() {
            return isSelfSigned;
        }

        public void SetIsSelfSigned(bool? isSelfSigned) {
            this.isSelfSigned = isSelfSigned;
        }

        public string GetX509() {
            return x509;
        }

        public void SetX509(string x509) {
            this.x509 = x509;
        }

        /// <summary>
        /// Reads the type field; the plain name GetType belongs to object.GetType().
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
            return StructDefinitions.certificateParams.Value;
        }

        /// <summary>
        /// Each call converts every field through the matching field type of the struct definition
        /// and returns the same instance, so a value returned earlier changes too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
            __origStructValue.SetField("subject", BindingsUtil.ToDataValue(subject, _GetType().GetField("subject")));
            __origStructValue.SetField("is_valid", BindingsUtil.ToDataValue(isValid, _GetType().GetField("is_valid")));
            __origStructValue.SetField("is_self_signed", BindingsUtil.ToDataValue(isSelfSigned, _GetType().GetField("is_self_signed")));
            __origStructValue.SetField("x509", BindingsUtil.ToDataValue(x509, _GetType().GetField("x509")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation first runs _GetDataValue, so it also refreshes the held StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name stored in the held struct value, not this C# class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading the name forces the lazy certificateParams definition to build.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.certificateParams.Value.Name);
        }
    }
}
