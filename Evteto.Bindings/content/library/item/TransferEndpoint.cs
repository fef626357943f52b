/*
 * Bindings object for a transfer endpoint: a URI and an optional certificate thumbprint string,
 * held in fields and written into the backing struct value by _GetDataValue. Its schema comes from
 * the transferEndpoint definition, and comparison, hashing and text output are delegated to the
 * binding utilities.
 */
namespace evteto.content.library.item {
    public sealed class TransferEndpoint : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private System.Uri uri;
        private string sslCertificateThumbprint;
        /// <summary>
        /// Backing struct value; _GetDataValue changes and returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public TransferEndpoint() {
            this.__origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value and throws NullReferenceException on null. No field is
        /// read from it here, so uri and the thumbprint stay null until they are set.
        /// </summary>
        private TransferEndpoint(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.Uri GetUri() {
            return this.uri;
        }
        public void SetUri(System.Uri uri) {
            this.uri = uri;
        }
        public string GetSslCertificateThumbprint() {
            return this.sslCertificateThumbprint;
        }
        public void SetSslCertificateThumbprint(string sslCertificateThumbprint) {
            this.sslCertificateThumbprint = sslCertificateThumbprint;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.content.library.item.StructDefinitions.transferEndpoint.Value;
        }
        /// <summary>
        /// Writes both fields under their wire names, converting each with the field type from the
        /// transferEndpoint definition; a null thumbprint is still passed to the conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uri, this._GetType().GetField("uri")));
            this.__origStructValue.SetField("ssl_certificate_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificateThumbprint, this._GetType().GetField("ssl_certificate_thumbprint")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the struct value first, so validation checks the current field values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Uses the stored struct value as it is, with no refresh from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.transferEndpoint.Value.Name);
        }
    }
}
