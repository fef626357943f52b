/*
 * Describes, as lazily built binding types, the inputs and outputs of the download-session
 * operations: create, get, list, keepAlive, cancel, delete and fail. Each input is a struct of
 * named fields built by one shared helper, and each output is a plain type. Every Lazy builds its
 * type once, on first read of Value, so nothing is constructed until an operation's type is
 * needed. Session identifiers share one IdType name throughout, so an id returned by create or
 * list is typed the same as the id fields that get, keepAlive, cancel, delete and fail take.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item
{
    public class DownloadSessionDefinitions {

        /// <summary>
        /// Every input struct gets the same name, "operation-input", and no constraint validators.
        /// Inputs therefore differ only in their field dictionaries.
        /// </summary>
        private static StructType CreateOperationInput(Dictionary<string, IType> fields) {
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }

        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // OptionalType lets a caller leave the token out. Compare client_error_message in
            // failInput, which is required.
            fields.Add("client_token", new OptionalType(new StringType()));
            // The inner Lazy defers reading downloadSessionModel until the reference is resolved,
            // not when createInput itself is built.
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.downloadSessionModel.Value)));
            return CreateOperationInput(fields);
        });

        public static Lazy<IType> createOutput = new Lazy<IType>(() =>
            new IdType("com.evteto.content.library.item.DownloadSession"));

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            return CreateOperationInput(fields);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
            new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.downloadSessionModel.Value)));

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // With the optional item id left out, the input still validates and carries no filter
            // value.
            fields.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            return CreateOperationInput(fields);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
            new ListType(
            new IdType("com.evteto.content.library.item.DownloadSession")));

        public static Lazy<StructType> keepAliveInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            // progress is an optional, unbounded integer here, because validators are null and
            // nothing restricts its range.
            fields.Add("progress", new OptionalType(new IntegerType()));
            return CreateOperationInput(fields);
        });

        /// <summary>
        /// keepAlive, cancel, delete and fail all return VoidType, so a successful call yields no
        /// data.
        /// </summary>
        public static Lazy<IType> keepAliveOutput = new Lazy<IType>(() =>
            new VoidType());

        public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            return CreateOperationInput(fields);
        });

        public static Lazy<IType> cancelOutput = new Lazy<IType>(() =>
            new VoidType());

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            return CreateOperationInput(fields);
        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
            new VoidType());

        public static Lazy<StructType> failInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            fields.Add("client_error_message", new StringType());
            return CreateOperationInput(fields);
        });

        public static Lazy<IType> failOutput = new Lazy<IType>(() =>
            new VoidType());

    }
}
