/*
 * Typed bindings for file records: an open set of checksum algorithms and two mutable records,
 * checksum info and file info. ChecksumAlgorithm gives one shared instance for each known name and
 * a new instance marked _UNKNOWN for any other name, so the name read from data is kept. Each
 * record keeps a StructValue named after its type in FileDefinitions. It is made empty by the
 * public constructor or supplied through the private one. _GetDataValue copies the current field
 * values into that same StructValue through BindingsUtil, and validation, equality, hashing and
 * text output are all built on it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item
{
    public class FileTypes
    {
        /// <summary>
        /// The private constructor means instances come only from the static members below or from
        /// ValueOf.
        /// </summary>
        public sealed class ChecksumAlgorithm : ApiEnumeration<ChecksumAlgorithm>
        {
            private readonly Values enumValue;

            private ChecksumAlgorithm(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            public static ChecksumAlgorithm[] GetValues()
            {
                // Returns a copy, so a caller who edits the array cannot change VALUES or the name
                // map built from it.
                return (ChecksumAlgorithm[])VALUES.Clone();
            }

            public static ChecksumAlgorithm ValueOf(string name)
            {
                if (name == null)
                {
                    // A null name is rejected here, before the map lookup.
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    // For example, ValueOf("SHA1") returns the shared SHA1 instance, while
                    // ValueOf("SHA256") falls through and builds a new instance with IsUnknown
                    // true and Name "SHA256".
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is made on each call for an unrecognised name, so two such results
                // are never the same instance.
                return new ChecksumAlgorithm(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            private object ReadResolve()
            {
                // Maps an instance back through ValueOf: a known name gives the shared instance
                // and any other name gives a new unknown one.
                return ValueOf(base.Name);
            }

            public static readonly ChecksumAlgorithm SHA1 = new ChecksumAlgorithm("SHA1", Values.SHA1);
            public static readonly ChecksumAlgorithm MD5 = new ChecksumAlgorithm("MD5", Values.MD5);
            /// <summary>
            /// Static initializers run in text order, so SHA1 and MD5 must be declared above this
            /// array and the map, or both would hold nulls.
            /// </summary>
            private static readonly ChecksumAlgorithm[] VALUES = new ChecksumAlgorithm[] { SHA1, MD5 };
            private static readonly Dictionary<string, ChecksumAlgorithm> NAME_TO_VALUE_MAP = BuildNameMap<ChecksumAlgorithm>(VALUES);

            public enum Values
            {
                /// <summary>
                /// Zero is _UNKNOWN, so a default Values reads as unknown.
                /// </summary>
                _UNKNOWN = 0,
                SHA1 = 1,
                MD5 = 2,
            }
        }

        public sealed class ChecksumInfo : IStaticStructure, IStructure
        {
            private ChecksumAlgorithm algorithm;
            private string checksum;
            /// <summary>
            /// The original struct value is read-only as a reference, but its fields are
            /// overwritten each time _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ChecksumInfo()
            {
                __origStructValue = CreateEmptyStructValue();
            }

            private ChecksumInfo(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    // A wrapper is never built around a null struct value.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ChecksumAlgorithm GetAlgorithm()
            {
                return algorithm;
            }

            public void SetAlgorithm(ChecksumAlgorithm algorithm)
            {
                this.algorithm = algorithm;
            }

            public string GetChecksum()
            {
                return checksum;
            }

            public void SetChecksum(string checksum)
            {
                this.checksum = checksum;
            }

            public StructType _GetType()
            {
                return FileDefinitions.checksumInfo.Value;
            }

            public StructValue _GetDataValue()
            {
                // Each field is converted with its declared schema type, so a null algorithm is
                // handled by the OptionalType that wraps it.
                __origStructValue.SetField("algorithm", BindingsUtil.ToDataValue(algorithm, _GetType().GetField("algorithm")));
                __origStructValue.SetField("checksum", BindingsUtil.ToDataValue(checksum, _GetType().GetField("checksum")));
                // Returns the same StructValue instance every time rather than a copy, so a caller
                // holding an earlier result sees later changes.
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validation runs _GetDataValue first, so calling it also writes the current
                // fields into the stored struct value.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Checks the stored struct value, not the current fields, so it works even before
                // _GetDataValue has run.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // The text is built from the stored struct value as well as this object, so the
                // fields written there by the last _GetDataValue call may differ from the current
                // fields.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                // The empty value takes its name from the schema, so it matches the checksum_info
                // type described in FileDefinitions.
                return new StructValue(FileDefinitions.checksumInfo.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure, IStructure
        {
            /// <summary>
            /// Only this nested record may be null, since its schema field is optional; name and
            /// version are required strings.
            /// </summary>
            private ChecksumInfo checksumInfo;
            private string name;
            /// <summary>
            /// Size and cached default to 0 and false, so a new Info reports these values until
            /// they are set.
            /// </summary>
            private long size;
            private bool cached;
            private string version;
            private readonly StructValue __origStructValue;

            public Info()
            {
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ChecksumInfo GetChecksumInfo()
            {
                return checksumInfo;
            }

            public void SetChecksumInfo(ChecksumInfo checksumInfo)
            {
                this.checksumInfo = checksumInfo;
            }

            public string GetName()
            {
                return name;
            }

            public void SetName(string name)
            {
                this.name = name;
            }

            public long GetSize()
            {
                return size;
            }

            public void SetSize(long size)
            {
                this.size = size;
            }

            public bool GetCached()
            {
                return cached;
            }

            public void SetCached(bool cached)
            {
                this.cached = cached;
            }

            public string GetVersion()
            {
                return version;
            }

            public void SetVersion(string version)
            {
                this.version = version;
            }

            public StructType _GetType()
            {
                return FileDefinitions.info.Value;
            }

            public StructValue _GetDataValue()
            {
                // Writes the five schema fields under their schema names; any other field already
                // in the stored struct value is not touched by this method.
                __origStructValue.SetField("checksum_info", BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("cached", BindingsUtil.ToDataValue(cached, _GetType().GetField("cached")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // As in ChecksumInfo, validating first copies the current fields into the stored
                // struct value and then checks that value against the info schema.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                // The name comes from FileDefinitions.info, so it must stay in line with the
                // struct type Info is bound to there.
                return new StructValue(FileDefinitions.info.Value.Name);
            }
        }
    }
}
